/*
 * Wraps a native bullet class derived from the cabbage wrapper that overrides the zombie and
 * ground hit handlers. Each handler resolves the override for the object's actual native class on
 * every call and invokes it with the target pointer or with no arguments. Any native exception is
 * rethrown afterwards. The big ice block wrapper derives from this one, so its native overrides
 * are reached through the same lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_iceBlock : Bullet_cabbage
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    /// <summary>
    /// Set once in the static constructor; it is the declared method from which the per-call
    /// override lookup starts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35521, XrefRangeEnd = 35531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot carries the zombie's native pointer; null becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatching on the runtime class lets a derived native class, such as the big ice block,
        // supply its own HitZombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35531, XrefRangeEnd = 35544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // HitLand takes no arguments, so a null array is passed.
        IntPtr* ptr = null;
        // Same virtual lookup; an inherited call on a derived object still reaches that object's
        // native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Invoked directly, so this class's own native constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored before class init and the three token lookups, which all
    /// read it.
    /// </summary>
    static Bullet_iceBlock()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664882);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100664884);
    }

    /// <summary>
    /// Adopts an existing native object; also the base the derived wrapper's pointer constructor
    /// chains to.
    /// </summary>
    public Bullet_iceBlock(IntPtr pointer) : base(pointer)
    {
    }
}
