/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class handle,
 * three static fields and the method handles. Every property and method then forwards through
 * those handles into the IL2CPP runtime. Field reads copy a native int into a local. Static calls
 * pass no instance and no arguments, rethrow any native exception as a managed one, and then
 * convert the result: a string is marshalled, a bool is unboxed, and an object is wrapped through
 * the object pool. C# runs the static constructor on first access, so the handles are set before
 * any member uses them.
 */
using System;

namespace ZenGarden;

/// <summary>
/// Each instance holds a native object pointer. The pointer constructor adopts an object that
/// already exists, while the parameterless constructor allocates a new one.
/// </summary>
public class GardenData : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once by the static constructor and then passed unchanged to the
    /// runtime on every field read or method call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxPageCount;

    private static readonly nint NativeFieldInfoPtr_PageColumn;

    private static readonly nint NativeFieldInfoPtr_PageRow;

    private static readonly nint NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor, so the object must
    /// already have been built by the runtime.
    /// </summary>
    public GardenData(nint pointer) : base(pointer)
    {
    }

    public unsafe static int MaxPageCount
    {
        get
        {
            // The runtime writes the native field through this local's address, so the local's
            // type has to match the field's native int size.
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPageCount, &value);
            return value;
        }
    }

    public unsafe static int PageColumn
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageColumn, &value);
            return value;
        }
    }

    public unsafe static int PageRow
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageRow, &value);
            return value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225162, XrefRangeEnd = 225169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetUnifiedPath()
    {
        nint exceptionPtr;
        // This is a static call, so IntPtr.Zero takes the place of the instance and a null
        // argument array is passed because the method takes no parameters.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        // A non-zero exception pointer is rethrown here as a managed exception before the result
        // pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225264, RefRangeEnd = 225265, XrefRangeStart = 225187, XrefRangeEnd = 225264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void MigrateToUnifiedData()
    {
        nint exceptionPtr;
        // The returned pointer is ignored because the native method returns nothing.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225265, XrefRangeEnd = 225273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool NeedsMigration()
    {
        nint exceptionPtr;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The bool result comes back boxed, so the object is unboxed and its payload is read as a
        // bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225309, RefRangeEnd = 225316, XrefRangeStart = 225273, XrefRangeEnd = 225309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static GardenUnifiedData GetData()
    {
        nint exceptionPtr;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0, IntPtr.Zero, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint pointer = num;
        // A zero pointer means the native method returned null, and null is returned without going
        // to the object pool.
        if (num == 0)
        {
            return null;
        }
        // The pool supplies a managed GardenUnifiedData wrapper for the native pointer.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GardenUnifiedData>(pointer);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2032)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GardenData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static GardenData()
    {
        // Finds the native class by assembly, namespace and name; every later lookup in this
        // constructor uses this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenData");
        // Initialises the native class so its static fields hold their values before the
        // properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr);
        // Static fields are resolved by their names, and these handles back the three read-only
        // properties.
        NativeFieldInfoPtr_MaxPageCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, "MaxPageCount");
        NativeFieldInfoPtr_PageColumn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, "PageColumn");
        NativeFieldInfoPtr_PageRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, "PageRow");
        // Methods are resolved by metadata token; each constant selects one method of this class,
        // and its handle is stored in the matching field.
        NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678223);
        NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678224);
        NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678225);
        NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678226);
        NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678228);
    }
}
