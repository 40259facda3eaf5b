/*
 * Binds the native MoveWay_smoothTrack class to a managed type so movement code can call
 * PositionUpdate, ShadowUpdate and UpdateHitFilter on it. Control runs from the managed override
 * into the runtime. The runtime picks the concrete native override for the object, executes it,
 * and reports any exception through an out pointer that is checked right after. Shared state is
 * limited to the static method handles and the class pointer. These are set once by the static
 * constructor before any instance member can be used. Construction first allocates the native
 * object, then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MoveWay_smoothTrack : BaseBulletMovement
{
    /// <summary>
    /// Static handle read by PositionUpdate. It is valid only after the static constructor has
    /// stored the class pointer and resolved this token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40800, XrefRangeEnd = 40802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void PositionUpdate()
    {
        // Throws if the wrapper holds no native object, so the invoke below never receives a null
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The base-class pointer of this object is passed to the virtual lookup. A subclass
        // defined natively still gets its own PositionUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // ShadowUpdate follows the same steps with its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40802, XrefRangeEnd = 40812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the UpdateHitFilter override for the runtime type, then invokes it without
        // arguments. Failures are reported through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception. Code after a
        // failed native call therefore never runs with a silently ignored error.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe MoveWay_smoothTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor.
        // Skipping this would leave the native object with none of its construction-time setup.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveWay_smoothTrack()
    {
        // Looks up the class by assembly file, empty namespace and name, then initialises it so
        // its static state exists before any member is called.
        Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_smoothTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr);
        // Each handle comes from a distinct metadata token resolved against the class pointer
        // stored above.
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_smoothTrack>.NativeClassPtr, 100665479);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing.
    /// </summary>
    public MoveWay_smoothTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
