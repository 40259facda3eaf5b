/*
 * Lets managed code use the endian converter base class that lives in the IL2CPP runtime, through
 * Il2CppInterop; the big-endian wrapper derives from it. A static constructor caches the native
 * class pointer, two static field handles and the method handles that the members depend on. The
 * static LittleEndian and BigEndian getters call native static getters and turn the returned
 * pointer into a managed wrapper or null. IsLittleEndian resolves the override for the object's
 * native class before invoking it. The static backing-field properties touch the native static
 * fields directly. The parameterless constructor allocates and constructs a native object, while
 * the pointer constructor only wraps one.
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
    public class EndianBitConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static getter with IntPtr.Zero as the instance, because a static
        /// method has no receiver. A native exception becomes a managed one through
        /// RaiseExceptionIfNecessary before the result is used. A zero pointer maps to null, and
        /// any other pointer goes through Il2CppObjectPool.Get to get a managed EndianBitConverter
        /// for that native object.
        /// </summary>
        public static unsafe EndianBitConverter LittleEndian { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289628, XrefRangeEnd = 289632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0, IntPtr.Zero, (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(ret); } }
        /// <summary>
        /// Same path as LittleEndian using the other getter's handle. The return type is the base
        /// class, so callers reach subclass behaviour only through virtual members such as
        /// IsLittleEndian.
        /// </summary>
        public static unsafe EndianBitConverter BigEndian { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289632, XrefRangeEnd = 289636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0, IntPtr.Zero, (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(ret); } }
        /// <summary>
        /// Does not invoke the base handle directly. It passes the handle to
        /// il2cpp_object_get_virtual_method together with this object's native pointer, so the
        /// implementation of the object's actual native class runs, for example the big-endian
        /// class's getter. The boxed bool result is unboxed and dereferenced.
        /// </summary>
        public virtual unsafe bool IsLittleEndian { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret); } }

        /// <summary>
        /// Allocates a not-yet-constructed native object of this class with il2cpp_object_new. It
        /// hands that object to the pointer constructor so the wrapper is bound, then invokes the
        /// native constructor on it. The native constructor needs the pointer the wrapper now
        /// holds, so this order matters. If the native constructor throws, the allocation has
        /// already happened.
        /// </summary>
        [CallerCount(2032), CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EndianBitConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr)) { IntPtr exc; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        /// <summary>
        /// Handles of the two native static fields; the static backing-field properties at the end
        /// of the class read and write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LittleEndian_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BigEndian_k__BackingField;
        /// <summary>
        /// Handles for the two static getters, invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0;
        /// <summary>
        /// Handle of the base getter; IsLittleEndian feeds it to il2cpp_object_get_virtual_method
        /// instead of invoking it, so a subclass override is chosen per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToChar_Public_Char_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckArguments_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        /// <summary>
        /// Handle of the native constructor, invoked by the parameterless constructor only after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static EndianBitConverter()
        {
            // The class pointer is stored first because il2cpp_runtime_class_init and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "EndianBitConverter");
            // Runs the native class's static initialisation, so the native static fields are set
            // up before the static getters or backing-field properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr);
            // Fields are looked up by their native name. The static accessors below need these
            // handles even though no native method is involved in reading them.
            NativeFieldInfoPtr__LittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, "<LittleEndian>k__BackingField");
            NativeFieldInfoPtr__BigEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, "<BigEndian>k__BackingField");
            // Methods are found by token within the class rather than by name, so overloads that
            // share a name, like the nine GetBytes variants, each get their own handle.
            NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684156);
            NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684157);
            NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684158);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684159);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684160);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684161);
            NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684162);
            NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684163);
            NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684164);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684165);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684166);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684167);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684168);
            NativeMethodInfoPtr_ToBoolean_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684169);
            NativeMethodInfoPtr_ToChar_Public_Char_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684170);
            NativeMethodInfoPtr_ToDouble_Public_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684171);
            NativeMethodInfoPtr_ToInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684172);
            NativeMethodInfoPtr_ToInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684173);
            NativeMethodInfoPtr_ToInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684174);
            NativeMethodInfoPtr_ToSingle_Public_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684175);
            NativeMethodInfoPtr_ToUInt16_Public_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684176);
            NativeMethodInfoPtr_ToUInt32_Public_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684177);
            NativeMethodInfoPtr_ToUInt64_Public_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684178);
            NativeMethodInfoPtr_CheckArguments_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684179);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100684180);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native code. The parameterless constructor
        /// and the derived wrapper's pointer constructor both pass through here.
        /// </summary>
        public unsafe EndianBitConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field into a local pointer with il2cpp_field_static_get_value,
        /// then maps zero to null and anything else to a wrapper from Il2CppObjectPool, like the
        /// LittleEndian getter does. The setter runs no native property code; it passes value's
        /// native pointer straight to il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe EndianBitConverter _LittleEndian_k__BackingField { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LittleEndian_k__BackingField, (void*)(&intPtr)); return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LittleEndian_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same as the little-endian accessor above, over the other static field handle.
        /// </summary>
        public static unsafe EndianBitConverter _BigEndian_k__BackingField { get { IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BigEndian_k__BackingField, (void*)(&intPtr)); return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BigEndian_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
