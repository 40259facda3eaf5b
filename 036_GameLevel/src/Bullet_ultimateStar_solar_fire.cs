/*
 * Wraps a native IL2CPP bullet class derived from Bullet_ultimateStar_solar that overrides
 * HitZombie and HitLand once more. Its static constructor binds the native class and three method
 * handles. Each call checks the native pointer, resolves the override on the object's actual
 * class, invokes it and surfaces native exceptions as managed ones. UpdateMoveWay is not
 * overridden here, so calls to it go through the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

public class Bullet_ultimateStar_solar_fire : Bullet_ultimateStar_solar
{
    /// <summary>
    /// Handle for this class's own HitZombie definition; it stays distinct from the base class's
    /// handle of the same name and is filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39855, XrefRangeEnd = 39862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitZombie(Zombie zombie) {
        // Throws on a missing native object pointer before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One slot for the zombie pointer; null is passed on as a zero pointer.
        IntPtr* originalMethod = stackalloc IntPtr[1];
        *(IntPtr*) (originalMethod + 0) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The lookup on the object's class still matters here, because a native subclass of this
        // bullet would supply its own HitZombie override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        // Turns a non-zero native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39862, XrefRangeEnd = 39875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // HitLand has no parameters, so the argument array pointer stays null.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Bullet_ultimateStar_solar_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr)) {
        IntPtr* originalMethod = null;
        // Direct invoke through the handle; no virtual lookup applies to constructors.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_ultimateStar_solar_fire()
    {
        // Class lookup by assembly, empty namespace and name must come before the token lookups,
        // which all use this pointer.
        Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar_fire");
        // Forces native static initialisation of the class before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr);
        // Tokens identify this class's own definitions, so these handles are separate from those
        // stored by Bullet_ultimateStar_solar.
        Bullet_ultimateStar_solar_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665373);
        Bullet_ultimateStar_solar_fire.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665374);
        Bullet_ultimateStar_solar_fire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665375);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public Bullet_ultimateStar_solar_fire(IntPtr pointer) : base(pointer)
	{
	}
}
