/*
 * Gives managed code access to the native MoveWay_peaNut class, derived from BulletMovement, by
 * forwarding PositionUpdate, UpdateHitFilter and its constructor into the IL2CPP runtime. Handles
 * come from the static constructor. Each call resolves the virtual override on the object, invokes
 * it, and converts a reported native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MoveWay_peaNut : BulletMovement
{
    /// <summary>
    /// Each handle is fetched against this class's pointer, so the pointer-store entry has to be
    /// set first, which the static constructor does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40752, XrefRangeEnd = 40754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40754, XrefRangeEnd = 40764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateHitFilter()
    {
        // This rejects a wrapper with a zero native pointer before any runtime call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolving through the object rather than invoking the stored handle directly means a
        // native subclass's override takes effect.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // An exception thrown natively by UpdateHitFilter surfaces here as a managed exception,
        // after the native call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResultsAttribute(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWay_peaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is built.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_peaNut()
    {
        Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_peaNut");
        // The runtime class must be initialized before the method-by-token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665453);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665455);
    }

    public MoveWay_peaNut(nint pointer) : base (pointer) {}
}
