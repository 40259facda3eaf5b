/*
 * Wraps a native IL2CPP bullet class derived from Bullet_ultimateStar_lunar so managed code can
 * call its HitZombie and HitLand overrides and create new instances. The static constructor
 * resolves the native class and three method handles once. Each wrapper then packs its arguments
 * into a pointer array, finds the override for the object's actual native class, invokes it
 * through the runtime and rethrows any native exception. The class adds no instance fields; the
 * native object pointer comes from the base wrapper.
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

public class Bullet_ultimateStar_lunar_fire : Bullet_ultimateStar_lunar
{
    /// <summary>
    /// Set once in the static constructor, which the runtime runs before any method here can read
    /// it; it serves as the key for the per-object virtual lookup in HitZombie.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39802, XrefRangeEnd = 39809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitZombie(Zombie zombie) {
        // Throws before any native call if this wrapper holds no native object pointer, so a
        // missing object fails here rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A one-slot argument array matches HitZombie's single parameter; a null zombie becomes a
        // zero pointer, so the native method receives null.
        IntPtr* originalMethod = stackalloc IntPtr[1];
        *(IntPtr*) (originalMethod + 0) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving the method on the object's own class keeps virtual dispatch: if the native
        // object is a further subclass that overrides HitZombie, that override runs instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        // Native exceptions come back through exc instead of unwinding; a non-zero exc is turned
        // into a managed exception here, so failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39809, XrefRangeEnd = 39822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // HitLand has no parameters, so a null argument array is passed.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Bullet_ultimateStar_lunar_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr)) {
        IntPtr* originalMethod = null;
        // Constructors are not virtual, so the handle is invoked directly with no lookup on the
        // object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_ultimateStar_lunar_fire()
    {
        // The native class is found by assembly, empty namespace and class name; every lookup
        // below uses this pointer, so it must be set first.
        Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar_fire");
        // Runs the native class's static initialisation before any of its methods are invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr);
        // Method handles are fetched by metadata token on this class, not by name.
        Bullet_ultimateStar_lunar_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665366);
        Bullet_ultimateStar_lunar_fire.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665367);
        Bullet_ultimateStar_lunar_fire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665368);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above relies on it.
    /// </summary>
    public Bullet_ultimateStar_lunar_fire(IntPtr pointer) : base(pointer)
	{
	}
}
