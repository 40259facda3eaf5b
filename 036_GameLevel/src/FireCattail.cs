/*
 * Connects managed code to the native FireCattail class, which produces bullets through a virtual
 * Shoot1 override. Shoot1 finds the override from the object's runtime class, invokes it, and
 * converts the returned pointer to a managed Bullet or null. The static constructor supplies the
 * class pointer and handles, so it must complete before either instance member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class FireCattail : CattailPlant
{

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Any native exception is rethrown before the result is examined. A zero result pointer yields
    /// null, and any other pointer yields a pooled Bullet wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100478, XrefRangeEnd = 100495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
    }

    /// <summary>
    /// Allocates a native FireCattail object and wraps it. The native parameterless constructor is
    /// then invoked with the new pointer as its receiver.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static FireCattail()
    {
        // The class pointer is stored and initialised first, because the two token lookups below
        // resolve against it.
        Il2CppClassPointerStore<FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100669877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100669878);
    }
    
    /// <summary>
    /// Wraps an existing native object; its native constructor is not run.
    /// </summary>
    public FireCattail(IntPtr pointer) : base(pointer) { }
}
