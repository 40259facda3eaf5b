/*
 * Bullet_pea_bombCherry extends Bullet_pea_threeCherry and maps only HitZombie and its constructor
 * onto a native object. HitZombie forwards the zombie's pointer to the runtime class's override
 * and rethrows native exceptions. The constructor allocates a native instance and runs its native
 * constructor. Both rely on handles set once by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_pea_bombCherry : Bullet_pea_threeCherry
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36943, XrefRangeEnd = 36976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The parameter z travels as a native pointer in a one-slot stack array, the argument list
        // that il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_bombCherry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This pointer constructor wraps an existing native object and is also the target of the
    /// chained allocation above.
    /// </summary>
    public Bullet_pea_bombCherry(IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_pea_bombCherry()
    {
        Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_bombCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr);
        // Only two handles are fetched here; other members are inherited from
        // Bullet_pea_threeCherry and its bases.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665044);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
