/// <summary>
/// Exposes a tower type, a subclass of TowerProducer, as a managed wrapper whose methods forward
/// into the IL2CPP runtime. The static constructor resolves the native class and one method handle
/// per wrapped member. Each instance method passes its handle and this object's native pointer to
/// il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
/// Awake, AttributeEvent and ProduceSun are first looked up on the object's runtime class so that
/// overrides win, while Grow and the constructor call their handle directly. The static initializer
/// must finish before any call, because every call reads the cached handles.
/// </summary>
public class Tower_sunShroom : TowerProducer
{
    /// <summary>
    /// Native method handles, written once in the static constructor and read by the matching
    /// wrapper method on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112334, XrefRangeEnd = 112336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Fails early if this wrapper holds no native object. param_POINTERS stays null because
        // the native method takes no arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception_POINTER;
        System.IntPtr* param_POINTERS = default;
        // il2cpp_object_get_virtual_method maps the handle to the override for this object's
        // runtime class, so a subclass's Awake runs instead of this class's. The result pointer is
        // ignored because the method returns void.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_POINTERS, out exception_POINTER);
        // Converts an exception reported through exception_POINTER into a managed throw. Without
        // this step, a failure in native Awake would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_POINTER);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112336, XrefRangeEnd = 112337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception_POINTER;
        System.IntPtr* param_POINTERS = default;
        // Uses the same virtual dispatch as Awake: the handle is resolved against the runtime
        // class before it is invoked.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_POINTERS, out exception_POINTER);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_POINTER);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112345, RefRangeEnd = 112347, XrefRangeStart = 112337, XrefRangeEnd = 112345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Grow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception_POINTER;
        System.IntPtr* param_POINTERS = default;
        // Unlike the other wrappers, Grow passes its handle straight to the invoke with no virtual
        // lookup. Exactly this class's Grow runs, even on a subclass instance.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tower_sunShroom.NativeMethodInfoPtr_Grow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_POINTERS, out exception_POINTER);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_POINTER);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112347, XrefRangeEnd = 112357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ProduceSun()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception_POINTER;
        System.IntPtr* param_POINTERS = default;
        // Uses virtual lookup, so a subclass override of ProduceSun replaces this class's
        // behaviour.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_POINTERS, out exception_POINTER);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_POINTER);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112360, XrefRangeEnd = 112361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_sunShroom()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new. This call runs the native constructor on that object, and the pointer
        // constructor below never performs this step.
        System.IntPtr exception_POINTER;
        System.IntPtr* param_POINTERS = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tower_sunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_POINTERS, out exception_POINTER);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_POINTER);
    }

    static Tower_sunShroom()
    {
        // Finds the native class by assembly, empty namespace and type name. Every handle below is
        // resolved against this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_sunShroom");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr);
        // Each handle is fetched from the class by metadata token, one token per wrapped member.
        // The Upgrade handle is resolved the same way.
        Tower_sunShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671174);
        Tower_sunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671175);
        Tower_sunShroom.NativeMethodInfoPtr_Grow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671176);
        Tower_sunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671177);
        Tower_sunShroom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671178);
        Tower_sunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671179);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor.
    /// </summary>
    public Tower_sunShroom(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
