/// <summary>
/// Exposes a native Shooter subtype to managed code: each method passes no arguments to the IL2CPP
/// runtime and turns the native result back into a managed value. The static constructor must run
/// first, because it fills the class pointer and the method-info fields that every other member
/// reads. SearchZombie, Shoot1 and GetBulletType look up the override for the object's actual
/// native class before invoking, so a native subclass still gets its own behaviour. The constructor
/// calls its native method directly.
/// </summary>
public class CabbageBlover : Shooter {
    /// <summary>
    /// These method handles are resolved once by the static constructor from metadata tokens and
    /// stay zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99185, XrefRangeEnd = 99197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject SearchZombie() {
        // The result is discarded; the call only fails fast when this wrapper holds no native
        // object, before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array is null because the native method takes no parameters.
        nint* ptr = (nint*)0;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so an override lower in the native hierarchy wins; num receives a native
        // exception pointer or zero.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CabbageBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero exception pointer is thrown here as a managed exception, so a failed call
        // never returns a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        // A zero pointer means the native method returned null; otherwise the pool hands back a
        // wrapper for that pointer.
        return (UnityEngine.GameObject)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99197, XrefRangeEnd = 99209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CabbageBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        // As in SearchZombie, zero becomes null and any other pointer becomes a pooled Bullet
        // wrapper.
        return (Bullet)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe BulletType GetBulletType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = (nint*)0;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CabbageBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum comes back boxed, so its value is read through the unboxed data pointer of the
        // returned object.
        return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native object is allocated and wrapped through the pointer constructor, and then the
    /// native parameterless constructor runs on it; allocation alone does not run that constructor
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageBlover()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr)) {
        nint num;
        nint* ptr = (nint*)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CabbageBlover.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CabbageBlover() {
        // The native class is found by assembly, empty namespace and name, then initialised so its
        // static state is ready before any method pointer is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageBlover");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr);
        // Each method pointer is fetched by metadata token from the class just loaded, so these
        // tokens must match that assembly.
        CabbageBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr, 100669703);
        CabbageBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr, 100669704);
        CabbageBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr, 100669705);
        CabbageBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr, 100669706);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor; the
    /// public constructor passes its fresh allocation through here.
    /// </summary>
    public CabbageBlover(nint pointer) : base(pointer) { }
}
