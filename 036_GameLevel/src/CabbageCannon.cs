/*
 * Acts as a managed proxy for a native CabbageCannon, a Thrower whose bullet-type query, target
 * search, enemy check and firing are forwarded to native code. Each override looks up the
 * implementation for the object's native class, invokes it with no arguments and rethrows any
 * native exception. It then converts the raw result: value types are unboxed, and object results
 * are wrapped through Il2CppObjectPool, or returned as null when the pointer is zero. All handles
 * come from the static constructor, which C# runs before first use.
 */
using System;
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

public class CabbageCannon : Thrower
{
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the native method takes no parameters.
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The runtime boxes the enum result. Unboxing gives the address of the value, which is
		// copied out here.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(___result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75204, XrefRangeEnd = 75221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Zombie ThrowerSearchZombie()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr obj = ___result;
		Zombie result;
		// A zero pointer means the native method returned null, so null is returned instead of
		// asking the pool to wrap an empty pointer.
		if (!(obj == (IntPtr)0))
		{
			// The pool hands back a managed Zombie wrapper for this native pointer, so callers get
			// a typed object rather than a raw address.
			Zombie @object = Il2CppObjectPool.Get<Zombie>(obj);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75221, XrefRangeEnd = 75238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DetactiveEnermy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as the other overrides. The bool arrives boxed and is
		// unboxed below.
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75238, XrefRangeEnd = 75339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr obj = ___result;
		Bullet result;
		// As with the target search, a null native Bullet maps to null, so callers must check the
		// result before using it.
		if (!(obj == (IntPtr)0))
		{
			Bullet @object = Il2CppObjectPool.Get<Bullet>(obj);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor allocates the native object, then the native .ctor runs on it. An
	/// exception from that .ctor is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75339, XrefRangeEnd = 75340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static CabbageCannon()
	{
		// Loads the native class from Assembly-CSharp.dll with an empty namespace and initializes
		// its statics before any method handle is read from it.
		Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667449);
		NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667450);
		NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667451);
		NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667452);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667454);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native constructor runs.
	/// </summary>
	public CabbageCannon(IntPtr pointer) : base(pointer)
	{
	}
}
