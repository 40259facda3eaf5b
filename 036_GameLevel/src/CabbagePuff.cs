/// <summary>
/// Gives managed code a handle on a native Thrower subtype: it reports its BulletType through the
/// native override and can allocate new native instances. Every call depends on the class pointer
/// and method handles that the static constructor looks up by metadata token, so that constructor
/// has to run before anything else touches the type. After each invoke, a native exception is
/// rethrown as a managed one.
/// </summary>
public class CabbagePuff : Thrower {
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe BulletType GetBulletType() {
        // Throws early when no native object is behind this wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method has no parameters, so the argument array pointer stays null.
        nint* ptr = (nint*)0;
        // The virtual method is looked up on the live object before the invoke, and num carries
        // any native exception back.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CabbagePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed enum is unboxed and copied out by value.
        return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates the native object, binds this wrapper to it, then runs its native constructor; the
    /// exception check keeps a failed construction from passing unnoticed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbagePuff()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CabbagePuff.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CabbagePuff() {
        // Looks CabbagePuff up by name in the root namespace of the assembly, then initialises the
        // class before its methods are fetched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbagePuff");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr);
        CabbagePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr, 100669713);
        CabbagePuff.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr, 100669714);
        CabbagePuff.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr, 100669715);
        CabbagePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbagePuff>.NativeClassPtr, 100669716);
    }

    /// <summary>
    /// Binds to an existing native pointer; the public constructor routes its new allocation
    /// through here.
    /// </summary>
    public CabbagePuff(nint pointer) : base(pointer) { }
}
