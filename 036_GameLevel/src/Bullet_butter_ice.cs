/*
 * Managed wrapper over a native Bullet_butter_ice object, a subtype of Bullet_butter, whose
 * HitLand and HitZombie overrides and constructor are executed by the IL2CPP runtime. Before any
 * instance member can work, the static constructor must resolve the native class and the three
 * method handles. Each override looks up the method on the object's runtime class, passes this
 * object and its arguments as native pointers, and turns a reported native exception into a
 * managed one.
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

public class Bullet_butter_ice : Bullet_butter {
	/// <summary>
	/// Native method handles, zero until the static constructor assigns them from fixed tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33234, XrefRangeEnd = 33247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's runtime class lets a deeper native override of HitLand
		// take effect; there are no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// Any exception thrown in native code comes back through the out pointer and is raised
		// here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33247, XrefRangeEnd = 33261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer carries the zombie's native pointer as the only argument of the
		// native call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The plain pointer conversion is used for the argument, and the NotNull conversion is
		// used for this.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_ice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr))
	{
		// Non-virtual call to the native constructor on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_ice()
	{
		// Finds the native class by assembly, empty namespace and type name; this pointer is also
		// used by the parameterless constructor to allocate instances.
		Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664680);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, with no allocation or
	/// construction.
	/// </summary>
	public Bullet_butter_ice(IntPtr pointer)
		: base(pointer)
	{
	}
}
