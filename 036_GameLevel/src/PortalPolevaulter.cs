/*
 * Exposes a native PortalPolevaulter object, a PolevaulterZombie subclass in the IL2CPP runtime,
 * to managed code through Il2CppInterop, with no fields of its own. The static constructor
 * resolves the class and a set of method handles by token. Each override shown then finds the
 * native class's own implementation of that virtual method, runs it through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. DropArmor is the only wrapper that carries a
 * native return value back, as a GameObject or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PortalPolevaulter : PolevaulterZombie
{
    /// <summary>
    /// Method handles are filled once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        // The result is discarded; this call only makes the method throw if the wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override for the object's actual native class, so a native subclass's
        // version would win, then invokes it with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Raises a managed exception when the native call reported one in exc, otherwise does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127463, XrefRangeEnd = 127472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array; a null arm is passed to the native method as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arm)
        };
        // The return pointer is ignored since the native method returns void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127472, XrefRangeEnd = 127518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayJumpSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same no-argument virtual forwarding as FirstArmorBroken.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127518, XrefRangeEnd = 127533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The returned pointer is the native GameObject produced by the native DropArmor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null, otherwise the object pool returns a managed wrapper, so callers have
        // to handle null.
        return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
    }

    [CallerCount(0)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same forwarding pattern as the other void overrides, with no arguments and no return
        // value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native constructor on it, in that order.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 127362, RefRangeEnd = 127365, XrefRangeStart = 127362, XrefRangeEnd = 127365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortalPolevaulter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Called by handle directly rather than through virtual lookup, so this class's own native
        // constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PortalPolevaulter()
    {
        // Set first because every later lookup needs this class pointer; it is found by assembly,
        // empty namespace and class name.
        Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalPolevaulter");
        // Runs the native class's static initialization before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr);
        // Each handle is looked up by metadata token on this class.
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672661);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672663);
        NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672664);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672667);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; both the object pool
    /// and the parameterless constructor use it.
    /// </summary>
    public PortalPolevaulter(IntPtr pointer)
        : base(pointer)
    {
    }
}
