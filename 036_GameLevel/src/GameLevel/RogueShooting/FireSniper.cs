/*
 * Managed wrappers that forward each member of a native IL2CPP class and its nested classes into
 * the IL2CPP runtime. FireSniper is a BaseConfig; UniqueUpgrade and SuperUpgrade are BaseBuffs;
 * each buff has a nested helper class that holds a shared instance and a cached Action<Plant>.
 * Each static constructor resolves the native class pointer, initializes the class in the runtime,
 * and then fills the private static IntPtr handles that every property and method later reads, so
 * no member works before that constructor has run. A call packs its arguments into an IntPtr array
 * and has the runtime invoke the native method on this object's pointer. It then rethrows any
 * native exception as a managed one and converts the result: strings to managed strings, value
 * types by unboxing, and objects through Il2CppObjectPool. Nested classes find their class
 * pointers under the enclosing class's pointer, so the outer lookup must succeed first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// Configuration wrapper whose Role, PlantType, Buffs and ReinforcePlant override BaseConfig
    /// members. Each one resolves its method against the object's runtime class, so if the native
    /// object is of a derived class, that class's override is what runs.
    /// </summary>
    public class FireSniper : BaseConfig
    {

        /// <summary>
        /// Handle for the native Role getter, set once in the static constructor and passed to
        /// il2cpp_object_get_virtual_method on every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

        /// <summary>
        /// Handle for the native Buffs getter, whose result is an object pointer and therefore goes
        /// through the object pool rather than unboxing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

        /// <summary>
        /// Handle for the native ReinforcePlant method, the only FireSniper member here that takes
        /// an argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        /// <summary>
        /// Handle for the native parameterless constructor. It is invoked directly, not through
        /// virtual lookup, because constructors are not dispatched by runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override string Role
        {
            // Reading Role calls into the runtime every time; nothing is cached on the managed
            // side, so a change made natively is seen on the next read.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278627, XrefRangeEnd = 278629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is there so that a null wrapper
                // fails here, before anything is handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter has no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The stored handle is first resolved against this object's runtime class, then
                // invoked on the object's pointer. The out parameter receives a native exception
                // object, or zero when the call succeeds.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer becomes a managed throw, so the conversion below
                // only runs after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        public unsafe override PlantType PlantType
        {
            // Same call sequence as Role, but the result is a value type and is therefore returned
            // boxed.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed payload, which is read as a PlantType.
                // This is correct only while the managed enum has the same size as the native one.
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            // Getter for the buff list; whatever list object the native getter returns is what the
            // caller receives.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278629, XrefRangeEnd = 278666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.List<BaseBuff> result;
                // A zero pointer means the native getter returned null, and that maps to a managed
                // null instead of to a wrapper around nothing.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a wrapper for the native list through the object pool. The list type
                    // is Il2CppSystem's, so calls on the result go back into the runtime rather
                    // than to a managed copy.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(returned);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native ReinforcePlant chosen by this object's runtime class on the given plant;
        /// there is no return value to convert.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278666, XrefRangeEnd = 278669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot is enough because the method has exactly one parameter, and the
            // runtime reads it during the call below. The plant is converted with
            // Il2CppObjectBaseToPtr, not with the NotNull variant used for this, so a null plant
            // is not rejected on the managed side.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Only the exception slot is inspected afterwards; the invoke result is ignored
            // because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new from the stored class pointer and wraps it, and then the body runs the
        /// native parameterless constructor on it. The allocation has to come first because the
        /// invoke needs this object's pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FireSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Uses the constructor handle directly, so exactly this class's constructor runs on
            // the fresh object. If it throws, the exception surfaces only after the wrapper
            // already exists.
            IL2CPP.il2cpp_runtime_invoke(FireSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored before the class is initialized and
        /// before any method lookup, because every later step takes that pointer. Each integer is
        /// passed to GetIl2CppMethodByToken, and the handle it returns goes into the matching
        /// field.
        /// </summary>
        static FireSniper()
        {
            // Finds the class by assembly file, namespace and name. The nested classes below are
            // looked up starting from this pointer.
            Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "FireSniper");
            // Runs the native class's static initialization before any member is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
            FireSniper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100682165);
            FireSniper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100682166);
            FireSniper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100682167);
            FireSniper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100682168);
            FireSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100682169);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor. The parameterless constructor chains into it with the pointer it has
        /// just allocated.
        /// </summary>
        public FireSniper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Buff wrapper that overrides BaseBuff's Title, Description, ShowType, AppearWeight,
        /// Rarity and OnGet. Every member forwards to the native implementation chosen by this
        /// object's runtime class.
        /// </summary>
        public class UniqueUpgrade : BaseBuff
        {

            /// <summary>
            /// Method handles for this class come from its own class pointer in its static
            /// constructor, not from FireSniper's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe override string Title
            {
                // Like FireSniper.Role, this reads a native string on every access and returns a
                // new managed copy each time.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278571, XrefRangeEnd = 278573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(returned);
                }
            }

            /// <summary>
            /// Description follows the same getter path as Title, through its own handle.
            /// </summary>
            public unsafe override string Description
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278573, XrefRangeEnd = 278577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(returned);
                }
            }

            public unsafe override PlantType ShowType
            {
                // Uses the same unboxing path as FireSniper.PlantType, and both results are typed
                // PlantType.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A PlantType read from the boxed payload; it is valid only if the managed
                    // enum matches the native size.
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            public unsafe override float AppearWeight
            {
                // Weight getter whose value is returned boxed and read back as a float.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Read as a 32-bit float from the unboxed payload; no range or sign is checked
                    // on this side.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Runs the native OnGet with no arguments and no result, so its only effects are those
            /// of the native method. A native exception becomes a managed one right after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278577, XrefRangeEnd = 278598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe override UI.Quality Rarity
            {
                // Rarity getter whose boxed result is read as a UI.Quality value.
                [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The read is correct only while the managed UI.Quality has the same size as
                    // the native enum.
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Same two-step creation as FireSniper's constructor: allocate and wrap through the
            /// pointer constructor, then run the native constructor through its direct handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(FireSniper.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds this nested type under FireSniper's class pointer, so that outer pointer has
            /// to be set already. It then initializes the class and fills the seven method handles
            /// by token.
            /// </summary>
            static UniqueUpgrade()
            {
                // Looks the nested type up by the name UniqueUpgrade within the outer class.
                Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "UniqueUpgrade");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682170);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682171);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682172);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682173);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682174);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682175);
                FireSniper.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, 100682176);
            }

            /// <summary>
            /// Wraps an existing native UniqueUpgrade object without running its native
            /// constructor.
            /// </summary>
            public UniqueUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Helper class nested in UniqueUpgrade; its native name is "&lt;&gt;c", as both the
            /// attribute and the static constructor's lookup show. It has two static fields, a
            /// shared instance and a cached Action&lt;Plant&gt;, and one instance method that takes
            /// a Plant.
            /// </summary>
            [Serializable]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.FireSniper/UniqueUpgrade/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {

                /// <summary>
                /// Handle for the native static field "&lt;&gt;9", which the __9 property reads and
                /// writes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                /// <summary>
                /// Handle for the native static field "&lt;&gt;9__8_0", which backs the __9__8_0
                /// property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the native method behind _OnGet_b__8_0. The wrapper is not virtual,
                /// so it is invoked without runtime-class lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;

                /// <summary>
                /// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same
                /// pattern as the outer classes' constructors.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr))
                {
                    IntPtr exception;
                    IntPtr* args = null;
                    IL2CPP.il2cpp_runtime_invoke(FireSniper.UniqueUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method on this instance with the given plant, passed as a
                /// single pointer argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278567, XrefRangeEnd = 278571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _OnGet_b__8_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // A null p is converted by Il2CppObjectBaseToPtr rather than checked, as in
                    // ReinforcePlant.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                    // Uses the handle directly, with no call to il2cpp_object_get_virtual_method,
                    // unlike the overriding members above.
                    IL2CPP.il2cpp_runtime_invoke(FireSniper.UniqueUpgrade.__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Finds "&lt;&gt;c" under UniqueUpgrade's class pointer, so UniqueUpgrade's static
                /// constructor must already have stored that pointer. Field handles are looked up
                /// by name and method handles by token.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSniper.UniqueUpgrade>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr);
                    // The two field lookups use the native field names as strings; the properties
                    // below depend on these handles.
                    FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr, "<>9");
                    FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr, "<>9__8_0");
                    FireSniper.UniqueUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr, 100682178);
                    FireSniper.UniqueUpgrade.__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.UniqueUpgrade.__c>.NativeClassPtr, 100682179);
                }

                /// <summary>
                /// Wraps an existing native "&lt;&gt;c" object, as the object pool does for the __9
                /// property.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Shared instance held in the native static field. Each access goes to the
                /// runtime, and nothing is cached in the wrapper.
                /// </summary>
                public unsafe static __c __9
                {
                    get
                    {
                        IntPtr value;
                        // The runtime copies the field's stored object pointer into the local.
                        IL2CPP.il2cpp_field_static_get_value(FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        __c result;
                        // Zero means the field holds no instance, and the getter reports that as
                        // null.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<__c>(value);
                        }
                        return result;
                    }
                    // Writes the given wrapper's native pointer into the static field. A null
                    // value goes through Il2CppObjectBaseToPtr rather than being rejected.
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as __9, but the field holds an
                /// Il2CppSystem.Action&lt;Plant&gt;. A zero field reads as null, which is how a
                /// caller can tell that no delegate is stored yet.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__8_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
                        Il2CppSystem.Action<Plant> result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is wrapped as an Action<Plant> through the object
                            // pool, so invoking it calls into the native delegate.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
                        }
                        return result;
                    }
                    set
                    {
                        // Stores the delegate's native pointer; a managed delegate must already be
                        // converted to an Il2CppSystem.Action<Plant> before it is assigned here.
                        IL2CPP.il2cpp_field_static_set_value(FireSniper.UniqueUpgrade.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Second buff wrapper, with the same members as UniqueUpgrade plus MaxCount. Its handles
        /// are separate and come from its own class pointer, so the two buffs dispatch to different
        /// native methods.
        /// </summary>
        public class SuperUpgrade : BaseBuff
        {

            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            /// <summary>
            /// Handle for the native MaxCount getter, a member that UniqueUpgrade does not override
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe override string Title
            {
                // Title getter for this buff, resolved through SuperUpgrade's own handle.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278600, XrefRangeEnd = 278602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(returned);
                }
            }

            public unsafe override string Description
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278602, XrefRangeEnd = 278606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(returned);
                }
            }

            public unsafe override PlantType ShowType
            {
                // Unboxed to PlantType exactly as in UniqueUpgrade.ShowType.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            public unsafe override float AppearWeight
            {
                // Read as a 32-bit float from the boxed result, as in UniqueUpgrade.
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            public unsafe override int MaxCount
            {
                // Getter for the maximum count; the boxed result is read as an int.
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Read as a 32-bit integer from the unboxed payload; nothing here checks its
                    // sign or size before returning it.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Runs this buff's native OnGet, which is resolved separately from UniqueUpgrade's,
            /// with no arguments and no result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278606, XrefRangeEnd = 278627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe override UI.Quality Rarity
            {
                // Rarity getter unboxed as UI.Quality, with the same layout requirement as
                // UniqueUpgrade.Rarity.
                [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Allocates a native SuperUpgrade, wraps it through the pointer constructor, and then
            /// runs the native constructor through its direct handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuperUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(FireSniper.SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Like UniqueUpgrade's static constructor, this finds the nested type by the name
            /// "SuperUpgrade" under FireSniper's class pointer, initializes it, and fills eight
            /// method handles by token.
            /// </summary>
            static SuperUpgrade()
            {
                Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "SuperUpgrade");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682180);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682181);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682182);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682183);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682184);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682185);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682186);
                FireSniper.SuperUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, 100682187);
            }

            /// <summary>
            /// Wraps an existing native SuperUpgrade object without allocating it or running its
            /// constructor.
            /// </summary>
            public SuperUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Counterpart of UniqueUpgrade.__c nested in SuperUpgrade, with the same shape; its
            /// delegate field is named "&lt;&gt;9__10_0".
            /// </summary>
            [Serializable]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.FireSniper/SuperUpgrade/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {

                private static readonly IntPtr NativeFieldInfoPtr___9;

                /// <summary>
                /// Handle for the native static field "&lt;&gt;9__10_0", which backs the __9__10_0
                /// property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the native method behind _OnGet_b__10_0, which is invoked directly
                /// rather than by virtual lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

                [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr))
                {
                    IntPtr exception;
                    IntPtr* args = null;
                    IL2CPP.il2cpp_runtime_invoke(FireSniper.SuperUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method on this instance, passing the plant as the single
                /// pointer argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278598, XrefRangeEnd = 278600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _OnGet_b__10_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(FireSniper.SuperUpgrade.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Finds "&lt;&gt;c" under SuperUpgrade's class pointer, so SuperUpgrade's static
                /// constructor must have stored that pointer first.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSniper.SuperUpgrade>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr);
                    FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr, "<>9");
                    FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr, "<>9__10_0");
                    FireSniper.SuperUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr, 100682189);
                    FireSniper.SuperUpgrade.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper.SuperUpgrade.__c>.NativeClassPtr, 100682190);
                }

                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Shared instance read from and written to the native static field "&lt;&gt;9" on
                /// every access; a zero field reads as null.
                /// </summary>
                public unsafe static __c __9
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9, (void*)(&value));
                        __c result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<__c>(value);
                        }
                        return result;
                    }
                    set
                    {
                        // The setter stores the wrapper's native pointer, and a null value is
                        // converted by Il2CppObjectBaseToPtr.
                        IL2CPP.il2cpp_field_static_set_value(FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached Action&lt;Plant&gt; held in the native field "&lt;&gt;9__10_0". A zero
                /// field reads as null, and a non-zero one is wrapped through the object pool.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__10_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
                        Il2CppSystem.Action<Plant> result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
                        }
                        return result;
                    }
                    set
                    {
                        // Writes the delegate's native pointer into the static field, replacing
                        // whatever delegate was stored before.
                        IL2CPP.il2cpp_field_static_set_value(FireSniper.SuperUpgrade.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
