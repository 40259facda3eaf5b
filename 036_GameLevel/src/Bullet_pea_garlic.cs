/*
 * Wraps the native Bullet_pea_garlic class so managed code can create one and call its HitZombie
 * and HitLand overrides. The static constructor resolves the class, runs its native
 * initialization, and caches one method handle per member by metadata token. The constructor and
 * both methods read those handles, so the type initializer must succeed before any of them work.
 * Every call passes this object's native pointer to il2cpp_runtime_invoke and converts a reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Bullet_pea_garlic : Bullet
{
    public Bullet_pea_garlic(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_garlic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        // Without this check, a failure inside the native constructor would leave a wrapper around
        // a half-built object with no managed error.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_pea_garlic()
    {
        Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_garlic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr);
        Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665052);
        Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665053);
        Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665054);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37028, XrefRangeEnd = 37044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holds the single Zombie argument; this array form is what il2cpp_runtime_invoke
        // expects for parameters.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37044, XrefRangeEnd = 37058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because HitLand takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
