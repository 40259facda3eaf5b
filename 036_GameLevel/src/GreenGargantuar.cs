/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor resolves the
 * native class pointer and looks up two method pointers by metadata token. A new instance either
 * allocates a native object and runs its native constructor, or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class GreenGargantuar : Gargantuar
{
    private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppInterop generated constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GreenGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object. The null
        // argument array matches its zero parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GreenGargantuar()
    {
        Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672061);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public GreenGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }
}
