/*
 * Gives managed code access to a native Day6 level-data object in the game's IL2CPP runtime, as a
 * subclass of IZLevelData. The static constructor resolves the native class, initializes it and
 * stores handles for one field and eight methods, and every member below uses those handles, so it
 * has to run first. Each overridden property getter looks up the override on the object's runtime
 * class, invokes it with no arguments and rethrows any native exception. It then converts the
 * returned pointer: it unboxes int and IZlevel, converts the string for Name, and returns a pooled
 * wrapper or null for the lists. A nested class exposes the two static fields of the native nested
 * type "<>c".
 */
using System;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a thin wrapper around a native object
    /// pointer kept by the base class, and all data is read from or written to that native object.
    /// </summary>
    public class Day6 : IZLevelData
    {
        /// <summary>
        /// The native getter is looked up with il2cpp_object_get_virtual_method on the object's
        /// runtime class, so an override in a further native subclass is the one that runs rather
        /// than Day6's own body.
        /// </summary>
        public override unsafe IZlevel Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands value results back boxed, so the IZlevel is read from the
                // unboxed data pointer rather than from the returned pointer itself.
                return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as Level, but it reads a 32-bit int from the unboxed
        /// result.
        /// </summary>
        public override unsafe int RedLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same path as RedLine, through its own method handle.
        /// </summary>
        public override unsafe int StartSun
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the value-type getters, the result is a native string object that
        /// Il2CppStringToManaged turns into a managed string instead of unboxing it.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262560, XrefRangeEnd = 262562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The getter and setter go through separate method handles, and each is resolved virtually
        /// on the instance at call time.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper around address zero.
                if (result == 0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer,
                // so callers receive an object that stays tied to the native list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native invoke takes an array of argument pointers, and for a reference-type
                // argument each slot holds the object's pointer, so one stack slot carries the
                // list.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns void, but the
                // exception out-value is still checked below.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter has no setter here, and it maps a native null to null in the same way as
        /// Rules.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262562, XrefRangeEnd = 262583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, and
        /// only then runs the native parameterless constructor on it. The allocation has to come
        /// first because the invoke needs the object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262583, XrefRangeEnd = 262796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Day6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day6>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // The constructor handle is invoked directly rather than through
            // il2cpp_object_get_virtual_method, because constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(Day6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Day6()
        {
            // Every lookup after this line takes NativeClassPtr as input, so the class pointer
            // must be resolved before anything else.
            Il2CppClassPointerStore<Day6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day6");
            // Runs the native class initialization before any field offset or method is used, so
            // that the native static state exists when the handles are later used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day6>.NativeClassPtr);
            // The field is found by its native name, which includes the angle brackets, and the
            // handle is later used to get the field's offset inside each instance.
            Day6.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<Rules>k__BackingField");
            // Each method handle is looked up by metadata token instead of by name, and each
            // property passes its own handle to the invoke.
            Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680940);
            Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680941);
            Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680942);
            Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680943);
            Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680944);
            Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680945);
            Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680946);
            Day6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100680947);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The object pool
        /// uses it for a pointer that the runtime returns, and the parameterless constructor uses
        /// it after allocation.
        /// </summary>
        public Day6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field of Rules straight from the object's memory,
        /// without calling the Rules getter or setter, so any logic in those native accessors is
        /// bypassed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's offset in bytes: with
                // an object at P and an offset of 16, the list pointer is read from P+16.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day6.NativeFieldInfoPtr__Rules_k__BackingField));
                nint fieldValue = *(nint*)fieldAddress;
                if (fieldValue == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier instead of a raw pointer
                // write, so the garbage collector records the new reference held by the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Day6.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of Day6. Its native class is resolved through
        /// Day6's class pointer, so it depends on Day6's class pointer already being set.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.IZ.Day6/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(Day6.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // The lookup is by nested-type name under Day6's native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<Day6.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr);
                Day6.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr, "<>9");
                Day6.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr, "<>9__14_0");
                Day6.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr, 100680949);
                // This handle is resolved here, but no member of this wrapper invokes it.
                Day6.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6.__c>.NativeClassPtr, 100680950);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field accessor: a zero value maps to null, and the setter stores the wrapped
            /// object's native pointer into the static field.
            /// </summary>
            public static unsafe Day6.__c __9
            {
                get
                {
                    nint fieldValue;
                    // il2cpp_field_static_get_value copies the static field's current pointer into
                    // the local, so the value is read fresh on every access rather than cached.
                    IL2CPP.il2cpp_field_static_get_value(Day6.__c.NativeFieldInfoPtr___9, &fieldValue);
                    if (fieldValue == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Day6.__c>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Day6.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern as __9, but the field holds a native Func&lt;int, int,
            /// bool&gt; and is returned as a pooled wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    nint fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(Day6.__c.NativeFieldInfoPtr___9__14_0, &fieldValue);
                    if (fieldValue == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Day6.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class are set once in its static constructor and never change
            /// afterward.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__14_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
        }

        /// <summary>
        /// Set once by the static constructor and read by both accessors of _Rules_k__BackingField
        /// to compute the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Rules_k__BackingField;

        /// <summary>
        /// Each method handle pairs with exactly one accessor or constructor above, and is passed
        /// either to il2cpp_object_get_virtual_method or straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

        private static readonly nint NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

        private static readonly nint NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

        private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
