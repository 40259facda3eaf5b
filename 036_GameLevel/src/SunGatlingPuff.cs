/*
 * Exposes the native SunGatlingPuff class, a Shooter subtype, with a Shoot1 override that calls
 * the native implementation. Shoot1 returns the fired bullet as a managed object, or null. The
 * handles come from the static constructor, which must have run before either Shoot1 or the
 * parameterless constructor is used.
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

public class SunGatlingPuff : Shooter
{
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native instance by its address without constructing it.
    /// </summary>
    public SunGatlingPuff(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105799, XrefRangeEnd = 105810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _err;
        // The override is found for the object's actual native class and then called with no
        // arguments. The returned value is an object pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
        nint ptr = num;
        // Zero means the native method returned no bullet, and it yields null.
        return ptr == 0 ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SunGatlingPuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr))
    {
        nint _err;
        // Runs the native constructor on the object just allocated by the chained call, and
        // rethrows any native failure.
        IL2CPP.il2cpp_runtime_invoke(SunGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    static unsafe SunGatlingPuff()
    {
        Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr);
        SunGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670495);
        SunGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670496);
    }
}
