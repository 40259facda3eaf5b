/*
 * Lets managed code call the bullet-type, sprite and fixed-update methods of a native
 * SuperGatlingPumpkin, a SuperGatling subtype. The static constructor resolves the class by
 * assembly and type name, then fetches the method handles by metadata token. Each wrapper passes
 * the object's native pointer and a handle to il2cpp_runtime_invoke and rethrows any native
 * exception. GetBulletType, ReplaceSprite and FixedUpdate resolve their handle against the
 * object's runtime class first, so a native subclass override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Adds no fields: instances are views over native objects, either allocated by the parameterless
/// constructor or supplied to the IntPtr constructor.
/// </summary>
public class SuperGatlingPumpkin : SuperGatling
{
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Performs a virtual lookup on the runtime class, then a call with no arguments that
        // returns a boxed BulletType.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the enum value inside the box, which is read at offset 0,
        // so the managed enum must have the same size as the native one.
        return *(BulletType*)(IL2CPP.il2cpp_object_unbox(result) + 0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 89355, RefRangeEnd = 89358, XrefRangeStart = 89319, XrefRangeEnd = 89355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as GetBulletType, with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89358, XrefRangeEnd = 89359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // FixedUpdate is dispatched virtually on the runtime class in the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object and binds it through the IntPtr constructor before running the
    /// native constructor, because the invoke needs the pointer that the binding stores.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatlingPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SuperGatlingPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be resolved and initialized before the method lookups, since every
    /// lookup is made against it.
    /// </summary>
    static SuperGatlingPumpkin()
    {
        Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr);
        SuperGatlingPumpkin.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668807U);
        SuperGatlingPumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668808U);
        SuperGatlingPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668809U);
        SuperGatlingPumpkin.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668810U);
        SuperGatlingPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPumpkin>.NativeClassPtr, 100668811U);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public SuperGatlingPumpkin(IntPtr pointer) : base(pointer)
    {
    }
}
