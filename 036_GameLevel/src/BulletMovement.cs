/*
 * Managed proxy for the native BulletMovement object, which holds a Bullet reference and exposes
 * three void hooks and two yes/no checks against a Zombie. The static constructor resolves the
 * native class, the bullet field and the method handles once. Each method then invokes the
 * matching native method with this object's pointer and turns any native exception into a managed
 * one. PositionUpdate, ShadowUpdate and UpdateHitFilter are looked up on the object's runtime
 * class, so a subclass's native override runs, while CanHit and CanSearch call their handles
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BulletMovement : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for bullet; the field's offset inside the object is read from it on
	/// every get and set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bullet bullet
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the bullet slot: the object's native address plus the field offset
			// reported by the runtime.
			void* intPtr = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no bullet is assigned and yields null; otherwise
			// Il2CppObjectPool.Get supplies the managed Bullet wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector is told about the new reference it now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PositionUpdate()
	{
		// Fails early if this wrapper holds no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The handle is first resolved against this object's runtime class, so a subclass's native
		// PositionUpdate runs even when called through a BulletMovement reference.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40564, XrefRangeEnd = 40574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShadowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatched the same way as PositionUpdate, through the object's runtime class, with any
		// native exception rethrown afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40574, XrefRangeEnd = 40581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same virtual lookup as the other hooks; the subclasses below override this one on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40615, RefRangeEnd = 40617, XrefRangeStart = 40581, XrefRangeEnd = 40615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanHit(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The single Zombie argument is passed as a one-entry array of native object pointers on
		// the stack, the argument layout il2cpp_runtime_invoke takes.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Invoked through its own handle with no virtual lookup, unlike the three hooks above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the bool boxed as an object; unboxing gives the address of the
		// value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40646, RefRangeEnd = 40652, XrefRangeStart = 40617, XrefRangeEnd = 40646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSearch(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Same boxed-bool handling as CanHit, after the same one-argument call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; here the native parameterless constructor
		// runs on the new object, and any exception it throws is rethrown.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static unsafe BulletMovement()
	{
		// The class is found by assembly, empty namespace and name; every handle below is resolved
		// against this pointer, so it has to be stored first.
		Il2CppClassPointerStore<BulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
		// Runs the native class initialiser before any handle from this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr);
		// The bullet field is found by name, while every method below is found by metadata token.
		BulletMovement.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, "bullet");
		BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665433);
		BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665434);
		BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665435);
		BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665436);
		BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665437);
		BulletMovement.NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665438);
		BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665439);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor; this is the path used for
	/// objects handed back from native code.
	/// </summary>
	public BulletMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
