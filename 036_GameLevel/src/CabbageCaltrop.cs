/*
 * Acts as a managed proxy for a native CabbageCaltrop, a Caltrop that stores a BulletData value
 * inline in the native object. The static constructor resolves the class, one field handle and
 * several method handles. The bulletData property reads and writes that field at its runtime
 * offset. The methods forward to native code: Start goes through virtual lookup, while the private
 * ones are invoked directly by handle. Arguments travel as a one-slot pointer array, and a bool
 * result comes back boxed and is unboxed.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class CabbageCaltrop : Caltrop
{
	/// <summary>
	/// This field handle is used only to ask the runtime for bulletData's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletData;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_AnimSupply_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0;
	/// <summary>
	/// Reads the struct straight from native memory at the object address plus the field offset, so
	/// the getter returns a copy. Changing a field of the returned value does not reach the native
	/// object. Assign the whole struct through the setter instead, which overwrites both fields in
	/// place.
	/// </summary>
	public unsafe CabbageCaltrop.BulletData bulletData { get {
			IntPtr num = (IntPtr)(void*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CabbageCaltrop.NativeFieldInfoPtr_bulletData);
			return *(CabbageCaltrop.BulletData*)(void*)num;
		} set {
			*(CabbageCaltrop.BulletData*)((byte*)(void*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CabbageCaltrop.NativeFieldInfoPtr_bulletData)) = value;
		} }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75129, XrefRangeEnd = 75140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Start goes through virtual lookup, so an override on the object's native class takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageCaltrop.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75140, XrefRangeEnd = 75145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBulletHitLand(Il2CppSystem.Object obj)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for il2cpp_runtime_invoke. A reference argument goes in as its
		// native object pointer, and a null obj becomes a zero pointer rather than an error,
		// unlike this instance.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(obj);
		// Called directly by handle, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(CabbageCaltrop.NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75145, XrefRangeEnd = 75180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSupply()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CabbageCaltrop.NativeMethodInfoPtr_AnimSupply_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 75192, RefRangeEnd = 75201, XrefRangeStart = 75191, XrefRangeEnd = 75192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CabbageCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75201, XrefRangeEnd = 75202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AnimSupply_b__3_0(Zombie zombie)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The zombie is passed the same way as obj above: its native pointer in a single slot,
		// with null allowed.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(zombie);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CabbageCaltrop.NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The runtime returns the bool boxed as an object. Unboxing yields a pointer to the raw
		// value, which is read here as a C# bool.
		return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	static CabbageCaltrop()
	{
		// The class pointer must be set before the field and method lookups below, which all query
		// it.
		Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr);
		// The field handle is looked up by name, while the method handles that follow are looked
		// up by metadata token.
		NativeFieldInfoPtr_bulletData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, "bulletData");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667443);
		NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667444);
		NativeMethodInfoPtr_AnimSupply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667445);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667447);
		NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667448);
	}

	public CabbageCaltrop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The explicit offsets mirror the native layout, because the bulletData property reinterprets
	/// native memory as this struct. Moving or resizing a field would misread damage.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BulletData
	{
		private static readonly nint NativeFieldInfoPtr_BulletType;

		private static readonly nint NativeFieldInfoPtr_damage;

		[FieldOffset(0)]
		public BulletType BulletType;

		[FieldOffset(4)]
		public int damage;

		static BulletData()
		{
			// Found as a nested type of CabbageCaltrop's native class, so that class pointer has
			// to be resolved for this lookup to succeed.
			Il2CppClassPointerStore<BulletData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, "BulletData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletData>.NativeClassPtr);
			NativeFieldInfoPtr_BulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "BulletType");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "damage");
		}
	}
}
