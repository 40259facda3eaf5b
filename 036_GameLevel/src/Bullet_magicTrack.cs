/*
 * Wraps a native bullet class derived from Bullet, with HitZombie, HitLand and a parameterless
 * constructor. The native class and method handles are resolved once in the static constructor,
 * and the wrappers use them afterwards. A call converts the wrapper and any argument to native
 * pointers, finds the override for the object's actual class, invokes it, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_magicTrack : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36305, XrefRangeEnd = 36311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array is enough for the single zombie argument. It is freed when the
        // method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup lets a native subclass such as Bullet_magicTrack_hypno supply its own
        // HitZombie while it is called through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Checked right after the call so that a native exception surfaces before control returns
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36311, XrefRangeEnd = 36317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed to HitLand.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates from the class pointer cached below, wraps the result, and then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magicTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The constructor handle is invoked without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_magicTrack()
    {
        // The class is found by assembly, empty namespace and class name. The result is stored in
        // the shared pointer store for this type.
        Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magicTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr);
        // Method handles are fetched by token after class initialisation, and one field is set per
        // wrapped method.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack>.NativeClassPtr, 100664973);
    }

    /// <summary>
    /// Wraps an existing native object. Subclass wrappers chain through here to the Bullet base.
    /// </summary>
    public Bullet_magicTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
