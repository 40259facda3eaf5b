/*
 * SuperStarfruit gives managed code access to the native class of that name, a subclass of
 * LanternStarFruit, through Il2CppInterop. It has no fields of its own. Apart from its
 * constructors, only Update has a managed body here. The static constructor resolves SetBullet and
 * OnCreate by token alongside Update and the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;

public class SuperStarfruit : LanternStarFruit
{
    /// <summary>
    /// Allocates the native object, binds it through the IntPtr constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Per-frame call forwarded to the native Update picked for this object's runtime class, so a
    /// native subclass override would take precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106404, XrefRangeEnd = 106406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Resolves and initialises the native class first, since every method lookup by token below
    /// needs its class pointer.
    /// </summary>
    static SuperStarfruit()
    {
        Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100670564);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public SuperStarfruit(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
