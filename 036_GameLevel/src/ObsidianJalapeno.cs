/*
 * Wraps a native Il2Cpp object of the ObsidianJalapeno class, a subclass of Plant, so managed code
 * can call its Awake, AttributeEvent and Update methods. The static constructor runs first and
 * fills the native class pointer and the method-info pointers that every wrapper reads. Each
 * override then asks the runtime for this object's own implementation of the method and invokes it
 * with no arguments. Exceptions thrown on the native side come back through an out value and are
 * rethrown as managed exceptions. An object is either created fresh through the parameterless
 * constructor or wrapped around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class ObsidianJalapeno : Plant
{
    /// <summary>
    /// The method is resolved against this object's own class instead of the stored pointer being
    /// invoked directly, so a native subclass override still takes effect; the null argument array
    /// matches the empty parameter list.
    /// </summary>
    public override unsafe void Awake()
    {
        // The result is discarded; the call throws if this wrapper holds no native object, before
        // any invoke starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // A non-null native exception from the invoke becomes a managed throw here; with none, the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianJalapeno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianJalapeno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Filled once in the static constructor; the wrapper passes it to
    /// il2cpp_object_get_virtual_method on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it; the allocation must come first because the
    /// invoke needs the wrapper's pointer.
    /// </summary>
    public unsafe ObsidianJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ObsidianJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be set up.
    /// </summary>
    public ObsidianJalapeno(IntPtr pointer) : base(pointer)
    {
    }

    static ObsidianJalapeno()
    {
        // This must precede the lookups below, since each one reads this class pointer; the class
        // is found by name in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianJalapeno");
        // Initializes the native class before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr);
        ObsidianJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668350);
        ObsidianJalapeno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668351);
        ObsidianJalapeno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668352);
        ObsidianJalapeno.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668353);
        ObsidianJalapeno.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668354);
        ObsidianJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668355);
    }
}
