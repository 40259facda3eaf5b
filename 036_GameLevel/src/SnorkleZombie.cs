/*
 * Wraps a native SnorkleZombie object from the game's IL2CPP runtime in a managed Zombie subclass,
 * so managed code can call its Awake, Start, arm and head methods. The static constructor resolves
 * the native class from Assembly-CSharp.dll and looks up one method handle per native method by
 * metadata token. Every instance method then forwards to il2cpp_runtime_invoke with this object's
 * native pointer. Any native exception comes back through the out parameter and is rethrown as a
 * managed one right after the call.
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

public class SnorkleZombie : Zombie
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128284, XrefRangeEnd = 128285, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override unsafe void Awake()
    {
        // Checks that this wrapper is backed by a native object before anything is sent to the
        // runtime; the returned pointer is discarded and fetched again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's actual native class, so an override in a further
        // native subclass runs instead of SnorkleZombie's own; Awake takes no arguments, hence the
        // null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        // ret holds the native exception pointer, if any, and this turns it into a managed throw,
        // so a failure surfaces at the call site.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128285, XrefRangeEnd = 128296, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128296, XrefRangeEnd = 128306, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers; one stack slot holds the single
        // GameObject argument and lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Awake, using the handle stored for LoseHeadEvent.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Native method handles, set once by the static constructor and never reassigned; each
    /// instance method reads its handle from here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128307, XrefRangeEnd = 128311, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe SnorkleZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object, so the native
        // constructor works on a real instance; it is invoked directly rather than through virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SnorkleZombie()
    {
        // Must come first, because every handle lookup below and the allocation in the default
        // constructor use this class pointer.
        Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnorkleZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672745);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672746);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672747);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672748);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672750);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor again.
    /// </summary>
    public SnorkleZombie(IntPtr pointer) : base(pointer)
    {
    }
}
