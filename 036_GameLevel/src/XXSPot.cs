/*
 * Wraps a native pot type as a Pot subclass that offers only construction: binding to an existing
 * native object, or allocating a new one and running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class XXSPot : Pot
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored first, because the handle lookups that follow read it.
    /// </summary>
    static XXSPot()
    {
        Il2CppClassPointerStore<XXSPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XXSPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXSPot>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669435);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669437);
    }
    
    /// <summary>
    /// Used when a native object already exists; no native constructor runs on this path.
    /// </summary>
    public XXSPot(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XXSPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XXSPot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
