/*
 * Wraps a native piercing bullet so managed code can construct it and call the native overrides it
 * defines. Each call checks that the wrapper has a native object and looks up the override for
 * that object's runtime class. It then invokes the override with its arguments packed into a
 * pointer array and rethrows any native exception as a managed one. Every handle used here comes
 * from the static constructor, which the runtime runs before the type's first use, so no call can
 * see an unresolved handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_helmetPea_black_big : Bullet_pierce
{
    /// <summary>
    /// Handles for the native methods this class overrides, each resolved once by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        // Rejects a wrapper whose native pointer is zero before that pointer reaches the virtual
        // method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // The lookup runs on every call, so the override chosen always matches the native object's
        // actual class, even a native subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35401, XrefRangeEnd = 35416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the zombie's native pointer; a null zombie is passed as zero rather
        // than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // Turns a native exception reported through exc into a managed throw; when exc is zero
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35416, XrefRangeEnd = 35430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Same dispatch as HitZombie, with no argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35430, XrefRangeEnd = 35454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Same pattern again; any exception raised by the native death handling surfaces here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IL2CPP部分の実行。NativeMethodInfoPtrに対して引数を入力し、呼び出しを実行する。
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 33066, RefRangeEnd = 33079, XrefRangeStart = 33066, XrefRangeEnd = 33079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_helmetPea_black_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it.
        IntPtr exc;
        IntPtr* ptr = null;
        // Called directly rather than through a virtual lookup, so exactly this class's native
        // constructor runs, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used; the stored class pointer is read by class init and
    /// by all five token lookups, so it has to be set first.
    /// </summary>
    static Bullet_helmetPea_black_big()
    {
        // クラスの紐づけを行う。
        Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black_big");
        // クラスの初期化化を行う。
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100664874);
        NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100664876);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public Bullet_helmetPea_black_big(IntPtr pointer) : base(pointer)
    {
    }
}
