/*
 * Exposes a managed proxy for the native IL2CPP class GameLevel.EventNodes.ZombieTypeValueNode
 * from Assembly-CSharp.dll, letting managed code call its port and editor methods and read or
 * write its fields. The static constructor resolves the class pointer, field infos and method
 * infos once, before any member of the class can use them. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * Properties read and write native memory directly at offsets queried from the runtime. Two nested
 * proxies mirror native nested types whose fields point to a button, a menu, this node or each
 * other, and a further nested class builds generic instantiations of GetPortValue, one per type
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameLevel.EventNodes;

[Serializable]
public class ZombieTypeValueNode : EventNodeBase
{
    /// <summary>
    /// Native field info for "value", resolved in the static constructor; passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_value_PortName;

    /// <summary>
    /// Method info for the base declaration; each call resolves it against the receiver's runtime
    /// class, so it is not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    /// <summary>
    /// Generic method definition of GetPortValue; only the nested store turns it into a callable
    /// instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258504, XrefRangeEnd = 258507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Looks up the override on the object's actual native class, so a native subclass's
        // implementation runs; no arguments are passed, hence the null argument pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // ptr receives any native exception object, which is turned into a managed throw here
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint val = num;
        // A zero native result becomes null; otherwise the object pool supplies the managed
        // wrapper for the returned array.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258507, XrefRangeEnd = 258516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Same dispatch as GetInputPorts, against the output-port method info.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint val = num;
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258520, XrefRangeEnd = 258543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so the single argument is
        // the native pointer of ui placed in a one-slot stack buffer.
        nint* ptr2 = stackalloc nint[1] { Il2CppObjectBaseToPtr(ui) };
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The int result comes back as a boxed native object, so it is unboxed and its 4 bytes
        // read as the return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static ZombieTypeValueNode()
    {
        // Resolves the native class by assembly, namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieTypeValueNode");
        // Runs the native class initializer so the native type is ready before any instance is
        // created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr);
        // Fields are found by name, while methods below are found by metadata token.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value");
        NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value_PortName");
        // Method infos are fetched by token from the class; these are the declarations used for
        // virtual lookup in each method above.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100680657);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100680658);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100680659);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100680660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100680661);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor relies on this to attach the freshly allocated object.
    /// </summary>
    public ZombieTypeValueNode(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258543, XrefRangeEnd = 258548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieTypeValueNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native .ctor now
        // runs on it; without this step its fields would keep their zeroed state.
        nint ptr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe ZombieType value
    {
        get
        {
            // Reads the enum in place from the object's memory; the offset is queried from the
            // runtime on each access rather than cached.
            return *(ZombieType*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(ZombieType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe string value_PortName
    {
        get
        {
            // Each read copies the native string into a new managed string, so changing the
            // returned value does not alter the node.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)));
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly created native string through the GC write barrier, which the
            // collector needs to track references written into heap objects.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirrors a native nested type holding a TheButton reference and a reference back to a
    /// ZombieTypeValueNode, with one parameterless method invoked below.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor; this invokes the native .ctor on the
            // new object and rethrows any exception it raised.
            nint ptr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258465, XrefRangeEnd = 258490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowEditorUI_b__0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Non-virtual call straight to the resolved method info, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass5_0()
        {
            // The nested type is found through the outer class pointer, so the outer class must
            // resolve before this lookup can succeed.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Field infos for button and the back-reference; "<>4__this" is the native field
            // behind the __4__this property.
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "button");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680662);
            NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680663);
        }

        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe TheButton button
        {
            get
            {
                // A zero pointer in the field reads back as null; otherwise the pool supplies the
                // wrapper.
                nint ptr = *(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier; the native pointer of value is
                // written at the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ZombieTypeValueNode __4__this
        {
            get
            {
                // Returns the ZombieTypeValueNode the native field points to, or null when the
                // field is zero.
                nint ptr = *(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZombieTypeValueNode>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors a second native nested type holding an AlmanacZombieMenu reference and a link to a
    /// __c__DisplayClass5_0 instance; its one method takes a ZombieType.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_menu;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
        {
            nint ptr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass5_1()
        {
            // Resolved through the outer class pointer like the other nested type.
            Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "menu");
            // The native field "CS$<>8__locals1" backs the property
            // field_Public___c__DisplayClass5_0_0, so the two names differ.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100680664);
            // The method info resolved here takes a ZombieType argument, but no managed method in
            // this proxy invokes it.
            NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100680665);
        }

        public __c__DisplayClass5_1(nint pointer)
            : base(pointer)
        {
        }

        public unsafe AlmanacZombieMenu menu
        {
            get
            {
                // Reads the menu reference; zero maps to null.
                nint ptr = *(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlmanacZombieMenu>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass5_0 instance, through which this object can reach the button
        /// and node it holds.
        /// </summary>
        public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get
            {
                nint ptr = *(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass5_0>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like every reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Caches one native method pointer per type argument T; the runtime initializes each closed
    /// generic class once, on first use of its Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the generic definition in a reflection MethodInfo, calls MakeGenericMethod
            // with T's native type, then converts the result back to a native method pointer; for
            // T = int the result is GetPortValue<int>. Il2CppClassPointerStore<T> must already
            // hold T's class pointer for the type lookup to succeed.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
