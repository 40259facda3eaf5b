/*
 * Exposes the native MoveWay_free class, which derives from BaseBulletMovement, to managed code.
 * PositionUpdate, ShadowUpdate and UpdateHitFilter each forward to the matching override in the
 * IL2CPP runtime, and the parameterless constructor creates and initializes a native instance. All
 * four method handles live in static fields. The static constructor fills them before any instance
 * member can run, so every call depends on that one-time setup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MoveWay_free : BaseBulletMovement
{
    /// <summary>
    /// Resolved by token in the static constructor and read by each forwarding member; being static
    /// readonly, they keep the values fetched on first use of the type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40764, XrefRangeEnd = 40766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches the parameterless native signature.
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        // If the native method throws, the runtime reports the exception through the out value
        // instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // A nonzero exception pointer becomes a managed Il2CppException here; a zero one lets the
        // method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40766, XrefRangeEnd = 40767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // ShadowUpdate is dispatched through the object's virtual slot, just like PositionUpdate,
        // so a native subclass's version runs if it has one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40767, XrefRangeEnd = 40771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResultsAttribute(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWay_free() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr))
    {
        // The chained pointer constructor has already bound this wrapper to a freshly allocated,
        // unconstructed native object; this body runs the native constructor on it.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_free()
    {
        // The empty namespace argument looks the class up at the top level of Assembly-CSharp.dll.
        Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_free");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665456);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665457);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665458);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665459);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the wrapper is only as
    /// valid as the pointer passed in.
    /// </summary>
    public MoveWay_free(nint pointer) : base (pointer) {}
}
