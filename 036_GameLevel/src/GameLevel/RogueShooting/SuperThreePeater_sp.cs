/*
 * Lets managed code call into a native IL2CPP game class, its nested buff class and that buff's
 * nested helper type. Nearly every member forwards to the native side: it looks up the method for
 * the object's actual native class and invokes it with il2cpp_runtime_invoke. It then rethrows any
 * native exception and turns the returned pointer into a managed string, an unboxed value or a
 * pooled wrapper. The native class and method pointers are filled in only by the static
 * constructors, so they must run before any member is used. UniqueBuff finds its class through
 * SuperThreePeater_sp's class pointer, and __c finds its class through UniqueBuff's.
 */
using System;
using UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// Managed view of a native BaseConfig subclass. Role, PlantType, Buffs and ReinforcePlant hold
    /// no managed state; each one forwards to the matching native override of this object.
    /// </summary>
    public class SuperThreePeater_sp : BaseConfig
    {
        /// <summary>
        /// Native method handles, written once in the static constructor and read by every
        /// forwarding member; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe string Role { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283586, XrefRangeEnd = 283588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so a native subclass's override runs rather than this class's.
                // The null argument array matches a getter with no parameters, and intPtr receives
                // any native exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Runs before the result is touched, so a native failure surfaces as a managed
                // exception instead of a read of an invalid return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted into a new managed string, so the caller gets a
                // copy rather than a live native reference.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe PlantType PlantType { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed: the box is unboxed to a raw pointer and
                // dereferenced, which copies the PlantType value out.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe List<BaseBuff> Buffs { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283588, XrefRangeEnd = 283617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer, meaning the native getter returned no list, maps to null rather
                // than to a wrapper around nothing. Otherwise the object pool supplies the managed
                // wrapper for that native list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BaseBuff>>(intPtr2) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283617, XrefRangeEnd = 283618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the plant's native pointer as the single argument. It
            // only has to live for the duration of the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Same virtual dispatch as the getters, but with args passed so the native override
            // receives the plant; there is no return value to convert.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a managed instance makes a fresh native object in two steps. First the chained
        /// constructor allocates the native object of this class and binds the wrapper to it. Then
        /// the body runs the native parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(151)]
        public unsafe SuperThreePeater_sp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Dispatch here is direct through the constructor handle, with no virtual lookup,
            // because a constructor is tied to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SuperThreePeater_sp()
        {
            // Looks the native class up by assembly, namespace and class name and publishes it in
            // the shared pointer store that the allocating constructor reads.
            Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SuperThreePeater_sp");
            // Runs native class initialisation before any method handle is fetched or any instance
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr);
            // Each handle is resolved by its metadata token against this class pointer, so the
            // lookups depend on the two steps above having succeeded.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100683407);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100683408);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100683409);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100683410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100683411);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool can use this path when it hands out wrappers for returned pointers.
        /// </summary>
        public SuperThreePeater_sp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of a native BaseBuff subclass nested in SuperThreePeater_sp. It exposes
        /// display data (ShowType, Title, Description), selection data (Rarity, AppearWeight) and
        /// the OnGet action, and each of them forwards to the native override.
        /// </summary>
        public class UniqueBuff : BaseBuff
        {
            /// <summary>
            /// Handles for this nested class's native methods; the static constructor below sets
            /// them, and they are independent of the outer class's handles with similar names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public override unsafe PlantType ShowType { [CallerCount(0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // ShowType returns a PlantType enum value, so the boxed result is unboxed and
                    // copied out just as the outer class's PlantType getter does it.
                    return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public override unsafe string Title { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283563, XrefRangeEnd = 283565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe string Description { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283565, XrefRangeEnd = 283569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Rarity comes back as a boxed Quality value and is copied out after unboxing.
            /// </summary>
            public override unsafe Quality Rarity { [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(7)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// AppearWeight is a single-precision float. Its boxed result is unboxed the same way
            /// as the enum getters, reading four bytes at the unboxed address.
            /// </summary>
            public override unsafe float AppearWeight { [CallerCount(0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283569, XrefRangeEnd = 283586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(151)]
            public unsafe UniqueBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native buff object; no native constructor runs.
            /// </summary>
            public UniqueBuff(IntPtr pointer) : base(pointer)
            {
            }

            static UniqueBuff()
            {
                // Resolves the class as a nested type of SuperThreePeater_sp's native class. This
                // works only once the outer class pointer has been stored, and a zero outer
                // pointer would leave this lookup without a parent.
                Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, "UniqueBuff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr);
                // Handles are again fetched by token, now against the nested class's own pointer
                // rather than the outer one.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683412);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683413);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683414);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683415);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683416);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683417);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683418);
            }

            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.SuperThreePeater_sp/UniqueBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Unlike the method handles, these two field handles are looked up by field name
                /// in the static constructor, not by token.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

                public static unsafe __c __9
                {
                    get
                    {
                        IntPtr staticFieldValue;
                        // Copies the raw object pointer stored in the native static field into the
                        // local, so the value can be tested before any wrapper is built.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&staticFieldValue);
                        __c result;
                        // A zero pointer means the field holds no object and maps to null; it
                        // never produces a wrapper around a zero pointer.
                        if (staticFieldValue == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Non-zero pointers go through the object pool, which supplies the
                            // managed wrapper for that native object.
                            __c @object = Il2CppObjectPool.Get<__c>(staticFieldValue);
                            result = @object;
                        }

                        return result;
                    }
                    // Writes the native pointer of the given wrapper straight into the static
                    // field, replacing whatever object the field held before.
                    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Reads and writes the cached Action&lt;Plant&gt; field with the same
                /// zero-means-null rule as __9, through its own field handle.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__10_0
                {
                    get
                    {
                        IntPtr staticFieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)&staticFieldValue);
                        Il2CppSystem.Action<Plant> result;
                        if (staticFieldValue == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            Il2CppSystem.Action<Plant> @object = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(staticFieldValue);
                            result = @object;
                        }

                        return result;
                    }
                    // The delegate wrapper is passed to Il2CppObjectBaseToPtr as its base wrapper
                    // type, and the resulting native pointer is what gets stored.
                    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
                }

                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(2032)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Binds to an existing native &lt;&gt;c object, such as the one the pool wraps
                /// when __9 is read.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                static __c()
                {
                    // Finds <>c as a nested type of UniqueBuff, so UniqueBuff's class pointer must
                    // already be set, and that in turn relies on SuperThreePeater_sp's.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, "<>c");
                    // Native class initialisation comes before the field lookups, so the static
                    // fields exist in the class before their handles are fetched and read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683420);
                    NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683421);
                }
            }
        }
    }
}
