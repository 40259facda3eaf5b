/*
 * Wraps a native bullet class that extends the ice block wrapper and overrides only the zombie hit
 * handler. Other inherited calls go through the parent wrapper, whose lookup still selects this
 * object's native methods. The static constructor binds the class and caches both handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_iceBlock_big : Bullet_iceBlock
{
    /// <summary>
    /// Resolved once by token; the per-call lookup starts from here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35544, XrefRangeEnd = 35554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the zombie's native pointer; a null zombie is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolves against the object's runtime class on each call, then invokes with the packed
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Direct call, so exactly this class's native constructor runs, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be stored before class init and both lookups read it.
    /// </summary>
    static Bullet_iceBlock_big()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock_big");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock_big>.NativeClassPtr, 100664886);
    }

    /// <summary>
    /// Adopts an existing native object, passing it up through the ice block wrapper's pointer
    /// constructor.
    /// </summary>
    public Bullet_iceBlock_big(IntPtr pointer) : base(pointer)
    {
    }
}
