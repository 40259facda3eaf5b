/*
 * Binds managed wrappers to the native IL2CPP class UltimateCorn in Assembly-CSharp.dll and its
 * two nested buff classes, so managed code can read their values and run their behaviour inside
 * the game's runtime. Each static constructor resolves its native class once, initializes it in
 * the runtime and caches the method handles that later calls use. Instance members turn `this` and
 * any argument into native pointers, call through il2cpp_runtime_invoke, rethrow any native
 * exception and convert the returned pointer into a managed value. Virtual members look up the
 * override for the object's actual native class at call time, while the private Butter and the
 * constructors call their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// Managed view of a native UltimateCorn object; the object's state lives on the native side,
    /// and this wrapper only holds the pointer that the base class keeps.
    /// </summary>
    public class UltimateCorn : BaseConfig
    {
        /// <summary>
        /// Cached native method handles, one per wrapped member, filled once by the static
        /// constructor and only read afterwards; a zero handle here would make the matching call
        /// fail inside the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly nint NativeMethodInfoPtr_Butter_Private_Void_Plant_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any UltimateCorn member, so every instance call below
        /// can rely on the class pointer and method handles already being set.
        /// </summary>
        static UltimateCorn()
        {
            // The class is located by assembly, namespace and name; the nested buff classes later
            // find themselves through this stored pointer.
            Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateCorn");
            // Initializes the native class, including its static data, before any method handle is
            // resolved or any object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr);
            // Handles are resolved by token against the class just found; the stored handle is the
            // declared method, and virtual ones are re-resolved per object at call time.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683238);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683239);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683240);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683241);
            NativeMethodInfoPtr_Butter_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683242);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, 100683243);
        }

        /// <summary>
        /// Forwards to the native Role getter and returns its string as a managed string.
        /// </summary>
        public override unsafe string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283009, XrefRangeEnd = 283011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper no longer points at a native object, before any
                // native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so no argument array is passed.
                nint* args = null;
                // Picks the implementation for this object's real native class, so a native
                // subclass that overrides Role is honoured rather than the base definition.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0);
                // The return value comes back as a raw native pointer, and any thrown native
                // exception is reported through `exception` instead of unwinding.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception pointer into a managed exception thrown here;
                // a zero pointer means the call succeeded and execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string; a zero result pointer yields
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Forwards to the native PlantType getter, which hands back its enum value in boxed form.
        /// </summary>
        public override unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result arrives boxed, so unboxing gives a pointer to the raw enum
                // bits, which are read directly as PlantType.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native list of buffs this configuration offers, wrapped as an Il2Cpp list,
        /// not copied into a managed collection.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283011, XrefRangeEnd = 283040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // that native list, so changes made through it act on the native list itself.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(result);
            }
        }

        /// <summary>
        /// Applies this configuration to the given plant by calling the native ReinforcePlant for
        /// this object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283040, XrefRangeEnd = 283052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot on the stack holds the single argument; it only needs to live for the
            // duration of the invoke call.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull conversion used for `this`, a null plant becomes a zero pointer
            // and is passed on to native code without a managed check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Virtual lookup, as in the getters, so a native override of ReinforcePlant is the one
            // that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native private Butter method on the given plant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283052, XrefRangeEnd = 283058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Butter(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The cached handle is invoked directly with no virtual lookup, so exactly the
            // UltimateCorn implementation runs for any object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Butter_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native UltimateCorn: the chained constructor allocates the native object
        /// and stores its pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(151)]
        [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Runs the native parameterless constructor; allocation alone leaves the object's
            // fields at their default values, so this step must follow the allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the pool
        /// and the allocating constructor above use this path.
        /// </summary>
        public UltimateCorn(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native nested class ExtraDamageBuff, exposing the buff's display
        /// values and its OnGet action.
        /// </summary>
        public class ExtraDamageBuff : BaseBuff
        {
            /// <summary>
            /// Method handles for this nested class, filled once by its static constructor and
            /// separate from the outer class's handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class and its method handles once before any ExtraDamageBuff
            /// member is used.
            /// </summary>
            static ExtraDamageBuff()
            {
                // The nested class is found by name inside the outer native class, so it reads the
                // class pointer that UltimateCorn's static constructor stores.
                Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, "ExtraDamageBuff");
                // Initializes the nested class in the runtime before its handles are resolved or
                // an instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683244);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683245);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683246);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683247);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683248);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683249);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683250);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr, 100683251);
            }

            /// <summary>
            /// Forwards to the native ShowType getter and reads the boxed PlantType it returns.
            /// </summary>
            public override unsafe PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the native result and reads the raw enum value, as PlantType does on
                    // the outer class.
                    return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native title string for this buff, converted into a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282954, XrefRangeEnd = 282956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native pointer gives null here, so callers can receive a null title.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the native description text for this buff, converted the same way as the
            /// title.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282956, XrefRangeEnd = 282958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the buff's rarity as the UI.Quality enum by unboxing the native result.
            /// </summary>
            public override unsafe UI.Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The pointer from unboxing refers to the enum stored in the box, and only its
                    // value is copied out.
                    return *(UI.Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native MaxCount value as an int.
            /// </summary>
            public override unsafe int MaxCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int is read straight from the boxed native result; no range check is
                    // made on the value.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native AppearWeight value as a float.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The float is read from the unboxed result exactly as stored; no clamping or
                    // validation is applied.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs the native OnGet of this object's actual class; it takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282958, XrefRangeEnd = 282975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // Virtual lookup, so a native override of OnGet is called instead of this class's
                // own definition.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Any native exception from OnGet is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a new native ExtraDamageBuff and then runs its native constructor on it,
            /// in that order.
            /// </summary>
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ExtraDamageBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraDamageBuff>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                // Without this call the new native buff would keep the default values of its
                // fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native ExtraDamageBuff without running a native constructor.
            /// </summary>
            public ExtraDamageBuff(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native nested class SuperBuff; its members follow the same mapping
        /// as ExtraDamageBuff but bind to this class's own method handles.
        /// </summary>
        public class SuperBuff : BaseBuff
        {
            /// <summary>
            /// Handles for SuperBuff's members, distinct from ExtraDamageBuff's even where the
            /// member names match.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves SuperBuff inside the outer native class and caches its method handles once.
            /// </summary>
            static SuperBuff()
            {
                // Found by name under the outer class pointer that UltimateCorn's static
                // constructor sets.
                Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCorn>.NativeClassPtr, "SuperBuff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
                // Each handle is resolved against SuperBuff's own class pointer, so these calls
                // reach SuperBuff's native code rather than ExtraDamageBuff's.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683255);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683256);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683257);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683258);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683259);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683260);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683261);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683262);
            }

            /// <summary>
            /// Forwards to the native SuperBuff ShowType getter and unboxes the PlantType result.
            /// </summary>
            public override unsafe PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native title for this buff; a zero result pointer becomes null.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282975, XrefRangeEnd = 282977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the native description string, converted into a managed string.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282977, XrefRangeEnd = 282985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the rarity as UI.Quality, read from the unboxed native result.
            /// </summary>
            public override unsafe UI.Quality Rarity
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UI.Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native MaxCount as an int, read without checks from the unboxed result.
            /// </summary>
            public override unsafe int MaxCount
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native AppearWeight as a float, taken from the unboxed result.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs the native OnGet implementation of this object's actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282985, XrefRangeEnd = 282991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native SuperBuff, then runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                // Runs the native constructor after allocation, and any native exception surfaces
                // as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native SuperBuff pointer without running any native constructor.
            /// </summary>
            public SuperBuff(nint pointer) : base(pointer)
            {
            }
        }
    }
}
