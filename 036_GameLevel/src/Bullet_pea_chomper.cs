/*
 * Wraps the native Bullet_pea_chomper class from Assembly-CSharp.dll so managed code can create
 * one and call its HitZombie override. The static constructor resolves the class and its method
 * handles once, and every later call depends on those handles. Each call hands the native object
 * pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Bullet_pea_chomper : Bullet
{
    /// <summary>
    /// Binds a wrapper to a native object that already exists; no native constructor runs.
    /// </summary>
    public Bullet_pea_chomper(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The object from il2cpp_object_new is only allocated, so the native parameterless
        // constructor must run here before the object is used.
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_chomper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_pea_chomper()
    {
        Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_chomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr);
        Bullet_pea_chomper.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665045);
        Bullet_pea_chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665046);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36976, XrefRangeEnd = 36996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Looking the method up on the object's own runtime class means a native subclass's
        // override is what runs, not necessarily this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_chomper.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
