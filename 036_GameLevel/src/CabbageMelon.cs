/// <summary>
/// Wraps a native Cabbage subtype so managed callers can ask which BulletType it fires and can
/// create new instances. The static constructor resolves the class and four method handles by
/// token. GetBulletType dispatches through the native object's own override and unboxes the enum it
/// returns. The parameterless constructor allocates a native object and initialises it.
/// </summary>
public class CabbageMelon : Cabbage {
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe BulletType GetBulletType() {
        // Checks that a native object is behind this wrapper before doing any native work.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        // Resolving the virtual method against the object means a native subclass of CabbageMelon
        // answers with its own bullet type.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CabbageMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Any native exception has already been thrown above, so this result is only unboxed after
        // a successful call.
        return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocation, wrapping and native construction happen in that order, and a native exception in
    /// the constructor surfaces as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageMelon()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CabbageMelon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CabbageMelon() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageMelon");
        // Native class initialisation runs once the class pointer is known and before any method
        // is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr);
        CabbageMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr, 100669709);
        CabbageMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr, 100669710);
        CabbageMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr, 100669711);
        CabbageMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageMelon>.NativeClassPtr, 100669712);
    }

    /// <summary>
    /// Used when a native CabbageMelon already exists and only needs a managed wrapper.
    /// </summary>
    public CabbageMelon(nint pointer) : base(pointer) { }
}
