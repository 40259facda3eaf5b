/*
 * Exposes the native SunCabbage class, a Cabbage subtype, to managed code. Its GetBulletType
 * override calls the native virtual method and copies the returned enum out of the boxed object
 * the runtime hands back. The static constructor resolves the class and its method handles by
 * token. The parameterless constructor allocates a native instance and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class SunCabbage : Cabbage
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at this address, without constructing it.
    /// </summary>
    public SunCabbage(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _err;
        // A virtual lookup on the object's runtime class picks the most derived override, and no
        // arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
        // The runtime returns value-type results boxed. The result is unboxed to a pointer to the
        // enum value, which is then read and returned by value.
        return *(BulletType*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SunCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr))
    {
        nint _err;
        IL2CPP.il2cpp_runtime_invoke(SunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    static unsafe SunCabbage()
    {
        Il2CppClassPointerStore<SunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr);
        SunCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670491);
        SunCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670492);
        SunCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670493);
        SunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670494);
    }
}
