/*
 * Lets managed code create and drive a native bullet object of this class, which extends the iron
 * pea wrapper. The static constructor binds the type to its native class and caches two method
 * handles. The constructors either allocate a new native object or adopt one that already exists.
 * HitZombie forwards the zombie to whichever native override the object's runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_helmetPea_black : Bullet_ironPea
{
    /// <summary>
    /// Set once by the static constructor; it names the declared method, and the override that
    /// actually runs is looked up on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35397, XrefRangeEnd = 35401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving through the object's own class means a native subclass override runs even when
        // it is called through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // A native exception reported through exc is rethrown here as a managed one; a zero exc
        // does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_helmetPea_black() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be stored first, because class init and both token lookups read it.
    /// </summary>
    static Bullet_helmetPea_black()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100664871);
    }

    /// <summary>
    /// Wraps an existing native object as it is; its native constructor is not run again.
    /// </summary>
    public Bullet_helmetPea_black(IntPtr pointer) : base(pointer)
    {
    }
}
