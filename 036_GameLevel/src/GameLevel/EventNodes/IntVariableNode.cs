/*
 * Wraps a native IL2CPP object of the game's IntVariableNode class so that managed code can read
 * its integer Value, its output port list and its variable_PortName string. The static constructor
 * resolves the native class and its field and method handles once. GetOutputPorts, the Value
 * getter and the parameterless constructor then pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. variable_PortName reads
 * and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class IntVariableNode : VariableNode
    {
        /// <summary>
        /// Field handle; the field's byte offset inside the native object is looked up again on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_variable_PortName;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; they stay
        /// IntPtr.Zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253946, XrefRangeEnd = 253955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
            // Fails before any native call when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Resolves the override for the object's runtime class, so a native subclass's
            // GetOutputPorts runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            // args stays null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native array becomes null; otherwise the pool supplies a managed wrapper for
            // the returned pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
        }

        public unsafe int Value {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 253968, RefRangeEnd = 253969, XrefRangeStart = 253958, XrefRangeEnd = 253968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Invokes the stored handle directly, with no virtual-method lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed data of that box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253974, XrefRangeEnd = 253979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntVariableNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr)) {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must finish before any member is used: it finds the class by assembly, namespace and
        /// name, then runs the native static initializer, then fills the handles that the members
        /// depend on.
        /// </summary>
        static IntVariableNode() {
            Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntVariableNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr);
            NativeFieldInfoPtr_variable_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, "variable_PortName");
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, 100680396);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, 100680397);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, 100680398);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, 100680399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr, 100680400);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IntVariableNode(IntPtr pointer) : base(pointer) { }
        
        public string variable_PortName
        {
            get {
                unsafe {
                    // Adds the field's offset to the object's address, then reads the native
                    // string pointer stored there and converts it to a managed string.
                    var ___ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable_PortName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___ptr);
                }
            }
            set {
                unsafe {
                    var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so that the collector sees the new
                    // reference; a null value stores IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)(((byte*)___ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable_PortName)), (value) == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Caches one handle to GetPortValue instantiated with T for each type argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static IntPtr Pointer;

            /// <summary>
            /// Runs once per T, on first access to Pointer. It gets the open method as a reflection
            /// object, makes the generic method with T's native type, and then converts that
            /// reflection object back into a method handle.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
                var methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<IntVariableNode>.NativeClassPtr);
                var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                var genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)genericMethod));
            }
        }
    }
}
