/*
 * Exposes the native TallNutFootballZ class, a BucketNutZ subclass, so that managed code can call
 * its armor, head-loss and arm-sprite overrides and construct instances. The static constructor
 * resolves the native class and one method handle per wrapped member. Each wrapper resolves the
 * virtual override on the object's native class and calls it through il2cpp_runtime_invoke.
 * Arguments go in as an array of native pointers, and returned objects come back as pooled managed
 * wrappers. Native exceptions surface as managed exceptions after every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TallNutFootballZ : BucketNutZ
{
    /// <summary>
    /// Handles for the native methods, filled in by the static constructor; the wrappers below
    /// resolve each one against the object's own class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130746, XrefRangeEnd = 130760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Virtual resolution sends the call to the most derived native FirstArmorBroken; the null
        // argument array matches its empty parameter list.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Same no-argument virtual dispatch, for the native LoseHeadEvent.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130760, XrefRangeEnd = 130775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // value carries the native GameObject pointer that the method returns, or zero when it
        // returns null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to a managed null; otherwise Il2CppObjectPool.Get supplies a GameObject
        // wrapper for the pointer, so callers have to handle a null result.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime expects a pointer to an array of argument pointers; this one-slot stack
        // buffer holds arm's native pointer and lasts only for this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Il2CppObjectBaseToPtr gives zero for a null arm, so a null argument reaches the native
        // method as null rather than throwing here, unlike this itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any native exception raised by ChangeArmSpirte is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117956, RefRangeEnd = 117958, XrefRangeStart = 117956, XrefRangeEnd = 117958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallNutFootballZ()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the this(...) chain.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TallNutFootballZ()
    {
        // Resolves the class pointer and initializes the class before any token lookup, since each
        // handle below is found through this pointer.
        Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673027);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the pointer is passed on to the
    /// BucketNutZ base wrapper.
    /// </summary>
    public TallNutFootballZ(IntPtr pointer)
        : base(pointer)
    {
    }
}
