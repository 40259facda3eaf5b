/*
 * Gives managed code access to a native SuperSnowGatling subclass object. GetBulletType and the
 * parameterless constructor are forwarded into the IL2CPP runtime through handles that the static
 * constructor resolves by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class SuperHypnoGatling : SuperSnowGatling
{
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual call returns the enum boxed in a native object; a native exception comes
        // back in intPtr and is rethrown before unboxing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHypnoGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the BulletType value stored inside the box.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypnoGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the newly allocated and wrapped object; allocation must
        // come first because the invoke needs its pointer.
        IL2CPP.il2cpp_runtime_invoke(SuperHypnoGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperHypnoGatling()
    {
        Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoGatling");
        // The class initializer runs before the token lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr);
        SuperHypnoGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100670529);
        SuperHypnoGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100670530);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SuperHypnoGatling(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
