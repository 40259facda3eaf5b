/*
 * Gives managed code access to a native runtime class and its two nested types by resolving class,
 * field and method handles once in the static constructors, then routing every call through
 * il2cpp_runtime_invoke. Each wrapper method packs its arguments into a pointer array, or passes
 * null when there are none, and rethrows any native exception as a managed one. Object fields are
 * read as raw pointers and rewrapped through Il2CppObjectPool, with a zero pointer mapped to null.
 * The nested types find their native classes through the outer class pointer, so that pointer has
 * to be set before their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

public class OppsiteBuff : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which holds one shared instance, cached delegate
    /// slots and parameterless callbacks. Every member reaches the native side through the handles
    /// stored in the static fields below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("OppsiteBuff/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static slot that holds the shared "&lt;&gt;c" instance, used by the __9
        /// property; it is filled once in the static constructor and never changes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        /// <summary>
        /// Method handles are looked up by token in the static constructor, and each wrapper below
        /// invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowConfig_b__2_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowConfig_b__2_1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowConfig_b__2_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowConfig_b__2_4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowConfig_b__2_3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowChoice_b__3_1_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native constructor on
        /// it, so the wrapper and the native object are paired from the start.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Passes the new object as the instance and null as the argument array, because the
            // native constructor takes no parameters; RaiseExceptionIfNecessary turns a non-zero
            // exc into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how
        /// Il2CppObjectPool builds wrappers for pointers read from native fields.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the matching native callback on this instance with no arguments and returns
        /// nothing; a native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113493, XrefRangeEnd = 113498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConfig_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowConfig_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113498, XrefRangeEnd = 113503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConfig_b__2_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowConfig_b__2_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113503, XrefRangeEnd = 113508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConfig_b__2_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowConfig_b__2_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles are paired with wrappers by name, not by position, so _ShowConfig_b__2_4
        /// sits before _ShowConfig_b__2_3 and calls only its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113508, XrefRangeEnd = 113514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConfig_b__2_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowConfig_b__2_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113514, XrefRangeEnd = 113519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowConfig_b__2_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowConfig_b__2_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native callback whose delegate is cached in __9__3_1, on this shared instance
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113519, XrefRangeEnd = 113525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowChoice_b__3_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowChoice_b__3_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every handle this nested wrapper uses, and must finish before any member is
        /// used, because each member reads one of these static fields.
        /// </summary>
        static __c()
        {
            // Looks the nested type up inside the outer class, so
            // Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr must already hold the outer
            // class pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, "<>c");
            // Runs the native class initializer so that its static fields, including the shared
            // instance slot, exist before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are found by their exact native names; a name that does not match
            // would leave a handle that the static get and set calls below would then use.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
            NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            // Method handles are resolved by metadata token, not by name, so the wrapper names
            // here only label which handle each method uses.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671276);
            NativeMethodInfoPtr__ShowConfig_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671277);
            NativeMethodInfoPtr__ShowConfig_b__2_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671278);
            NativeMethodInfoPtr__ShowConfig_b__2_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671279);
            NativeMethodInfoPtr__ShowConfig_b__2_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671280);
            NativeMethodInfoPtr__ShowConfig_b__2_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671281);
            NativeMethodInfoPtr__ShowChoice_b__3_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671282);
        }

        /// <summary>
        /// Reads a pointer-sized static native field into a local and returns it as a raw pointer,
        /// which is zero when the slot is empty.
        /// </summary>
        private static unsafe IntPtr GetStaticPointer(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Writes a raw object pointer into a static native field; zero clears the slot.
        /// </summary>
        private static unsafe void SetStaticPointer(IntPtr field, IntPtr value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
        }

        /// <summary>
        /// Shared instance of the nested type, stored in native static memory rather than in a
        /// managed field, so every read goes through the native field.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9);
                // An empty slot returns null; otherwise the pool hands back a wrapper for the
                // native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null empties
                // the native slot.
                SetStaticPointer(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached UnityAction slot; null until the native side or a setter stores a delegate, and
        /// reading it never creates one.
        /// </summary>
        public static UnityAction __9__2_0
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__2_0);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__2_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static UnityAction __9__2_1
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__2_1);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__2_1, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static UnityAction __9__2_2
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__2_2);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__2_2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the UnityAction slots, this one and __9__3_1 are typed as Il2CppSystem.Action, so
        /// the pool wraps their pointers as that delegate type.
        /// </summary>
        public static Il2CppSystem.Action __9__2_4
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__2_4);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__2_4, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static UnityAction __9__2_3
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__2_3);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__2_3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action slot that pairs with the _ShowChoice_b__3_1 callback, read and written through
        /// the same static-pointer helpers as the other slots.
        /// </summary>
        public static Il2CppSystem.Action __9__3_1
        {
            get
            {
                IntPtr value = GetStaticPointer(NativeFieldInfoPtr___9__3_1);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                SetStaticPointer(NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass3_0", a per-instance object that
    /// carries the goodBuff and badBuff references into its _ShowChoice_b__0 callback.
    /// </summary>
    [ObfuscatedName("OppsiteBuff/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields; they give offsets inside each object rather than
        /// static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goodBuff;

        private static readonly IntPtr NativeFieldInfoPtr_badBuff;

        /// <summary>
        /// Handles for the constructor and the callback, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowChoice_b__0_Internal_Void_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor; goodBuff and badBuff stay
        /// unset until they are assigned through the properties.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, without running the native constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference held by this object, read and written directly in native memory at the field's
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Object goodBuff
        {
            get
            {
                // The address is the object pointer plus the field offset; with an offset of 16,
                // the getter reads the pointer-sized value 16 bytes past the object's start.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodBuff));
                // A zero pointer means the field is unset and gives null; any other value is
                // wrapped as a plain Il2CppSystem.Object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                // Throws for a wrapper with no native object, because the write below needs a real
                // base address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a raw store, so the native
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as goodBuff, through its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Object badBuff
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badBuff));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class pointer, both field handles and both method handles before any
        /// instance member can use them.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Depends on the outer class pointer, in the same way as the "<>c" lookup.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_goodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "goodBuff");
            NativeFieldInfoPtr_badBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "badBuff");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671283);
            NativeMethodInfoPtr__ShowChoice_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671284);
        }

        /// <summary>
        /// Runs the native callback on this instance, which holds goodBuff and badBuff; no
        /// arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113525, XrefRangeEnd = 113542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowChoice_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowChoice_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles of two static int fields; only getters are exposed, so managed code can read these
    /// counts but not change them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optionCount;

    private static readonly IntPtr NativeFieldInfoPtr_refreshCount;

    /// <summary>
    /// Method handles of the outer class, resolved by token in its static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowConfig_Public_Static_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowChoice_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBuffPool_Private_Static_Void_byref_List_1_Object_byref_List_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static int straight into a local, with no object wrapping, because the
    /// value is a plain integer.
    /// </summary>
    public static unsafe int optionCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optionCount, &value);
            return value;
        }
    }

    public static unsafe int refreshCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_refreshCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Calls the static native method with the board as its only argument and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113653, RefRangeEnd = 113654, XrefRangeStart = 113542, XrefRangeEnd = 113653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ShowConfig(Board board)
    {
        // Builds a one-element argument array on the stack holding the board's native pointer; a
        // null board passes zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Static methods take IntPtr.Zero as the instance pointer; exc is set if the native side
        // throws, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfig_Public_Static_Void_Board_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the static native method with no instance and a null argument array, since it takes
    /// no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113741, RefRangeEnd = 113742, XrefRangeStart = 113654, XrefRangeEnd = 113741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ShowChoice()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChoice_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the outer class and runs its parameterless native constructor
    /// on it.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OppsiteBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the outer class and its handles; the nested types read the class pointer stored
    /// here when they look up their own classes.
    /// </summary>
    static OppsiteBuff()
    {
        // Finds the class by assembly, empty namespace and class name; the later handle lookups
        // all use the pointer stored here.
        Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppsiteBuff");
        // Runs the native class initializer before any static field is read, so optionCount and
        // refreshCount hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr);
        NativeFieldInfoPtr_optionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, "optionCount");
        NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, "refreshCount");
        // ShowConfig and ShowChoice each invoke the handle stored here under their own name.
        NativeMethodInfoPtr_ShowConfig_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, 100671270);
        NativeMethodInfoPtr_ShowChoice_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, 100671271);
        NativeMethodInfoPtr_InitBuffPool_Private_Static_Void_byref_List_1_Object_byref_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, 100671272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuff>.NativeClassPtr, 100671273);
    }

    /// <summary>
    /// Wraps an existing native object of the outer class without calling its native constructor.
    /// </summary>
    public OppsiteBuff(IntPtr pointer)
        : base(pointer)
    {
    }
}
