/*
 * Exposes a native rogue-shooting configuration object and its two nested buff types to managed
 * code by forwarding every property and method to the matching method inside the IL2CPP runtime.
 * Each static constructor first stores the native class pointer, runs the runtime's class
 * initializer, then resolves method or field handles into static fields that the accessors later
 * read. A typical call resolves the override on the object's actual native class, invokes it,
 * rethrows any native exception, and converts the raw result: strings are copied to managed
 * strings, value types are unboxed, and objects are mapped to managed wrappers. The nested __c
 * type wraps a native helper holding two static fields and a method that takes a Plant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace GameLevel.RogueShooting;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class, so
/// every value below is read from the native object at call time rather than cached.
/// </summary>
public class UltimateBigSniper : BaseConfig
{
    /// <summary>
    /// Method handles like this one stay zero until the static constructor fills them, and C# runs
    /// that constructor before any instance is created or static member is used, so accessors never
    /// see an unset handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

    private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278714, XrefRangeEnd = 278716)]
        get
        {
            // The handle names the declared method; il2cpp_object_get_virtual_method swaps in the
            // override for the native object's real class, and the null argument array matches a
            // getter that takes no parameters.
            nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var ret);
            // Runs before the result is touched, because when the native call throws, ret holds
            // the exception and the returned pointer is not a usable string.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(utf);
        }
    }

    public override unsafe PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unwrapped
            // and the PlantType value is read straight from its payload.
            return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe List<BaseBuff> Buffs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278716, XrefRangeEnd = 278753)]
        get
        {
            // Same dispatch pattern as Role; here the result is a reference to a native list
            // object.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            nint utf = num;
            // A zero pointer means the native getter returned null and is passed on as null;
            // otherwise the pointer is mapped to a managed List<BaseBuff> wrapper over that same
            // native list, so changes through it affect the native side.
            return (utf != 0) ? Il2CppObjectPool.Get<List<BaseBuff>>(utf) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278753, XrefRangeEnd = 278762)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        // runtime_invoke takes an array of argument slots; for a reference-type parameter the slot
        // holds the object's native pointer itself, so one stack-allocated slot carries plant.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Dispatched virtually like the getters, so a subclass override on the native side is the
        // one that runs on the plant.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), base.Pointer, (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
    public unsafe UltimateBigSniper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with default field
        // values; this call runs the native constructor on it directly, without a virtual lookup,
        // so the object is initialized the way native code would do it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating, and the same path suits objects obtained from
    /// native code.
    /// </summary>
    public UltimateBigSniper(nint pointer)
        : base(pointer)
    {
    }

    static UltimateBigSniper()
    {
        // Must come first, because class initialization and every token lookup below read this
        // stored class pointer.
        Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBigSniper");
        // Runs the native type's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
        // Each handle is looked up by a metadata token within this class; the five lookups fill
        // the five handle fields declared above.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100682191);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100682192);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100682193);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100682194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100682195);
    }

    /// <summary>
    /// Nested buff type of the sniper configuration; like its parent it keeps no managed state and
    /// forwards every member to the native object.
    /// </summary>
    public class UniqueBuff : BaseBuff
    {
        /// <summary>
        /// Eight handles, one per overridden member plus the constructor, all filled by the static
        /// constructor of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed PlantType returned by the runtime is unwrapped the same way as the
                // parent's PlantType getter.
                return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278669, XrefRangeEnd = 278671)]
            get
            {
                nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the returned native string into a managed string after the exception
                // check has passed.
                return IL2CPP.Il2CppStringToManaged(utf);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278671, XrefRangeEnd = 278677)]
            get
            {
                nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(utf);
            }
        }

        /// <summary>
        /// The return type is written with the global:: prefix so that UI.Quality resolves from the
        /// root namespace and not from a nested name.
        /// </summary>
        public override unsafe global::UI.Quality Rarity
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Quality is a value type, so the boxed result is unwrapped before being returned.
                return *(global::UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe int MaxCount
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the int out of the boxed result; the limit it represents is computed
                // natively on every call.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same unboxing as MaxCount, read as a 32-bit float instead of an int.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278677, XrefRangeEnd = 278698)]
        public override unsafe void OnGet()
        {
            // Takes no arguments and returns nothing; only a native exception, rethrown on the
            // next line, reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        public unsafe UniqueBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
        {
            // Allocation happened in the chained pointer constructor; this runs the native
            // constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static UniqueBuff()
        {
            // Found by name as a type nested in the parent's native class, so the parent's class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "UniqueBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr);
            // Tokens are resolved against this nested class's pointer, not the parent's, since the
            // methods belong to the nested type.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682196);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682197);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682198);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682199);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682200);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682201);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100682203);
        }

        /// <summary>
        /// Wraps an existing native buff object without running its native constructor.
        /// </summary>
        public UniqueBuff(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Sealed wrapper for a native type nested in UniqueBuff; its state lives in native static
        /// fields, which the properties below read and write directly.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.UltimateBigSniper/UniqueBuff/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, unlike method handles, are found by field name rather than by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__12_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

            public static unsafe __c __9
            {
                get
                {
                    // The native static value is copied into this local by address; it stays zero
                    // if the field holds null.
                    nint utf = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &utf);
                    nint num = utf;
                    // Zero maps to null; any other pointer is wrapped as a __c over the same
                    // native object.
                    return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
                }
                set
                {
                    // Writes the native pointer of value into the one native static slot, so
                    // native code reading this field sees the change at once.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Action<Plant> __9__12_0
            {
                get
                {
                    nint utf = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &utf);
                    nint num = utf;
                    // Same read pattern as __9, but the pointer is wrapped as an
                    // Il2CppSystem.Action<Plant>, a native delegate type rather than a managed
                    // delegate.
                    return (num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<Plant>>(num) : null;
                }
                set
                {
                    // Replaces the delegate stored in the native static field; every later native
                    // read of that field gets this value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
            public unsafe __c()
                                        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object, the same way as the
                // outer classes' parameterless constructors.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            public unsafe void _OnGet_b__12_0(Plant p)
            {
                // A single argument slot holds the native pointer of p, as in ReinforcePlant.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // Invoked on the exact method handle with no virtual lookup, since the class is
                // sealed and no override can exist.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, base.Pointer, (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            static __c()
            {
                // Looked up as a type nested in UniqueBuff, so UniqueBuff's class pointer must
                // already be stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both static field handles are resolved before any property on this class can
                // read or write them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                // The constructor and the Plant method are resolved by token, like the other
                // classes' methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682205);
                NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682206);
            }

            /// <summary>
            /// Wraps an existing native object; the __9 getter needs this form when it turns a
            /// non-zero pointer into a managed __c.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }
    }
    /// <summary>
    /// Second nested buff type with the same members as UniqueBuff but its own handles and native
    /// class; unlike UniqueBuff it has no nested helper type.
    /// </summary>
    public class SuperBuff : BaseBuff
    {
        /// <summary>
        /// Filled by SuperBuff's static constructor; these handles are separate from UniqueBuff's,
        /// so each type calls its own native overrides.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unwraps the boxed PlantType the same way as the other ShowType and PlantType
                // getters.
                return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278698, XrefRangeEnd = 278700)]
            get
            {
                nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the native title string into a managed string after the exception check.
                return IL2CPP.Il2CppStringToManaged(utf);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278700, XrefRangeEnd = 278708)]
            get
            {
                nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same string conversion as Title, for the description text.
                return IL2CPP.Il2CppStringToManaged(utf);
            }
        }

        public override unsafe global::UI.Quality Rarity
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unwraps the boxed Quality value returned by the native getter.
                return *(global::UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe int MaxCount
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unwraps the boxed int returned by the native MaxCount getter.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unwraps the boxed float returned by the native AppearWeight getter.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278708, XrefRangeEnd = 278714)]
        public override unsafe void OnGet()
        {
            // Virtual dispatch means an override of OnGet on the object's real native class is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        public unsafe SuperBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
        {
            // Initializes the native object that the chained pointer constructor just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static SuperBuff()
        {
            // Resolved as a type nested in UltimateBigSniper by name, which needs the parent's
            // class pointer already stored.
            Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "SuperBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
            // These eight tokens are looked up against SuperBuff's class pointer, in the same
            // order as its handle fields are declared.
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682207);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682208);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682209);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682210);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682211);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682212);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682213);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682214);
        }

        /// <summary>
        /// Wraps an existing native SuperBuff without running its native constructor.
        /// </summary>
        public SuperBuff(nint pointer)
            : base(pointer)
        {
        }
    }
}
