/*
 * Managed proxy for a native BucketFume, a FumeShroom subtype, whose Attack and Shoot1 overrides
 * and constructor are forwarded into the IL2CPP runtime. The static constructor resolves the class
 * and three method handles. Each call dispatches virtually on the native object's class and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class BucketFume : FumeShroom
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99161, XrefRangeEnd = 99165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack(Zombie zombie)
	{
		// Native arguments are passed as an array of pointers, so one stack slot holds the
		// zombie's native pointer, which is zero when zombie is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// The args block lives only for this call, because stackalloc memory is released when the
		// method returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99165, XrefRangeEnd = 99182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result maps to null; otherwise the pooled managed Bullet wrapper is
		// returned.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99182, XrefRangeEnd = 99183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketFume>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BucketFume.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public BucketFume(IntPtr pointer) : base(pointer)
	{
	}

	static BucketFume()
	{
		// The class pointer must be stored before the method lookups that depend on it.
		Il2CppClassPointerStore<BucketFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketFume>.NativeClassPtr);
		BucketFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669696);
		BucketFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669697);
		BucketFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669698);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
