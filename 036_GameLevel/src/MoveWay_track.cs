using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Exposes the native MoveWay_track class, a BaseBulletMovement subtype, to managed code. It
/// forwards PositionUpdate, ShadowUpdate and UpdateHitFilter, and constructs new native instances.
/// The static constructor resolves the class, initializes it, and fetches the four method handles
/// by token. Each forwarding method checks that the wrapper holds a native object, resolves the
/// override on that object's class, runs it with no arguments, and converts a reported native
/// exception into a managed throw. The pointer constructor wraps objects that already exist without
/// constructing them again.
/// </summary>
public class MoveWay_track : BaseBulletMovement
{
    /// <summary>
    /// These are the only per-class data the wrapper keeps; they are set once and shared by every
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40771, XrefRangeEnd = 40772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        // The result is discarded; the call serves only to reject a wrapper without a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual resolution matters here: a native subclass overriding PositionUpdate gets its
        // own body run, not this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // ShadowUpdate is resolved through the object's virtual slot like the other two forwarding
        // methods, with a null argument list for its empty signature.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40772, XrefRangeEnd = 40785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // This is the same lookup-then-invoke pattern, so a native subclass's UpdateHitFilter runs
        // when one exists.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // The native call has finished by this point; a nonzero exception pointer becomes a
        // managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWay_track() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr))
    {
        void** args = null;
        // The native constructor is invoked directly by handle, since constructors are not looked
        // up through a virtual slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_track()
    {
        Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_track");
        // Initialization precedes the handle lookups so that native static state exists before any
        // forwarded method can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665460);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665461);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665463);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and does not invoke the native constructor.
    /// </summary>
    public MoveWay_track(nint pointer) : base (pointer) {}
}
