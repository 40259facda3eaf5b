/*
 * Managed wrapper over a native Bullet_butter_iron object, a subtype of Bullet_butter, that routes
 * its HitZombie and HitLand overrides and its constructor into the IL2CPP runtime. The static
 * constructor binds the native class, initializes it, and resolves the three method handles the
 * instance members use. Each call resolves its method against the object's actual native class,
 * invokes it with native pointers for this object and any argument, and rethrows native exceptions
 * in managed code.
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

public class Bullet_butter_iron : Bullet_butter {
	/// <summary>
	/// Assigned once in the static constructor by token lookup on this class's native class
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33261, XrefRangeEnd = 33274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native calls take their arguments as an array of pointers, so the zombie's pointer is
		// placed in a single stack slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup means a native subclass override of HitZombie runs instead of this
		// class's version when the object is of that subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// Turns a native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33274, XrefRangeEnd = 33286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless native call: null argument array, with the method resolved for the runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_iron()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr))
	{
		// Only the native constructor body runs here; allocation and wrapping were done by the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_iron()
	{
		Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_iron");
		// The class has to be initialized before its method handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664683);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or native constructor call takes
	/// place.
	/// </summary>
	public Bullet_butter_iron(IntPtr pointer)
		: base(pointer)
	{
	}
}
