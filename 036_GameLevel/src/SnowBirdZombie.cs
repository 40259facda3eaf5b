/*
 * Wraps a native SnowBirdZombie, a Zombie subclass, and exposes only construction to managed code.
 * The static constructor resolves the native class and stores handles for its damage, death, cold
 * and freeze methods and its constructor. The default constructor allocates a native instance and
 * runs that constructor through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class SnowBirdZombie : Zombie
{
    /// <summary>
    /// Each handle is fetched by metadata token in the static constructor and stays fixed
    /// afterwards, since the fields are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128338, XrefRangeEnd = 128342, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe SnowBirdZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor; ret
        // carries any native exception, which the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SnowBirdZombie()
    {
        // Resolved before any handle lookup, since each lookup below needs this class pointer; the
        // class init that follows runs the native static initialisation first.
        Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowBirdZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672751);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672752);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672755);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public SnowBirdZombie(IntPtr pointer) : base(pointer)
    {
    }
}
