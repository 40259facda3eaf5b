/*
 * Managed wrapper over a native Bullet_butter_doom object, a subtype of Bullet_butter, that passes
 * its HitZombie and HitLand overrides and its constructor through to the IL2CPP runtime. The
 * static constructor binds the native class and fills in the three method handles, and every other
 * member depends on them. A call converts this wrapper to its native pointer, resolves the method
 * for the object's actual class, invokes it, and then surfaces any native failure as a managed
 * exception.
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

public class Bullet_butter_doom : Bullet_butter {
	/// <summary>
	/// Filled once by the static constructor from per-method tokens; the declaration order has no
	/// effect on the lookups.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33207, XrefRangeEnd = 33220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer goes into a one-element stack array, which matches the
		// single parameter of the native HitZombie.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual resolution picks the most derived native HitZombie for this object, not
		// necessarily this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so native
		// errors do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33220, XrefRangeEnd = 33233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so the argument array is null; the method is again resolved against the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33233, XrefRangeEnd = 33234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_doom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr))
	{
		// The object already exists from il2cpp_object_new in the chained call; this step only
		// runs its native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_doom()
	{
		Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_doom");
		// Initializing the class after looking it up ensures its native static state is ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664677);
	}

	/// <summary>
	/// Used for objects that already exist natively; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Bullet_butter_doom(IntPtr pointer)
		: base(pointer)
	{
	}
}
