/*
 * Exposes the native SunStar class, a Plant subtype, to managed code. Update is dispatched
 * virtually, so the object's most derived native override runs. AnimShoot and Shoot call their
 * native methods directly through fixed handles, with no virtual lookup. Every handle is resolved
 * in the static constructor, which must come before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class SunStar : Plant
{
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that is already present at this address.
    /// </summary>
    public SunStar(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105810, XrefRangeEnd = 105836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _err;
        // A non-virtual call: the handle is invoked as it is, so an override in a native subclass
        // would not be chosen.
        IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105846, XrefRangeEnd = 105853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _err;
        // The virtual lookup on the runtime class is done on every call, before invoking with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        // Converts a native exception raised during Update into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    [CachedScanResults(RefRangeStart = 105857, RefRangeEnd = 105858, XrefRangeStart = 105853, XrefRangeEnd = 105857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _err;
        // Goes through the same direct handle path as AnimShoot, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SunStar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunStar>.NativeClassPtr))
    {
        nint _err;
        IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _err);
        Il2CppException.RaiseExceptionIfNecessary(_err);
    }

    static unsafe SunStar()
    {
        // Every handle below depends on this class lookup by assembly, empty namespace and class
        // name.
        Il2CppClassPointerStore<SunStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunStar");
        // Class initialisation runs before the handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunStar>.NativeClassPtr);
        SunStar.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670497);
        SunStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670498);
        SunStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670499);
        // Tokens are resolved once here, and the instance methods only read these cached handles.
        SunStar.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670500);
        SunStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670501);
    }
}
