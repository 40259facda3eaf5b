/*
 * Mirrors a native plant type as a Plant subclass. Its Start override dispatches into the IL2CPP
 * runtime, and its recover flag is read and written in place in native object memory. Both members
 * rely on the class, field and method handles that the static constructor caches on first use of
 * the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Wheat : Plant
{
    private static readonly IntPtr NativeFieldInfoPtr_recover;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored and initialized before the field and method lookups, since each
    /// of them reads it.
    /// </summary>
    static Wheat()
    {
        Il2CppClassPointerStore<Wheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wheat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheat>.NativeClassPtr);
        NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheat>.NativeClassPtr, "recover");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100669433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100669434);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public Wheat(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96047, XrefRangeEnd = 96048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The implementation is looked up for the object's actual class, so a native subclass's
        // Start runs if there is one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Wheat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheat>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe bool recover
    {
        get
        {
            // The flag sits at the object's pointer plus the offset the runtime reports, and it is
            // read in place as a bool.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover);
            return *(bool*) @field;
        }
        set
        {
            // A bool is a value, not a reference, so a plain store is enough here; the reference
            // fields of other types need the write barrier.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recover);
            *(bool*) @field = value;
        }
    }
}
