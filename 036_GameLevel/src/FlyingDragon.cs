/*
 * Exposes the native FlyingDragon MonoBehaviour to managed code: eight properties read and write
 * its fields directly in native memory, and six methods forward to native code. The static
 * constructor resolves the class handle first, then the field handles by name and the method
 * handles by token, and every property and method relies on those handles. Reference fields are
 * returned as pooled managed wrappers and stored through the garbage collector's write barrier.
 * The int, float and bool fields are copied straight to or from memory. Native exceptions from any
 * forwarded method surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class FlyingDragon : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_plant;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_moreX;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_attack;

	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Plant plant
	{
		get
		{
			// The field's address is this object's native pointer plus the offset the runtime
			// reports for the field. The offset is requested on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_plant));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Converts the stored native reference into a managed Plant wrapper.
			return Il2CppObjectPool.Get<Plant>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_plant));
			// Storing through the write barrier instead of a raw write lets the native garbage
			// collector see the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Board is resolved the same way as plant: a zero pointer gives null, otherwise a
			// pooled wrapper.
			return Il2CppObjectPool.Get<Board>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_board));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place; value fields hold no object reference, so they need
	/// no write barrier.
	/// </summary>
	public unsafe int status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_status));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_status));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like status, a float stored inline in the native object; a value written here is what native
	/// code reads from the field afterwards.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_speed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_speed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A float stored inline and accessed the same way as speed.
	/// </summary>
	public unsafe float moreX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_moreX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_moreX));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as plant; a missing Animator reads back as null.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_anim));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written as one byte at the field's offset.
	/// </summary>
	public unsafe bool attack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_attack));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_attack));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference field handled like plant and anim: through the pool on read and through the
	/// write barrier on write.
	/// </summary>
	public unsafe SortingGroup sortingGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_sortingGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SortingGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(FlyingDragon.NativeFieldInfoPtr_sortingGroup));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78741, XrefRangeEnd = 78749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is made only for its check of this wrapper's native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Called directly by handle, not through a virtual lookup, so this class's native Awake is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78802, RefRangeEnd = 78803, XrefRangeStart = 78749, XrefRangeEnd = 78802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Like the other methods here, this passes a null argument array because the native method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78803, XrefRangeEnd = 78817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc from the invoke becomes a managed exception here, so failures inside
		// native Update reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78817, XrefRangeEnd = 78838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78838, XrefRangeEnd = 78843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Die is forwarded the same way. It receives no arguments, so the object it acts on comes
		// only from this instance's native pointer.
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingDragon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(FlyingDragon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlyingDragon()
	{
		Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingDragon");
		// Static initialisation of the native class runs before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field's name.
		FlyingDragon.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "plant");
		FlyingDragon.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "board");
		FlyingDragon.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "status");
		FlyingDragon.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "speed");
		FlyingDragon.NativeFieldInfoPtr_moreX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "moreX");
		FlyingDragon.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "anim");
		FlyingDragon.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "attack");
		FlyingDragon.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, "sortingGroup");
		// Methods are looked up by metadata token on the same class handle.
		FlyingDragon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667799);
		FlyingDragon.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667800);
		FlyingDragon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667801);
		FlyingDragon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667802);
		FlyingDragon.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667803);
		FlyingDragon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingDragon>.NativeClassPtr, 100667804);
	}

	/// <summary>
	/// Wraps an already allocated native object without running any native constructor.
	/// </summary>
	public FlyingDragon(IntPtr pointer)
		: base(pointer)
	{
	}
}
