/*
 * Wraps a native IL2CPP bullet class derived from Bullet_ultimateStar so managed code can call its
 * UpdateMoveWay, HitZombie and HitLand overrides and construct new instances;
 * Bullet_ultimateStar_solar_fire, shown below, derives from it. A static constructor resolves the
 * native class and four method handles before first use. Every instance call then follows the same
 * path: check the native pointer, build an argument array, resolve the override on the object's
 * real class, invoke it, and convert any native exception into a managed one.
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

public class Bullet_ultimateStar_solar : Bullet_ultimateStar
{
    /// <summary>
    /// Handle used as the lookup key for UpdateMoveWay; assigned in the static constructor before
    /// any instance call can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39822, XrefRangeEnd = 39826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void UpdateMoveWay() {
        // Throws if this wrapper has no native object pointer, before anything reaches the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // UpdateMoveWay takes no arguments, so no argument array is built.
        IntPtr* originalMethod = null;
        // The lookup uses the object's runtime class, so when the object is a
        // Bullet_ultimateStar_solar_fire or another subclass, the most derived native override
        // runs, not necessarily this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        // Rethrows a native exception as a managed one; without this call a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39826, XrefRangeEnd = 39841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A single pointer slot carries the zombie argument; passing null yields a zero pointer
        // and the native code receives null.
        IntPtr* originalMethod = stackalloc IntPtr[1];
        *(IntPtr*) (originalMethod + 0) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual resolution here mirrors UpdateMoveWay: the derived fire class overrides
        // HitZombie again, and this lookup reaches that override when the object is of that class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39841, XrefRangeEnd = 39855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // No parameters, so the argument array pointer stays null.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Bullet_ultimateStar_solar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr)) {
        IntPtr* originalMethod = null;
        // Invoked directly through the handle because constructors have no virtual override to
        // resolve.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_ultimateStar_solar()
    {
        // Resolves the native class by assembly, empty namespace and name; the handle lookups
        // below depend on this pointer being set first.
        Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar");
        // Ensures the native class's static initialisation has run before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr);
        // Each handle is looked up by metadata token on this class, so it refers to this class's
        // own method definition.
        Bullet_ultimateStar_solar.NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665369);
        Bullet_ultimateStar_solar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665370);
        Bullet_ultimateStar_solar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665371);
        Bullet_ultimateStar_solar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665372);
    }

    /// <summary>
    /// Wraps an existing native pointer and passes it up the base chain without running native
    /// construction.
    /// </summary>
    public Bullet_ultimateStar_solar(IntPtr pointer) : base(pointer)
	{
	}
}
