/*
 * Wraps a native little-endian bit converter that derives from EndianBitConverter. The static
 * constructor finds the class, initialises it and resolves the field and method-info handles that
 * the members below use. The parameterless constructor allocates a native object and runs its
 * native constructor. IsLittleEndian dispatches virtually through the runtime.
 * _IsLittleEndian_k__BackingField reads and writes the auto-property's storage directly at its
 * field offset, without calling the getter.
 */
using System;

namespace LanlaRen.Runtime.Utilities
{
    public class LittleEndianBitConverter : EndianBitConverter
	{
	    /// <summary>
	    /// This field handle is resolved by name, and its offset locates the property's stored bool
	    /// inside each native object.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;
	    
	    /// <summary>
	    /// The method-info handles below are resolved by token in the static constructor and passed
	    /// to il2cpp_runtime_invoke.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
	    
	    private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;
	    
	    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;
	    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;
	    
	    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;
	    
	    /// <summary>
	    /// Allocation happens in the chained constructor. The body then invokes the native
	    /// constructor on that new object, and any native exception aborts construction.
	    /// </summary>
	    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289706, XrefRangeEnd = 289710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe LittleEndianBitConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr))
	    {
	        IntPtr intPtr;
	        IntPtr* ptr = null;
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    /// <summary>
	    /// The getter is resolved through il2cpp_object_get_virtual_method on the object's own
	    /// class, so an override in a native subclass is the one that runs.
	    /// </summary>
	    public unsafe override bool IsLittleEndian
	    {
	        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	        get
	        {
	            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr intPtr;
	            // The getter takes no arguments, so a null argument array is passed.
	            IntPtr* ptr = null;
	            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
	            // Any native exception is raised here, before the result pointer is unboxed.
	            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	            // The runtime returns value-type results boxed, so the bool is read from the
	            // unboxed payload.
	            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	        }
	    }
	    
	    static LittleEndianBitConverter()
	    {
	        // The class pointer is stored first because class_init and every later lookup take it
	        // as input.
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "LittleEndianBitConverter");
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr);
	        // Unlike the methods, this field is looked up by its field name rather than by token.
	        LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
	        LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684187);
	        LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684188);
	        LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684189);
	        LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684190);
	        LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684191);
	        LittleEndianBitConverter.NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684192);
	        LittleEndianBitConverter.NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684193);
	        LittleEndianBitConverter.NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LittleEndianBitConverter>.NativeClassPtr, 100684194);
	    }

	    /// <summary>
	    /// Wraps an existing native object; no native constructor runs.
	    /// </summary>
	    public LittleEndianBitConverter(IntPtr pointer) : base(pointer)
	    {
	    }

	    public unsafe bool _IsLittleEndian_k__BackingField
	    {
	        get
	        {
	            // The object's address plus the field's offset gives the address of the bool
	            // inside the native object.
	            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField));
	            return *(bool*)((void*)value);
	        }
	        // Writes straight into the native object's memory, with no runtime invoke and no
	        // exception check.
	        set
	        {
	            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField)) = value;
	        }
	    }
	}
}
