/*
 * Wraps a native runtime class derived from Bullet_cabbage so managed code can call its two hit
 * handlers and create instances of it. The static constructor finds the native class and three
 * method handles once, and every later call reuses them. Each hit handler packs its arguments into
 * a pointer array, asks the runtime for the override that matches the object's actual native
 * class, invokes it, and then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_lunarCabbage : Bullet_cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36227, XrefRangeEnd = 36236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot holds the zombie's native pointer. The plain conversion is used for the zombie
        // and the NotNull one for this, so a null zombie is passed on as a zero pointer rather
        // than stopping here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is looked up on the object's own native class, so if the native object is of
        // a subclass with its own HitZombie, that override runs instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc becomes a managed exception here. Without this step, a native failure
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36236, XrefRangeEnd = 36249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // HitLand takes no arguments, so the argument pointer handed to invoke stays null.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor chain, then runs
    /// the native constructor on it. Allocation must come first because the constructor needs an
    /// object to run on.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lunarCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // Constructors are not virtual, so the stored handle is invoked directly with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_lunarCabbage()
    {
        // The namespace argument is empty, so the class is looked up at the top level of
        // Assembly-CSharp.dll. This pointer must be set before any instance exists, because the
        // parameterless constructor allocates from it.
        Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lunarCabbage");
        // Runs the native class's own static initialisation before its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarCabbage>.NativeClassPtr, 100664966);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor. The
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public Bullet_lunarCabbage(IntPtr pointer)
        : base(pointer)
    {
    }
}
