/*
 * Lets managed code create and drive a native MoveWay_right2 object through its PositionUpdate and
 * ShadowUpdate overrides. The static constructor resolves the native class and each method handle
 * once. Every instance call then looks up the override for the object's actual native class, runs
 * it through the runtime, and turns any native exception into a managed one. The parameterless
 * constructor allocates and constructs a fresh native object, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MoveWay_right2 : BaseBulletMovement
{
    /// <summary>
    /// Native method handle set by the static constructor. It remains zero until that constructor
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40817, XrefRangeEnd = 40824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void PositionUpdate()
    {
        // The returned pointer is discarded. The call is made so that a wrapper with no native
        // object throws here, before any dispatch is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatch uses the object's own method table, so a further derived native class runs its
        // override instead of this one. The method takes no arguments, hence null. Any native
        // exception comes back in intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe MoveWay_right2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This runs the native
        // constructor on it, directly rather than virtually.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveWay_right2()
    {
        // Classes are found by assembly file, namespace (empty here) and name. The pointer must be
        // stored before the token lookups below, which read it back.
        Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_right2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665486);
    }

    /// <summary>
    /// Wraps a native object that already exists. Its native constructor is not run again.
    /// </summary>
    public MoveWay_right2(IntPtr pointer)
        : base(pointer)
    {
    }
}
