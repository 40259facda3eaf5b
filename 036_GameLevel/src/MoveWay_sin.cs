/*
 * Gives managed callers a handle on the native MoveWay_sin class, forwarding PositionUpdate,
 * ShadowUpdate and UpdateHitFilter to the native implementations. A static constructor runs once
 * before first use. It binds the class pointer and then one method handle per member, in that
 * order, since each handle lookup needs the class pointer. Each forwarding method checks the
 * wrapper, resolves the virtual override for the object's real native type, invokes it with no
 * arguments, and rethrows a reported native exception. New objects are allocated natively before
 * their native constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MoveWay_sin : BaseBulletMovement
{
    /// <summary>
    /// Filled once in the static constructor from a metadata token on this class. It is read by
    /// PositionUpdate for every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the UpdateHitFilter override, which this class adds beyond the two update
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40812, XrefRangeEnd = 40813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void PositionUpdate()
    {
        // Fails early if the wrapper is not bound to a native object. The result itself is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolving through il2cpp_object_get_virtual_method means the handle stored here acts as
        // a slot key. The method that runs is the one the object's concrete native class supplies.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A zero exception pointer means the native call finished normally. A non-zero one is
        // raised here as a managed exception.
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

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40813, XrefRangeEnd = 40817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same dispatch path as the other overrides, using the UpdateHitFilter handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe MoveWay_sin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr))
    {
        // The native object was created by il2cpp_object_new in the chained constructor. This call
        // runs its native constructor so the object is initialised before use.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveWay_sin()
    {
        // The class must be found and initialised before the method lookups below can resolve
        // handles against it.
        Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_sin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665483);
    }

    /// <summary>
    /// Used when the runtime hands back an existing object. No native constructor is invoked.
    /// </summary>
    public MoveWay_sin(IntPtr pointer)
        : base(pointer)
    {
    }
}
