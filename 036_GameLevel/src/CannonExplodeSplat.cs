/*
 * Wraps a native MonoBehaviour that holds a row, a damage amount, a source PlantType, a
 * Rigidbody2D and a Board. Managed code can read and write those fields directly in the native
 * object's memory and trigger its Awake, FixedUpdate and Update. The static constructor resolves
 * the native class, one field handle per property and one method handle per method. The properties
 * turn a field handle into a byte offset on every access. The methods invoke their handle on this
 * object and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CannonExplodeSplat : MonoBehaviour
{
	public unsafe int row
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset. For example, with an
			// offset of 0x10, an object at 0x1000 has its row read from 0x1010. The setter stores
			// straight to that same spot.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int damage
	{
		get
		{
			// Uses the same direct read as row, with damage's own offset. No range check is
			// applied on either the read or the write.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe PlantType fromType
	{
		get
		{
			// The value is read and written with the size of PlantType's underlying type, so the
			// managed enum must match the native field's layout.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a raw native pointer. A zero pointer maps to null, and any other
			// value is turned into a managed wrapper by the object pool.
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_rb));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector tracks the new reference. A null value stores a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_board));
			// Follows the same pattern as rb: a zero pointer gives null, and any other value gives
			// a pooled Board wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as rb.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonExplodeSplat.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60167, XrefRangeEnd = 60177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Unlike BlackHole_split's overrides, this call invokes the method handle directly, with
		// no virtual lookup on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60177, XrefRangeEnd = 60181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// num is zero on success, or points to the native exception, which is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60181, XrefRangeEnd = 60197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it. The field handles are not touched here, because they belong to the class
	/// rather than to the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60197, XrefRangeEnd = 60198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CannonExplodeSplat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CannonExplodeSplat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CannonExplodeSplat()
	{
		// The class pointer is set and initialised first, because every field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonExplodeSplat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. The properties look up each
		// field's offset again on every access instead of caching it.
		CannonExplodeSplat.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "row");
		CannonExplodeSplat.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "damage");
		CannonExplodeSplat.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "fromType");
		CannonExplodeSplat.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "rb");
		CannonExplodeSplat.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "board");
		CannonExplodeSplat.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666502);
		CannonExplodeSplat.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666503);
		CannonExplodeSplat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666504);
		CannonExplodeSplat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666505);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public CannonExplodeSplat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and turned into a byte offset by the
	/// properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	/// <summary>
	/// Method handles, each set once in the static constructor and passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
