/*
 * Wraps a native bullet class that derives directly from the plain bullet wrapper and overrides
 * both the zombie and the plant hit handlers. Each handler packs its one target into a single-slot
 * argument array and resolves the override for the object's runtime class. It then invokes that
 * override and rethrows any native exception afterwards. The static constructor binds the class
 * and caches the three method handles that these calls and the parameterless constructor rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_hypnoPea : Bullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    /// <summary>
    /// Handle for the native HitPlant; like the others it is set once, by token, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35454, XrefRangeEnd = 35483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The zombie travels as its native pointer in this one slot; a null zombie becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35483, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same single-slot packing for the plant; a null plant is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Dispatches on the runtime class, so a native subclass override of HitPlant runs instead
        // of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_hypnoPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // The native constructor is invoked directly with no arguments, after the chained
        // constructor allocated the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is set before class init and the three lookups, all of which read it.
    /// </summary>
    static Bullet_hypnoPea()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664877);
        NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100664879);
    }

    /// <summary>
    /// Adopts an existing native object; nothing native is run.
    /// </summary>
    public Bullet_hypnoPea(IntPtr pointer) : base(pointer)
    {
    }
}
