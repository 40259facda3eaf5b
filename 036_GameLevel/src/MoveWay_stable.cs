/*
 * Exposes the native MoveWay_stable class to managed code with overrides for ShadowUpdate and
 * UpdateHitFilter only. It has no PositionUpdate override, so calls to that member resolve to
 * BaseBulletMovement's member. Handles are resolved once in the static constructor. Each override
 * then forwards to whatever native override the object's real class provides and rethrows native
 * exceptions. New instances are allocated and natively constructed; the pointer constructor wraps
 * existing ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MoveWay_stable : BaseBulletMovement
{
    /// <summary>
    /// Zero until the static constructor resolves it from the class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void ShadowUpdate()
    {
        // Checks that the wrapper has a native object before dispatching. The returned pointer is
        // unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup on the object's native class, then a no-argument invoke with the
        // exception pointer returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(13953)]
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // UpdateHitFilter uses the same dispatch. The object's concrete native class decides which
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises a managed exception when the native side reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe MoveWay_stable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr))
    {
        // Invokes the native constructor non-virtually on the object allocated by the chained
        // constructor.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveWay_stable()
    {
        // The class pointer is stored and the class initialised first, because the token lookups
        // that follow depend on it.
        Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_stable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr);
        // Only two overrides and the constructor are bound here, matching the members this wrapper
        // declares.
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665471);
    }

    /// <summary>
    /// For objects created elsewhere; no native constructor is run.
    /// </summary>
    public MoveWay_stable(IntPtr pointer)
        : base(pointer)
    {
    }
}
