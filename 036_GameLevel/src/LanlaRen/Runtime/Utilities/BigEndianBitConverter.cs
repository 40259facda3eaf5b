/*
 * Lets managed code use a big-endian converter object that lives in the IL2CPP runtime, reached
 * through Il2CppInterop and derived from the EndianBitConverter wrapper. The static constructor
 * finds the native class in Assembly-CSharp.dll, runs its class initializer and caches field and
 * method handles. The constructors and properties that call native code then use those handles. An
 * instance either wraps an existing native pointer or allocates a native object and runs its
 * native constructor. IsLittleEndian forwards to the native getter, and the backing-field property
 * reads or writes the native bool in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LanlaRen.Runtime.Utilities
{
    // Namespace: LanlaRen.Runtime.Utilities
    public class BigEndianBitConverter : EndianBitConverter
    {
        /// <summary>
        /// Binds the managed wrapper to an existing native object without running any native code;
        /// the parameterless constructor also reaches the base through this path.
        /// </summary>
        public unsafe BigEndianBitConverter(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Overrides the base property but takes the same route. It resolves this class's getter
        /// handle against the object's actual native class with il2cpp_object_get_virtual_method,
        /// so a native override still wins. The bool comes back boxed and is read through
        /// il2cpp_object_unbox.
        /// </summary>
        public override unsafe bool IsLittleEndian { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret); } }

        /// <summary>
        /// Allocates a native object of this class, so later virtual lookups see the big-endian
        /// class. It binds that object through the pointer constructor and only then invokes the
        /// native constructor, which needs the pointer the wrapper now holds.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289606, XrefRangeEnd = 289610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BigEndianBitConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr)) { IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Handle of the native instance field named &lt;IsLittleEndian&gt;k__BackingField, used by
        /// the backing-field property at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;
        /// <summary>
        /// Method handles are set once by the static constructor before any instance exists; the
        /// constructor and IsLittleEndian pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;
        static BigEndianBitConverter()
        {
            // The class pointer has to be stored first, because the class init and every lookup
            // below take it as input.
            Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "BigEndianBitConverter");
            // Runs the native class's static initialisation before any handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr);
            NativeFieldInfoPtr__IsLittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
            // Methods are looked up by token rather than by name, which keeps same-named overloads
            // such as the three GetBytes variants apart.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684147);
            NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684148);
            NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684149);
            NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684150);
            NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684151);
            NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684152);
            NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684153);
            NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100684154);
        }
        /// <summary>
        /// Reads or writes the bool directly at the object's address plus the field offset, which
        /// is fetched from the field handle on every access. No native method runs, so any native
        /// getter logic is bypassed.
        /// </summary>
        public unsafe bool _IsLittleEndian_k__BackingField { get { return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField)); } set { *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField)) = value; } }
    }
}
