/*
 * Exposes the native HelmetGatling shooter to managed code through one overridden bullet-type
 * query and a constructor. The static constructor looks up the class and its method pointers by
 * metadata token. GetBulletType dispatches virtually on the native object and unboxes the value it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HelmetGatling : Shooter
{
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the enum as a boxed object, so the result is read from the
        // unboxed payload as a BulletType.
        return *(BulletType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(48)]
    public unsafe HelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr))
    {
        IntPtr exception;
        // This runs the native parameterless constructor on the object allocated by the chained
        // constructor, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(HelmetGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object, so no native constructor runs.
    /// </summary>
    public HelmetGatling(IntPtr pointer) : base(pointer)
    {
    }

    static HelmetGatling()
    {
        // Looks the class up by assembly, an empty namespace and its name, then initialises it
        // before the method tokens are resolved against it.
        Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr);
        HelmetGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100669975);
        HelmetGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100669976);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
