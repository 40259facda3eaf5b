/*
 * Exposes a native IL2CPP object of class Day7 (Assembly-CSharp.dll, namespace GameLevel.IZ) to
 * managed code as a wrapper that holds the object's native pointer. The static constructor
 * resolves the native class, one field and each method by token, once per type. Each property then
 * checks the wrapper's pointer, finds the native override through virtual lookup, invokes it,
 * rethrows any native exception, and converts the raw result into a managed value or wrapper. The
 * parameterless constructor allocates the native object before it runs the native constructor.
 * _Rules_k__BackingField skips the methods and reads or writes the field memory directly, and the
 * nested __c exposes two static native fields in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;



namespace GameLevel.IZ
{
    /// <summary>
    /// All members reach the same native object through Pointer, and the properties override
    /// IZLevelData's, so calls made through the base type also go to the native getters.
    /// </summary>
    public class Day7 : IZLevelData
    {

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also passes through here after allocating.
        /// </summary>
        public Day7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; its offset locates the Rules storage inside each
        /// object for _Rules_k__BackingField.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

        /// <summary>
        /// Each method handle is filled once by the static constructor and later given to
        /// il2cpp_object_get_virtual_method, so the override for the object's actual class is the
        /// one invoked.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Day7()
        {
            // The field and method lookups below and the constructor's allocation all use this
            // class pointer, so it must be stored before anything else.
            Il2CppClassPointerStore<Day7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day7");
            // Runs the native class's static initialization before any member is reached through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day7>.NativeClassPtr);
            Day7.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day7>.NativeClassPtr, "<Rules>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and each token goes into
            // the handle field it is paired with here.
            Day7.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680951);
            Day7.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680952);
            Day7.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680953);
            Day7.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680954);
            Day7.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680955);
            Day7.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680956);
            Day7.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680957);
            Day7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100680958);
        }

        public override unsafe IZlevel Level
        {
            [CallerCount(51)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 17567, RefRangeStart = 17516, XrefRangeEnd = 17567, XrefRangeStart = 17516)]
            get
            {
                // A wrapper whose pointer is zero has no object to call on, so the library's
                // null-this exception is raised instead of passing zero to the runtime.
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                // The getter takes no arguments, so the argument block passed below is a single
                // zeroed slot.
                IntPtr intPtr = default(IntPtr);
                // The override for the object's runtime class is looked up first, so a subclass's
                // getter runs; exc receives any exception the native getter throws.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                // Turns a native exception into a managed throw, so the box below is read only
                // after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed; unboxing gives a pointer to its data,
                // which is copied out as an IZlevel.
                return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe int RedLine
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                IntPtr intPtr = default(IntPtr);
                // Same call pattern as Level, with an int result.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is copied out of the returned box, so later changes to the box do not
                // affect the value returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe int StartSun
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                IntPtr intPtr = default(IntPtr);
                // Same call pattern as RedLine.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 262798, XrefRangeStart = 262796)]
            get
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                IntPtr intPtr = default(IntPtr);
                // A string result is a native string object rather than a box, so it is converted
                // instead of unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                IntPtr intPtr = default(IntPtr);
                // A reference-type result arrives as a raw object pointer and still needs
                // wrapping.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<CollapseRule> result;
                // A zero pointer means the native getter returned null, and it maps to null rather
                // than to a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise Il2CppObjectPool supplies the managed wrapper for that native list
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            set
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference
                // argument goes in as the object pointer itself, so one slot holds the list.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Virtual lookup applies here too, so an overriding setter in a subclass receives
                // the list.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 262819, XrefRangeStart = 262798)]
            get
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                IntPtr exc;
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day7.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ZombieType> result;
                // Same null mapping as Rules: a zero result gives null, and any other result gives
                // the pooled wrapper for the ZombieType list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native Day7 in two steps: the chained constructor call allocates an object
        /// of the stored class and wraps it, then the body runs the native constructor on it with
        /// no arguments. Skipping the invoke would leave the native constructor's initialization
        /// undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 262938, XrefRangeStart = 262819)]
        public unsafe Day7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day7>.NativeClassPtr))
        {
            bool flag = this.Pointer == global::System.IntPtr.Zero;
            if (flag)
            {
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
            }
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched on the object's class.
            IL2CPP.il2cpp_runtime_invoke(Day7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Works on the Rules storage in the object's memory, so no native getter or setter runs
        /// and any override of Rules is bypassed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset; for
                // example, base B with offset 24 gives B+24.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Day7.NativeFieldInfoPtr__Rules_k__BackingField));
                // The field holds a reference, so reading it yields the native list pointer, or
                // zero when no list is stored.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<CollapseRule> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the
                // collector records the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Day7.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native class nested in Day7, whose members reach two static fields and build
        /// instances in the same style as Day7.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("GameLevel.IZ.Day7/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static values are stored apart from instances, so these handles are read and written
            /// with the static-field calls rather than by offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

            static __c()
            {
                // Found as a nested type inside Day7's native class, so it depends on the class
                // pointer that Day7's static constructor stores.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day7>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680960);
                __c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680961);
            }

            public static unsafe Day7.__c __9
            {
                get
                {
                    IntPtr intPtr2;
                    // Copies the static field's value, a native object pointer, into intPtr2.
                    IL2CPP.il2cpp_field_static_get_value(Day7.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
                    IntPtr intPtr = intPtr2;
                    Day7.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Day7.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the given wrapper's native pointer in the static field, shared by all
                    // users of the class.
                    IL2CPP.il2cpp_field_static_set_value(Day7.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_field_static_get_value(Day7.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr2));
                    IntPtr intPtr = intPtr2;
                    Il2CppSystem.Func<int, int, bool> result;
                    // While the static slot holds zero, the getter returns null instead of a
                    // delegate wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Day7.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same two-step construction as Day7's constructor: allocate a native __c object, wrap
            /// it, then run its native constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                bool flag = this.Pointer == global::System.IntPtr.Zero;
                if (flag)
                {
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionForNullThisPointer();
                }
                // Invoked directly by handle with no argument block, because the native
                // constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(Day7.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
