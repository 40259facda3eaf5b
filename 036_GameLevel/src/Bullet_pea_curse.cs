/*
 * Wraps the native Bullet_pea_curse class so managed code can build one and reach its InitData,
 * HitZombie and HitLand overrides. The static constructor stores the native class pointer first,
 * because every metadata-token lookup after it reads that pointer. It then initializes the class
 * so its native static state is ready before any call. Each wrapper method checks that it holds a
 * native object, resolves the virtual slot for that object's actual class, invokes it with an
 * argument array or null, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Bullet_pea_curse : Bullet
{
    /// <summary>
    /// Used when a native Bullet_pea_curse already exists, for example one handed back from native
    /// code; it only stores the pointer.
    /// </summary>
    public Bullet_pea_curse(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_curse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes null as the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_curse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_pea_curse()
    {
        Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_curse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr);
        Bullet_pea_curse.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665047);
        Bullet_pea_curse.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665048);
        Bullet_pea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665049);
        Bullet_pea_curse.NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665050);
        Bullet_pea_curse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665051);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36996, XrefRangeEnd = 36997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        // Fails before any native call if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36997, XrefRangeEnd = 37008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37008, XrefRangeEnd = 37022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // As with InitData, no arguments are passed, and resolving through the object's class lets
        // a subclass override HitLand.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
