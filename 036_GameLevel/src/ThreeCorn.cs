/*
 * Wraps a native ThreeCorn, a Cornpult subtype, for managed code. Shoot1, Shoot2 and
 * DetactiveEnermy are virtual and are dispatched through this object's own native class.
 * LowerShoot and the two Zombie-taking bool methods call fixed method handles directly. Every call
 * passes this object's native pointer, plus a one-slot argument array when a Zombie is involved,
 * and rethrows any native exception as Il2CppException. All handles live in static fields filled
 * by the static constructor, which runs before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThreeCorn : Cornpult
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106731, XrefRangeEnd = 106782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup means a native subclass of ThreeCorn gets its own Shoot1 instead of
		// this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// A zero pointer, meaning the native method returned no bullet, becomes null instead of an
		// empty wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LowerShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the handle directly with no virtual lookup, so the method resolved for this exact
		// class runs even on a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowerShoot_Private_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106782, XrefRangeEnd = 106832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern as Shoot1 but with the Shoot2 handle. The result is converted the same way,
		// so a null native bullet also arrives as null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106832, XrefRangeEnd = 106851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// The bool result comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs only after this(...) has allocated the native object from the class pointer set in
		// the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(0)]
	public unsafe bool _Shoot1_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the zombie's native pointer. A null Zombie becomes zero
		// and reaches native code as null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0, this.Pointer, (void**)ptr, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// The native result is a boxed bool, and its value is what this method returns for the
		// given zombie.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot2_b__2_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument array the same way as _Shoot1_b__0_0 and differs only in the method
		// handle invoked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0, this.Pointer, (void**)ptr, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ThreeCorn()
	{
		Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCorn");
		// Class initialization must finish before the method tokens are resolved against the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670605);
		NativeMethodInfoPtr_LowerShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670607);
		NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670611);
	}

	/// <summary>
	/// Used by the parameterless constructor to wrap the freshly allocated pointer; it runs no
	/// native constructor itself.
	/// </summary>
	public ThreeCorn(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowerShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0;
}
