/*
 * Wraps a native IL2CPP node object so managed code can call its virtual methods and read or write
 * its fields. The static constructor resolves the native class, field handles and method handles
 * once. Each method then passes this object's native pointer and any argument pointers to
 * il2cpp_runtime_invoke, rethrows a native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turns the returned pointer into a pooled wrapper
 * or an unboxed value. Properties reach native fields by adding the field offset to the object
 * pointer, and reference stores go through the GC write barrier. Nested classes wrap two helper
 * objects holding a button, a menu and the owning node, plus a per-type cache of specialized
 * GetPortValue method pointers.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameLevel.EventNodes;

/// <summary>
/// Managed handle for one native node instance; it keeps only the pointer handed to the base
/// constructor, so every member reads or calls through that pointer and no node state is cached on
/// the managed side.
/// </summary>
[Serializable]
public class PlantTypeValueNode : EventNodeBase
{
    /// <summary>
    /// Finds the override through il2cpp_object_get_virtual_method on the actual native object, so
    /// an override in a native subclass runs rather than only this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258421, XrefRangeEnd = 258424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() {
        // The result is discarded; the call exists to fail early when the wrapper's pointer is
        // zero, before any native method is looked up or invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result becomes null; otherwise the pool hands back a wrapper for that
        // pointer instead of building the array from scratch here.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__result);
    }

    /// <summary>
    /// Same dispatch, null handling and exception path as GetInputPorts, using the output-port
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258424, XrefRangeEnd = 258433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__result);
    }

    /// <summary>
    /// The ui wrapper is the single argument; Il2CppObjectBaseToPtr, not the NotNull variant, is
    /// used for it, so a null ui is passed as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258437, XrefRangeEnd = 258460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element stack buffer holds the argument pointer for the length of the call, so
        // nothing is allocated on the managed heap.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native result is a boxed int; unboxing gives the address of its payload, and the
        // four bytes there are read as the return value.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, wraps it through the pointer
    /// constructor, and only then runs the native constructor on it; skipping the invoke would
    /// leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258460, XrefRangeEnd = 258465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlantTypeValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once before first use; the class pointer must be stored first because every field and
    /// method lookup below is keyed on it, and il2cpp_runtime_class_init runs the native static
    /// initialization before any member is touched.
    /// </summary>
    static PlantTypeValueNode () {
        Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeValueNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value");
        NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value_PortName");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100680648);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100680649);
        // This handle is the open generic method; it is never invoked directly and only serves as
        // the starting point for the per-type specialization in the generic store below.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100680650);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100680651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100680652);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the parameterless constructor relies on it after allocating.
    /// </summary>
    public PlantTypeValueNode(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads and writes the PlantType directly in native memory at the field's offset; because the
    /// value sits inline in the object, no write barrier is needed, and the offset is looked up
    /// again on every access.
    /// </summary>
    public unsafe PlantType value {
        get => *(PlantType*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        set => *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }

    /// <summary>
    /// The getter returns a managed copy of the native string, so changing the returned string does
    /// not touch the field.
    /// </summary>
    public unsafe string value_PortName {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)));
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string and stores it through the write barrier so
            // the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field and method handles below are set only in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    private static readonly IntPtr NativeFieldInfoPtr_value_PortName;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps a native helper object that holds a button and a back-reference to its node, and
    /// exposes one parameterless callback that works on them.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2032)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258382, XrefRangeEnd = 258407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowEditorUI_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so that pointer must already be
        /// set when this runs.
        /// </summary>
        static __c__DisplayClass5_0 () {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "button");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680653);
            NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680654);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// A zero stored pointer reads back as null; the setter stores a null button as a zero
        /// pointer through the write barrier.
        /// </summary>
        public unsafe TheButton button {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPointer = *(IntPtr*) (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheButton>(__objectPointer);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the owning node with the same null and write-barrier rules as button;
        /// it lets the callback reach the node's fields.
        /// </summary>
        public unsafe PlantTypeValueNode __4__this {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPointer = *(IntPtr*) (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantTypeValueNode>(__objectPointer);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_button;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;
    }
    
    /// <summary>
    /// Wraps a second helper object holding a menu and a reference to a helper of the first kind,
    /// so its callback can reach the button and node through that link.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2032)]
        public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258407, XrefRangeEnd = 258421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowEditorUI_b__1(AlmanacCardUI card) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static __c__DisplayClass5_1 () {
            Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "menu");
            // The native field is looked up under its native name rather than the property name
            // field_Public___c__DisplayClass5_0_0, so renaming the property does not affect the
            // lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100680655);
            NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100680656);
        }

        public __c__DisplayClass5_1(IntPtr pointer) : base(pointer) {}

        public unsafe AlmanacPlantMenu menu {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPointer = *(IntPtr*) (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AlmanacPlantMenu>(__objectPointer);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Link to the first helper; a zero pointer reads back as null, and setting it stores the
        /// other helper's pointer through the write barrier.
        /// </summary>
        public unsafe PlantTypeValueNode.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0 {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPointer = *(IntPtr*) (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantTypeValueNode.__c__DisplayClass5_0>(__objectPointer);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_menu;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0;
    }
    
    /// <summary>
    /// Holds one specialized GetPortValue method pointer per type argument; its static constructor
    /// runs once for each closed T, so two uses with the same T share one lookup while a new T
    /// triggers its own.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Set only by the static constructor below and read by callers that need the specialized
        /// method for T.
        /// </summary>
        internal static IntPtr Pointer;
        
        /// <summary>
        /// Turns the open method handle into a reflection object, specializes it with T's native
        /// type through MakeGenericMethod, and converts the result back into a method pointer; T
        /// must already have a native class pointer registered for this to resolve.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0 () => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
