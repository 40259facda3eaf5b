/*
 * Wraps a native fire pea variant that overrides only the zombie hit handler on top of the fire
 * pea wrapper. Each call goes to the override that the object's runtime class provides. The static
 * constructor binds the class and fetches both method handles before any constructor or call can
 * use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_hypnoPea_fire : Bullet_firePea
{
    /// <summary>
    /// Resolved once from the bound class; each call starts its virtual lookup from this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35498, XrefRangeEnd = 35521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot for the zombie's native pointer; a null zombie goes through as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup is done on every call, so the native object's own class decides which
        // override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_hypnoPea_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Direct invocation, so this class's native constructor runs with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first, since class init and the lookups read it.
    /// </summary>
    static Bullet_hypnoPea_fire()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea_fire");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100664880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100664881);
    }

    /// <summary>
    /// Adopts an existing native object unchanged.
    /// </summary>
    public Bullet_hypnoPea_fire(IntPtr pointer) : base(pointer)
    {
    }
}
