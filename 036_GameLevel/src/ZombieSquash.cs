/*
 * A managed proxy over the native IL2CPP class ZombieSquash. The static constructor must run
 * before any other member, because every member uses the class, field and method handles it
 * caches. Start, Progress1, DelayProgress, Update, CanAttack and the Team getter each pass the
 * wrapped native pointer and any arguments to il2cpp_runtime_invoke, rethrow a native exception as
 * a managed one, and unbox value results. The field properties make no native method calls. They
 * read or write raw memory at each field's runtime offset inside the native object, so no game
 * logic runs when a field is read or set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZombieSquash : MonoBehaviour
{
	public virtual unsafe Team Team
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The native call returns Team boxed. il2cpp_object_unbox gives a pointer to the value
			// inside the box, and the value is copied out before returning.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(Team*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138960, XrefRangeEnd = 138975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Unlike CanvasUpUI.Start, the cached handle goes straight to il2cpp_runtime_invoke, with
		// no il2cpp_object_get_virtual_method lookup on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Progress1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Takes no arguments and returns nothing. The only managed-side effect is a managed
		// exception if the native method threw.
		IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Progress1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138975, XrefRangeEnd = 138982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_DelayProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138982, XrefRangeEnd = 139064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139064, XrefRangeEnd = 139069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds target's native pointer. The cast to
		// Il2CppObjectBase throws InvalidCastException for a managed object that is not an interop
		// proxy. Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null target is
		// passed to native code as a null pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native bool result comes back boxed. Unboxing gives a pointer to the stored value,
		// which is read as a managed bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139069, XrefRangeEnd = 139070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ZombieSquash()
	{
		// The class is looked up by assembly name, empty namespace and class name, and is
		// initialized before any field or method handle is fetched.
		Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr);
		// Field handles are resolved by name. The properties below look up each field's offset
		// again on every access instead of caching the offset.
		ZombieSquash.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetRow");
		ZombieSquash.NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetColumn");
		ZombieSquash.NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "isMindControl");
		ZombieSquash.NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "ZombieType");
		ZombieSquash.NativeFieldInfoPtr_upperPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "upperPosition");
		ZombieSquash.NativeFieldInfoPtr_lowerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "lowerPosition");
		ZombieSquash.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "moveSpeed");
		ZombieSquash.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "progress");
		ZombieSquash.NativeFieldInfoPtr_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "jala");
		// Method handles are resolved by metadata token, not by name.
		ZombieSquash.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673680);
		ZombieSquash.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673681);
		ZombieSquash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673682);
		ZombieSquash.NativeMethodInfoPtr_Progress1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673683);
		ZombieSquash.NativeMethodInfoPtr_DelayProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673684);
		ZombieSquash.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673685);
		ZombieSquash.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673686);
		ZombieSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673687);
	}

	/// <summary>
	/// Wraps an existing native object. No allocation is made and no native constructor runs.
	/// </summary>
	public ZombieSquash(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field property adds il2cpp_field_get_offset to the native object's base address and
	/// reads or writes the value in place. For example, a field at offset 0x20 in an object at
	/// 0x1000 is accessed at 0x1020.
	/// </summary>
	public unsafe int targetRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetRow));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	public unsafe int targetColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetColumn));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetColumn)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool directly in native memory.
	/// </summary>
	public unsafe bool isMindControl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_isMindControl));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_isMindControl)) = value;
		}
	}

	/// <summary>
	/// The enum is copied by value from its inline storage. ZombieType's underlying size must match
	/// the native field's size, or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe ZombieType ZombieType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_ZombieType));
			return *(ZombieType*)(void*)intPtr;
		}
		set
		{
			*(ZombieType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_ZombieType)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. Changing the copy's x or y leaves the
	/// native field unchanged; assign a whole Vector2 through the setter instead.
	/// </summary>
	public unsafe Vector2 upperPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_upperPosition));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_upperPosition)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as upperPosition: assign a whole Vector2 to change the native value.
	/// </summary>
	public unsafe Vector2 lowerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_lowerPosition));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_lowerPosition)) = value;
		}
	}

	/// <summary>
	/// A float stored inline. The setter writes it with no range check, so zero or negative values
	/// reach native code unchanged.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_moveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// A setter write changes the native field at once, and native methods such as Update see the
	/// new value the next time they read it.
	/// </summary>
	public unsafe int progress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_progress));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_progress)) = value;
		}
	}

	/// <summary>
	/// A bool stored at its own native offset, read and written the same way as isMindControl.
	/// </summary>
	public unsafe bool jala
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_jala));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_jala)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and never change. Each property
	/// passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRow;

	private static readonly IntPtr NativeFieldInfoPtr_targetColumn;

	private static readonly IntPtr NativeFieldInfoPtr_isMindControl;

	private static readonly IntPtr NativeFieldInfoPtr_ZombieType;

	private static readonly IntPtr NativeFieldInfoPtr_upperPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lowerPosition;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_jala;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Progress1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayProgress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
