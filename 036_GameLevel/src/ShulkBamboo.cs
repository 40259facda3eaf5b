/*
 * Lets managed code create ShulkBamboo objects, a Bamboo subclass living in the IL2CPP runtime,
 * and call their Awake and AttributeEvent overrides. The static constructor finds the native class
 * and caches one method handle per member. Each wrapper then passes this object's native pointer
 * and that handle to il2cpp_runtime_invoke, and turns any native exception that comes back into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ShulkBamboo: Bamboo
{
    /// <summary>
    /// Set once by the static constructor, which C# runs before any wrapper can read these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe override void Awake()
    {
        // Fails here on a wrapper with no native object, before any lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Looks the override up on the object's own native class, so a native subclass of
        // ShulkBamboo gets its own Awake.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87425, XrefRangeEnd = 87432)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and only then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347)]
    public unsafe ShulkBamboo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ShulkBamboo()
    {
        // Finds the native class by assembly, empty namespace and class name; every lookup below
        // needs this pointer.
        Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkBamboo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr);
        ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668606);
        ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668607);
        ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668608);
    }

    public ShulkBamboo(IntPtr pointer): base(pointer)
    {
    }
}
