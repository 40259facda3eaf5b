/*
 * Managed wrapper over a native Bullet_butter_jala object, which derives from Bullet_cabbage
 * rather than Bullet_butter, with its HitLand and HitZombie overrides and constructor carried out
 * by the IL2CPP runtime. The static constructor resolves the native class and the three method
 * handles, and everything else depends on these. Each call resolves the method for the object's
 * runtime class, invokes it with this object and any argument as native pointers, and raises any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class Bullet_butter_jala : Bullet_cabbage {
	/// <summary>
	/// Static handles looked up by fixed token in the static constructor; they are zero before that
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33286, XrefRangeEnd = 33318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved per object, so the most derived native HitLand runs; null is
		// passed because there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// Rethrows on the managed side any exception that native code reported through the out
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33318, XrefRangeEnd = 33350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument, the zombie's native pointer, is stored in a one-element stack array
		// for the invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatch goes through the object's runtime class, not straight to this class's HitZombie
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33350, XrefRangeEnd = 33351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_jala()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr))
	{
		// Calls the native constructor directly on the instance allocated in the chained call,
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_jala()
	{
		// Binds the class pointer that both allocation and the method lookups below depend on, so
		// it must be assigned first.
		Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_jala");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664686);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor reaches this after
	/// allocating, and nothing else happens here.
	/// </summary>
	public Bullet_butter_jala(IntPtr pointer)
		: base(pointer)
	{
	}
}
