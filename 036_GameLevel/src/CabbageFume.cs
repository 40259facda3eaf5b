/// <summary>
/// Lets managed code drive a native Plant subtype: AnimShoot and the constructor each forward to a
/// native method whose handle the static constructor stores. Unlike a virtual wrapper, AnimShoot
/// calls its stored method directly, so no override lookup takes place.
/// </summary>
public class CabbageFume : Plant {
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99209, XrefRangeEnd = 99224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot() {
        // The call fails before the native invoke if this wrapper's pointer is zero.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // The method returns nothing, so the returned pointer goes unused and only the exception
        // slot num matters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CabbageFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native object is allocated first, then the native constructor body runs, then exceptions
    /// are checked; without the invoke, the constructor logic would never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(143)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageFume()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageFume>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CabbageFume.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CabbageFume() {
        // Class lookup and initialisation must come before the token lookups below, which need
        // this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageFume");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageFume>.NativeClassPtr);
        CabbageFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageFume>.NativeClassPtr, 100669707);
        CabbageFume.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageFume>.NativeClassPtr, 100669708);
    }

    /// <summary>
    /// Adopts an existing native object as is, with no allocation.
    /// </summary>
    public CabbageFume(nint pointer) : base(pointer) { }
}
