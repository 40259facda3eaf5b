/*
 * Wraps a native SnowCrab, a Zombie subclass, and forwards its attack check to the IL2CPP runtime.
 * The static constructor resolves the class and the method handles by token. The default
 * constructor allocates a native object and runs its constructor. CanAttack dispatches on the
 * object's native class and unboxes the boolean that comes back.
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

public class SnowCrab : Zombie
{
    /// <summary>
    ///     检测是否能够攻击目标
    /// </summary>
    /// <param name="target">目标</param>
    /// <returns>能否攻击目标</returns>
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot receives the target's native pointer. Because target is cast to
        // Il2CppObjectBase, an IDamageable implementation that is not such a wrapper throws
        // InvalidCastException here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        // Virtual lookup means a native subclass override of CanAttack is the one that runs; the
        // result arrives as a boxed native object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_object_unbox yields a pointer to the boxed value, which is read as a bool; a
        // failed call throws on the line above and never reaches this unbox.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128346, XrefRangeEnd = 128350, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe SnowCrab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr))
    {
        // The native constructor runs on the freshly allocated object before the instance is
        // handed back to managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SnowCrab()
    {
        // The class pointer is resolved and initialised before the four handle lookups that depend
        // on it.
        Il2CppClassPointerStore<SnowCrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowCrab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672759);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672761);
    }

    public SnowCrab(IntPtr pointer) : base(pointer)
    {
    }
}
