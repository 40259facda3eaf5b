/*
 * Exposes a native MelonNut class and its three nested buff classes to managed code as thin
 * wrappers that each hold a pointer to a native object. Every property and method forwards to a
 * native method whose handle was looked up once in the type's static constructor. Each static
 * constructor first finds the native class, then runs the class initializer, then fetches method
 * or field handles. Native exceptions come back through an out pointer and are rethrown in managed
 * code. Results are converted on return: strings become managed strings, boxed values are unboxed,
 * and object pointers become pooled wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// Wrapper for the native MelonNut class, deriving from BaseConfig; it overrides Role,
    /// PlantType, Buffs and ReinforcePlant, and each override calls into native code instead of
    /// running managed logic.
    /// </summary>
    public class MelonNut : BaseConfig
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor; the parameterless constructor below allocates a native object first and
        /// then chains into this one.
        /// </summary>
        public MelonNut(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before the type is first used and fills every static handle the members read; a
        /// member that ran before these assignments would pass a zero handle to the runtime invoke
        /// call.
        /// </summary>
        static MelonNut()
        {
            // Finds the native class by assembly file, namespace and class name; the nested
            // classes below resolve their own native classes from this stored pointer, so it must
            // be set before they are used.
            Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MelonNut");

            // Runs the native class initializer before any method handle is fetched or invoked, so
            // native static state exists by the time a member call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);

            // Each method handle is fetched by metadata token within this native class, and each
            // assignment fills exactly one of the fields declared below; a changed token binds
            // that member to a different native method.
            MelonNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100682355);
            MelonNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100682356);
            MelonNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100682357);
            MelonNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100682358);
            MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100682359);
        }
        /// <summary>
        /// Native method handles, one for each wrapped member; the static constructor writes them
        /// and the matching member reads them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the role text from native code; nothing is cached, so each read makes a new native
        /// call and builds a new managed string.
        /// </summary>
        public unsafe override string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279549, XrefRangeEnd = 279551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks the wrapper before the native call; the result is discarded, and the
                // pointer is fetched again as the call's target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the native getter returns
                // normally.
                IntPtr intPtr;
                // Resolves the override of the stored method for this object's actual native
                // class, so a native subclass's version runs, then invokes it with no argument
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer is rethrown here as a managed exception, so the
                // string conversion below is reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        /// <summary>
        /// Returns the PlantType value computed by the native getter for this object's class.
        /// </summary>
        public unsafe override PlantType PlantType
        {
            // The getter follows the same steps as Role: a wrapper check, a virtual lookup, an
            // invoke and an exception check, then conversion of the result.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke hands a value-type result back as a boxed native object, not as the
                // raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the enum value inside the box, and that pointer is
                // read as a PlantType; the enum's managed layout has to match the native one for
                // this read to be correct.
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Returns the native list of buffs as a managed list wrapper, or null when the native
        /// getter returns no list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279551, XrefRangeEnd = 279588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Virtual dispatch here means a native subclass of MelonNut that overrides Buffs
                // supplies the list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<BaseBuff> result;
                // A zero pointer means the native getter returned null, so no wrapper is created
                // and the caller receives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer the object pool supplies a wrapper of the list type
                    // for that native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
                }
                return result;
            }
        }
        /// <summary>
        /// Hands a plant to this object's native ReinforcePlant override; nothing is returned, but
        /// a native exception is still rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279588, XrefRangeEnd = 279592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            // Checks the wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack that holds the plant's native pointer;
            // the runtime reads arguments from this array in parameter order, so a second
            // parameter would need a second slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The plant pointer is taken with the helper that does not require a value, so a null
            // plant reaches native code as a zero pointer instead of failing here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a new native MelonNut: the chained call allocates an uninitialised native object
        /// and wraps it, then the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MelonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked directly with no virtual lookup, because it
            // belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // When the native constructor throws, the exception surfaces here, after the wrapper
            // and its native object already exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wrapper for the native SuperBuff class nested in MelonNut and derived from BaseBuff; its
        /// getters report display and weighting data and OnGet triggers the native action, each by
        /// forwarding to a native override.
        /// </summary>
        public class SuperBuff : BaseBuff
        {
            /// <summary>
            /// Wraps an existing native SuperBuff without running its native constructor.
            /// </summary>
            public SuperBuff(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Sets up this nested type's class pointer and method handles before its first use,
            /// following the same order as MelonNut's static constructor.
            /// </summary>
            static SuperBuff()
            {
                // Resolves the native class as a nested type of MelonNut's native class, so this
                // lookup depends on MelonNut's class pointer already being stored.
                Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "SuperBuff");

                // Initialises the nested native class before its method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);

                // The eight handles are fetched by token within SuperBuff's own native class and
                // match the eight fields declared below.
                SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682360);
                SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682361);
                SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682362);
                SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682363);
                SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682364);
                SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682365);
                SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682366);
                SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100682367);
            }
            /// <summary>
            /// Method handles for the six getters, OnGet and the constructor; the static
            /// constructor writes them and the members read them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Returns the PlantType this buff reports, unboxed from the value the native getter
            /// returns.
            /// </summary>
            public unsafe override PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The lookup uses this object's native class, so an override in a native
                    // subclass of SuperBuff answers.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the enum value through the pointer into the boxed result, as in
                    // MelonNut.PlantType.
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the buff's title as a managed string produced from the native result.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279483, XrefRangeEnd = 279485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the buff's description text; each read calls native code again.
            /// </summary>
            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279485, XrefRangeEnd = 279493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the rarity as a UI.Quality value, unboxed from the native result.
            /// </summary>
            public unsafe override UI.Quality Rarity
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed result is read as UI.Quality, so the managed enum's layout has to
                    // match the native one.
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the maximum count from native code as an int, read through the unboxed
            /// pointer.
            /// </summary>
            public unsafe override int MaxCount
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the appearance weight as a float, read through the unboxed pointer.
            /// </summary>
            public unsafe override float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Runs this buff's native OnGet override; it takes no arguments, returns nothing, and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279493, XrefRangeEnd = 279499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Allocates a native SuperBuff, wraps it through the pointer constructor, then runs
            /// the native constructor on it.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Calls the constructor handle directly, without a virtual lookup, on the object
                // allocated in the chained call.
                IL2CPP.il2cpp_runtime_invoke(SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wrapper for the native HealthBuff class nested in MelonNut and derived from BaseBuff;
        /// its members forward the same way as SuperBuff's, and it holds its own nested helper
        /// class.
        /// </summary>
        public class HealthBuff : BaseBuff
        {
            /// <summary>
            /// Wraps an existing native HealthBuff without constructing it.
            /// </summary>
            public HealthBuff(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves HealthBuff's native class and handles once; the nested class below depends
            /// on the pointer stored here.
            /// </summary>
            static HealthBuff()
            {
                // Looks up the nested type by name under MelonNut's native class pointer, so
                // MelonNut's pointer must already be stored.
                Il2CppClassPointerStore<HealthBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "HealthBuff");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr);

                // Fetches the handles by token within HealthBuff's native class; these tokens
                // differ from SuperBuff's, so the two wrappers never share a handle.
                HealthBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682368);
                HealthBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682369);
                HealthBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682370);
                HealthBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682371);
                HealthBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682372);
                HealthBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682373);
                HealthBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682374);
                HealthBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr, 100682375);
            }
            /// <summary>
            /// Method handles for HealthBuff's six getters, OnGet and the constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Returns the PlantType from the native getter, unboxed from its result.
            /// </summary>
            public unsafe override PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the title from native code as a managed string.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279499, XrefRangeEnd = 279501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the description from native code as a managed string.
            /// </summary>
            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279501, XrefRangeEnd = 279503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the rarity as UI.Quality, read through the unboxed native result.
            /// </summary>
            public unsafe override UI.Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the maximum count from native code as an int.
            /// </summary>
            public unsafe override int MaxCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the appearance weight from native code as a float.
            /// </summary>
            public unsafe override float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Runs HealthBuff's native OnGet override for this object's class and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279503, XrefRangeEnd = 279524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Allocates a native HealthBuff, wraps it, then runs its native constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HealthBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(HealthBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wrapper for the native nested class named "&lt;&gt;c" inside HealthBuff; it exposes
            /// a static instance field, a static Action&lt;Plant&gt; field and one instance method
            /// that takes a Plant.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.MelonNut/HealthBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
             {
                /// <summary>
                /// Field handles are passed to the runtime's static field get and set calls, while
                /// the method handles go through runtime invoke.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;
                /// <summary>
                /// Wraps an existing native instance of this nested class without constructing it.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a native instance of this class and runs its native constructor on it.
                /// </summary>
                [CallerCount(2032)]
                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    // The constructor handle is invoked directly on the newly allocated object,
                    // with no arguments.
                    IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Static field holding an instance of this class, read and written straight in
                /// native static storage.
                /// </summary>
                public static unsafe MelonNut.HealthBuff.__c __9
                {
                    get
                    {
                        IntPtr intPtr;
                        // Copies the field's pointer value into a local; no method is invoked, so
                        // no native exception is checked here.
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        MelonNut.HealthBuff.__c result;
                        // A zero pointer in the field gives null; any other value is mapped by the
                        // object pool to a wrapper of this class.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<MelonNut.HealthBuff.__c>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Stores the wrapped object's native pointer in the static field;
                        // assigning null stores a zero pointer.
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Static field holding an Action&lt;Plant&gt; delegate, read and written the same
                /// way as the instance field above.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__12_0
                {
                    get
                    {
                        IntPtr intPtr;
                        // Reads the delegate field's pointer into a local before checking it for
                        // zero.
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Action<Plant> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is turned by the object pool into an
                            // Action<Plant> wrapper around the native delegate.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // The cast lets the delegate wrapper pass through the same pointer helper
                        // that other native objects use.
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Invokes the native instance method with one Plant argument; its signature
                /// matches the Action&lt;Plant&gt; field above.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__12_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Builds a one-slot stack argument array holding the plant's native pointer; a
                    // null plant is passed as zero.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                    // The stored handle is invoked directly, without the virtual lookup the buff
                    // members use.
                    IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Fills the class pointer and handles for this nested type; it needs HealthBuff's
                /// native class pointer to be stored first.
                /// </summary>
                static __c()
                {
                    // Resolves the nested class by its native name under HealthBuff's native
                    // class.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut.HealthBuff>.NativeClassPtr, "<>c");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                    // Static fields are looked up by their native names, while the constructor and
                    // the Plant method are looked up by token.
                    __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    __c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                    __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682377);
                    __c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682378);
                }
            }
        }
        /// <summary>
        /// Wrapper for the native SaveDamageBuff class nested in MelonNut; it declares no MaxCount
        /// override, so MaxCount reads fall through to BaseBuff's member.
        /// </summary>
        public class SaveDamageBuff : BaseBuff
        {
            /// <summary>
            /// Wraps an existing native SaveDamageBuff without constructing it.
            /// </summary>
            public SaveDamageBuff(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves SaveDamageBuff's native class and its seven method handles once, before
            /// first use.
            /// </summary>
            static SaveDamageBuff()
            {
                // Looks up the nested type under MelonNut's native class pointer, which must
                // already be stored.
                Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "SaveDamageBuff");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr);

                // Seven tokens are fetched here, one fewer than in the other buffs, because this
                // class has no MaxCount handle.
                SaveDamageBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682379);
                SaveDamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682380);
                SaveDamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682381);
                SaveDamageBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682382);
                SaveDamageBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682383);
                SaveDamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682384);
                SaveDamageBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr, 100682385);
            }
            /// <summary>
            /// Method handles for the five getters, OnGet and the constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Returns the PlantType from the native getter, unboxed from its result.
            /// </summary>
            public unsafe override PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the title from native code as a managed string.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279524, XrefRangeEnd = 279526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the description from native code as a managed string.
            /// </summary>
            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279526, XrefRangeEnd = 279528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Returns the rarity as UI.Quality, read through the unboxed native result.
            /// </summary>
            public unsafe override UI.Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Returns the appearance weight from native code as a float.
            /// </summary>
            public unsafe override float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            /// <summary>
            /// Runs SaveDamageBuff's native OnGet override and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279528, XrefRangeEnd = 279549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Allocates a native SaveDamageBuff, wraps it, then runs its native constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SaveDamageBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDamageBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SaveDamageBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wrapper for the native nested class named "&lt;&gt;c" inside SaveDamageBuff; it has
            /// the same shape as HealthBuff's helper but is a separate type with its own native
            /// class, field names and tokens, so their static fields are not shared.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.MelonNut/SaveDamageBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
             {
                /// <summary>
                /// Field and method handles for this class, filled by its static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a native instance of this class and runs its native constructor.
                /// </summary>
                [CallerCount(2032)]
                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Static instance field, read and written directly in native static storage; zero
                /// reads back as null.
                /// </summary>
                public static unsafe MelonNut.SaveDamageBuff.__c __9
                {
                    get
                    {
                        IntPtr intPtr;
                        // Copies the field's current pointer into a local; no native exception can
                        // be reported through this path.
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        MelonNut.SaveDamageBuff.__c result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<MelonNut.SaveDamageBuff.__c>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Writes the wrapper's native pointer into the field; null is stored as
                        // zero.
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Static Action&lt;Plant&gt; field for this class; zero reads as null, and any
                /// other value becomes a pooled delegate wrapper.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__10_0
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Action<Plant> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // The cast routes the delegate wrapper through the general
                        // object-to-pointer helper.
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Invokes the native instance method directly with one Plant argument; a null
                /// plant is passed as a zero pointer.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One stack slot is enough because the native method takes a single Plant
                    // parameter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Fills the class pointer and handles; this depends on SaveDamageBuff's native
                /// class pointer already being stored.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut.SaveDamageBuff>.NativeClassPtr, "<>c");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                    // Looks up the two static fields by native name within this class; the
                    // delegate field's name differs from the one in HealthBuff's helper.
                    __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    __c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    // The constructor and the Plant method are resolved by tokens within this
                    // class's own native class.
                    __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682387);
                    __c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682388);
                }
            }
        }
    }
}
