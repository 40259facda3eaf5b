/*
 * CornPuff wraps a native Cornpult subclass from Assembly-CSharp.dll. It overrides GetBulletType,
 * GetBulletType2 and ThrowerSearchZombie by forwarding each call to the native object. The static
 * constructor must resolve the class and the method handles by token before any call or
 * allocation. Each call resolves the virtual method on the object's runtime class, invokes it and
 * raises any native exception. Value results are unboxed. The Zombie result is wrapped through the
 * object pool, or is null when the native method returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class CornPuff : Cornpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    /// <summary>
    /// The ThrowerSearchZombie handle. It returns a reference type, unlike the two enum-returning
    /// handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Virtual lookup on the object's runtime class, then invoke with no arguments. The enum
        // comes back boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Same steps as GetBulletType but with the GetBulletType2 handle, so each method reaches
        // its own native implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100013, XrefRangeEnd = 100043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Zombie ThrowerSearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The Zombie is returned as a raw native object pointer, not boxed, so it is wrapped
        // rather than unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Zombie result;
        // A zero pointer means no zombie was returned. Callers get null and must handle it.
        if (!(intPtr2 == IntPtr.Zero))
        {
            // For a non-zero pointer, the object pool supplies the managed Zombie wrapper for that
            // native object.
            result = Il2CppObjectPool.Get<Zombie>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornPuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornPuff>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Finishes construction by running the native parameterless constructor on the object
        // allocated in the initializer. Native exceptions are rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CornPuff()
    {
        // Set first, because class initialization, the method lookups and every later allocation
        // read this pointer.
        Il2CppClassPointerStore<CornPuff>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornPuff"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornPuff>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669799);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669800);
        NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669802);
    }

    /// <summary>
    /// Binds to an existing native CornPuff by pointer. No native constructor runs.
    /// </summary>
    public CornPuff(IntPtr pointer)
        : base(pointer)
    {
    }
}
