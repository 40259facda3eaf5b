/*
 * Wraps the native Bullet_pea_jala class so managed code can construct one and call its HitZombie
 * and HitLand overrides. The static constructor runs once per type: it stores the native class
 * pointer, initializes the class, then looks up three method handles by metadata token. Each
 * instance method follows the same sequence of null check, virtual lookup on the object's real
 * class, invoke and exception rethrow.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Bullet_pea_jala : Bullet
{
    /// <summary>
    /// Wrapping an existing pointer skips both allocation and the native constructor, so the native
    /// object must already be constructed.
    /// </summary>
    public Bullet_pea_jala(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_jala() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_jala.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_pea_jala()
    {
        // This must come first, because the class-init call and the three token lookups below all
        // read this pointer.
        Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_jala");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr);
        Bullet_pea_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665055);
        Bullet_pea_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665056);
        Bullet_pea_jala.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665057);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37058, XrefRangeEnd = 37069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // A wrapper with no native object throws here rather than passing a zero instance to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie pointer in ptr is passed as the argument array, while this.Pointer is the
        // instance the native method runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37069, XrefRangeEnd = 37083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // HitLand takes no arguments, so null is passed; the virtual lookup picks a native
        // subclass's override if there is one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
