/*
 * Exposes the native runtime class IFVIronPuff, its nested buff types PierceBuff and HeadShotBuff,
 * and the nested "<>c" type of PierceBuff as managed proxy classes. Each proxy's static
 * constructor finds the native class, runs its class initialisation and resolves method-info
 * pointers by metadata token, and the members later read those pointers. The overridden properties
 * and methods look up the override for the object's actual native class, invoke it and turn any
 * native exception into a managed one. They then convert the result into a managed value: strings
 * are copied, value types unboxed and object pointers wrapped. The nested types find their classes
 * under the parent's class pointer, so the parent's pointer must be set before theirs are
 * resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// Proxy for the native IFVIronPuff config; its BaseConfig overrides hold no logic and forward
    /// every call to the native object this wrapper points at.
    /// </summary>
    public class IFVIronPuff : BaseConfig
    {
        /// <summary>
        /// Method-info pointers for this class's members, filled once by the static constructor and
        /// read by every forwarding call; they are zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native role string for this config, copied into a managed string on each read, so
        /// repeated reads return separate string objects built from the native value.
        /// </summary>
        public override unsafe string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280215, XrefRangeEnd = 280217)]
            get
            {
                // The returned pointer is not needed; the call is kept for its not-null check, so
                // a wrapper with no native object fails before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                // The override is looked up on the object's own native class rather than invoking
                // the stored pointer directly, so a native subclass override still runs. args is
                // null because the getter takes no parameters, and a native exception comes back
                // through the out pointer instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                // Must run before the result is used: if native code threw, the result pointer is
                // meaningless, and this converts the non-zero exception pointer into a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Native PlantType for this config; the enum comes back boxed and is unboxed below.
        /// </summary>
        public override unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // runtime_invoke returns value types as boxed objects, so il2cpp_object_unbox
                // yields a pointer to the raw value, which is read directly as a PlantType; this
                // relies on the managed enum having the same size as the native one.
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// List of buffs the native config supplies, returned as a proxy over the native list, not
        /// a managed copy.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280217, XrefRangeEnd = 280254)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null; returning null here avoids
                // wrapping an empty pointer in a proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-zero native list pointer in the List<BaseBuff> proxy type, so
                // reads and writes through it act on the native list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the plant to the native override of ReinforcePlant; any change to the plant
        /// happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280254, XrefRangeEnd = 280255)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per parameter; a reference-type argument such as Plant is passed as
            // its native object pointer, not boxed.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant without the not-null check, so a null plant is handed to native
            // code as a zero pointer rather than rejected by this wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then is the native constructor run on it.
        /// Constructors are invoked through the stored pointer without a virtual lookup.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        public unsafe IFVIronPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// native pointer already exists, and by the parameterless constructor after allocation.
        /// </summary>
        public IFVIronPuff(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be set first, because
        /// the class init and every token lookup below pass it, and the nested buff types resolve
        /// their own classes from it.
        /// </summary>
        static IFVIronPuff()
        {
            // Finds the native class by assembly file, namespace and class name; this string
            // triple has to match the native metadata exactly.
            Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "IFVIronPuff");
            // Runs the native class's static initialisation so its static state exists before any
            // member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr);
            // Each member is found by its metadata token within this class rather than by name;
            // the tokens are tied to the native metadata they were taken from.
            IFVIronPuff.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100682543);
            IFVIronPuff.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100682544);
            IFVIronPuff.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100682545);
            IFVIronPuff.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100682546);
            IFVIronPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100682547);
        }

        /// <summary>
        /// Proxy for the native PierceBuff nested inside IFVIronPuff; its BaseBuff overrides
        /// forward to the native buff.
        /// </summary>
        public class PierceBuff : BaseBuff
        {
            /// <summary>
            /// Method-info pointers for this buff, resolved by its static constructor against
            /// PierceBuff's own class pointer rather than the parent's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// PlantType this buff is shown with, read from the native override and unboxed.
            /// </summary>
            public override unsafe PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the unboxed enum value in place; the boxed native object itself is not
                    // kept.
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Buff title from the native getter, copied into a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280174, XrefRangeEnd = 280176)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Buff description from the native getter, copied into a managed string on each read.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280176, XrefRangeEnd = 280178)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Weight the native code reports for this buff's appearance, returned as a boxed
            /// float.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same unboxing as the enum getters, but the raw value is read as a four-byte
                    // float.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hands the OnGet event to the native override; the call takes no arguments and
            /// returns nothing, so all of its effect lies in native state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280178, XrefRangeEnd = 280199)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                // The invoke result is ignored because the native method returns void; only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Rarity of this buff as a UI.Quality enum, unboxed from the native result like the
            /// other value-type getters.
            /// </summary>
            public override unsafe UI.Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Allocates a native PierceBuff, binds this wrapper, then runs its native constructor,
            /// in the same order as the outer class.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
            public unsafe PierceBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.PierceBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves PierceBuff as a nested type under IFVIronPuff's class pointer, so that
            /// pointer has to be set before this lookup.
            /// </summary>
            static PierceBuff()
            {
                // The nested name "PierceBuff" has to match the native nested type's name for the
                // lookup to find it.
                Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "PierceBuff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr);
                // Methods are resolved by token against PierceBuff's class pointer, which the two
                // lines above set and initialise.
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682548);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682549);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682550);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682551);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682552);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682553);
                IFVIronPuff.PierceBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, 100682554);
            }

            /// <summary>
            /// Binds to an existing native PierceBuff without running its native constructor.
            /// </summary>
            public PierceBuff(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy for the native type nested under PierceBuff by the name "&lt;&gt;c". It holds
            /// two static fields, an instance of itself and an Action&lt;Plant&gt;, plus a method
            /// taking a Plant, all reached through native field and method pointers.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.IFVIronPuff/PierceBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Field-info pointers for the two static fields, used with the static get and set
                /// calls; the other two are method-info pointers.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;

                /// <summary>
                /// Static instance of this type stored in the native field "&lt;&gt;9"; no managed
                /// copy exists, so each read goes to the native field.
                /// </summary>
                public unsafe static IFVIronPuff.PierceBuff.__c __9
                {
                    get
                    {
                        IntPtr intPtr;
                        // Writes the field's current object pointer into the local; a static field
                        // needs no object pointer, unlike the instance calls elsewhere.
                        IL2CPP.il2cpp_field_static_get_value(IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9, &intPtr);
                        // An unset field reads as zero and is returned as null instead of being
                        // wrapped.
                        if (intPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<IFVIronPuff.PierceBuff.__c>(intPtr);
                    }
                    set
                    {
                        // Stores the value's native pointer in the static field; a null value
                        // stores a zero pointer, which the getter then reports as null.
                        IL2CPP.il2cpp_field_static_set_value(IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Action&lt;Plant&gt; delegate held in the native static field "&lt;&gt;9__8_0";
                /// read and written the same way as the instance field above.
                /// </summary>
                public unsafe static Il2CppSystem.Action<Plant> __9__8_0
                {
                    get
                    {
                        IntPtr intPtr;
                        // Reads the delegate's object pointer from the static field; no object
                        // pointer is passed because the field is static.
                        IL2CPP.il2cpp_field_static_get_value(IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
                        if (intPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        // Wraps the native delegate in the Action<Plant> proxy, so invoking it
                        // runs native code.
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
                    }
                    set
                    {
                        // Replaces the native delegate pointer; assigning null clears the field to
                        // zero.
                        IL2CPP.il2cpp_field_static_set_value(IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the
                /// same order as the other proxies.
                /// </summary>
                [CallerCount(2032)]
                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.PierceBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native method that takes a Plant through its stored pointer directly,
                /// without the virtual lookup that the overridden members use.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__8_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One slot holds the Plant's native pointer; a null plant is passed through as
                    // zero.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.PierceBuff.__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves "&lt;&gt;c" under PierceBuff's class pointer; the two fields are then
                /// looked up by name and the two methods by token.
                /// </summary>
                static __c()
                {
                    // Depends on PierceBuff's class pointer being set; the literal "<>c" has to
                    // match the native nested type's name.
                    Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFVIronPuff.PierceBuff>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr);
                    // The field names "<>9" and "<>9__8_0" are passed exactly as the native type
                    // declares them.
                    IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr, "<>9");
                    IFVIronPuff.PierceBuff.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr, "<>9__8_0");
                    IFVIronPuff.PierceBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr, 100682556);
                    IFVIronPuff.PierceBuff.__c.NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.PierceBuff.__c>.NativeClassPtr, 100682557);
                }

                /// <summary>
                /// Binds to an existing native "&lt;&gt;c" object without running its constructor.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Proxy for the native HeadShotBuff nested in IFVIronPuff; same pattern as PierceBuff with
        /// one more override, MaxCount.
        /// </summary>
        public class HeadShotBuff : BaseBuff
        {
            /// <summary>
            /// Method-info pointers for this buff, resolved by token against HeadShotBuff's class
            /// pointer in its static constructor.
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
            /// PlantType this buff is shown with, unboxed from the native result.
            /// </summary>
            public override unsafe PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Title text from the native getter, copied into a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280199, XrefRangeEnd = 280201)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Description text from the native getter, copied on each read.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280201, XrefRangeEnd = 280209)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Rarity as UI.Quality, unboxed from the boxed native enum.
            /// </summary>
            public override unsafe UI.Quality Rarity
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Limit the native override returns for this buff, unboxed as a 32-bit int.
            /// </summary>
            public override unsafe int MaxCount
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed result is read as a four-byte int; a native exception has already
                    // been raised above, so the pointer is only unboxed on success.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Appearance weight from the native getter, unboxed as a float.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Forwards OnGet to the native override; any state change is made natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280209, XrefRangeEnd = 280215)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a native HeadShotBuff, binds the wrapper, then runs the native
            /// constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
            public unsafe HeadShotBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native HeadShotBuff without constructing it.
            /// </summary>
            public HeadShotBuff(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves HeadShotBuff under IFVIronPuff's class pointer, initialises it, then looks
            /// up its eight method pointers by token.
            /// </summary>
            static HeadShotBuff()
            {
                // The parent's class pointer must already be set for this nested lookup by name to
                // succeed.
                Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "HeadShotBuff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr);
                // Token lookups use HeadShotBuff's own class pointer, set and initialised just
                // above.
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682558);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682559);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682560);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682561);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682562);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682563);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682564);
                IFVIronPuff.HeadShotBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff.HeadShotBuff>.NativeClassPtr, 100682565);
            }
        }
    }
}
