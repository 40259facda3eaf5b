/*
 * Wraps a native IL2CPP object of class DoomCactus, a subclass of UltimateCactus, so managed code
 * can call its methods and read or write its bools list. The static constructor resolves the
 * native class, field and method handles once, and every wrapper below depends on them. Each
 * method call passes the native object pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Returned native pointers come back as pooled wrapper objects, or
 * null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoomCactus : UltimateCactus
{
	/// <summary>
	/// Field handle for the native bools field; the property reads its offset from this handle on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bools;

	/// <summary>
	/// Looks up the virtual slot on the object's own class, so a further override in a native
	/// subclass runs rather than this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100066, XrefRangeEnd = 100068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; the call only checks that this wrapper still has a
		// native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so no code
		// after it runs on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed enum, so the value is unboxed and read as a BulletType.
		return *(BulletType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	private static readonly nint NativeMethodInfoPtr_InitBool_Private_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 100075, RefRangeEnd = 100078, XrefRangeStart = 100068, XrefRangeEnd = 100075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly through its method handle with no virtual lookup, since the native
		// method is private and non-overridable.
		IL2CPP.il2cpp_runtime_invoke(DoomCactus.NativeMethodInfoPtr_InitBool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100078, XrefRangeEnd = 100093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper for that native bullet.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100093, XrefRangeEnd = 100123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100123, XrefRangeEnd = 100131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DoomCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DoomCactus()
	{
		// Order matters: the class pointer must be resolved and the class initialized before the
		// field and method handles can be looked up from it.
		Il2CppClassPointerStore<DoomCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr);
		DoomCactus.NativeFieldInfoPtr_bools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, "bools");
		DoomCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669819);
		DoomCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669820);
		DoomCactus.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669821);
		DoomCactus.NativeMethodInfoPtr_InitBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669822);
		DoomCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669823);
		DoomCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669824);
		DoomCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCactus>.NativeClassPtr, 100669825);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pooled lookups
	/// above use this path.
	/// </summary>
	public DoomCactus(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<bool> bools
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the
			// stored value there is a raw native pointer to the list.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoomCactus.NativeFieldInfoPtr_bools)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(DoomCactus.NativeFieldInfoPtr_bools))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
