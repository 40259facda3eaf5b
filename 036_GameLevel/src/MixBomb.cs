/*
 * Wraps the native MixBomb plant and a nested native class. MixBomb's static constructor resolves
 * the class, the static Recipe field and three methods. Awake and AttributeEvent forward to
 * whichever native override the object's runtime class has. Recipe exposes a native static
 * dictionary from each PlantType key to a list of PlantType values. The nested class is resolved
 * through MixBomb's class pointer and carries a plant field and two methods that take a Plant and
 * return a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

    public class MixBomb(IntPtr pointer) : Plant(pointer)
    {
        private static readonly IntPtr NativeFieldInfoPtr_Recipe;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MixBomb()
        {
            // Stored before the lookups below, and also read by the nested class's static
            // constructor to find its type.
            Il2CppClassPointerStore<MixBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixBomb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixBomb>.NativeClassPtr);
            NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "Recipe");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668308);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668310);
        }

        [CallerCount(143)]
        [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MixBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixBomb>.NativeClassPtr))
        {
            // Allocation happened in the this(...) call; the wrapper points at a native object
            // whose constructor has not run until this invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84047, XrefRangeEnd = 84200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Only its null check matters here; the pointer is fetched again for the lookup and
            // the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84200, XrefRangeEnd = 84337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved on each call against the object's runtime class, so native overrides below
            // MixBomb take effect.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>> Recipe
        {
            get
            {
                IntPtr objectPtr;
                // A static field has no instance, so the value is copied out of the class's static
                // storage into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recipe, &objectPtr);
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // hands back a wrapper for that native dictionary.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>>>(objectPtr);
            }
            set
            {
                // Stores the native pointer of the given dictionary into the static field;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recipe, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [ObfuscatedName("MixBomb/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0(IntPtr pointer) : Il2CppSystem.Object(pointer)
        {
            private static readonly IntPtr NativeFieldInfoPtr_plant;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0;

            static __c__DisplayClass1_0()
            {
                // Nested types are found by name inside the parent class, so this depends on
                // MixBomb's class pointer already being set.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "plant");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668312);
                NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668313);
                NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668314);
            }

            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                // The native constructor runs after allocation; a native exception is rethrown on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool _AttributeEvent_b__0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                // Invoked directly with the stored method pointer and no virtual lookup, unlike
                // MixBomb's overrides.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed; unboxing gives the address of the value,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public unsafe bool _AttributeEvent_b__1(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                // Same call pattern as _AttributeEvent_b__0, differing only in the method pointer,
                // so this also returns a boxed bool that is read below.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Plant plant
            {
                get
                {
                    var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                    var objectPtr = *(IntPtr*)ptr;
                    // A stored zero pointer yields null; any other value is mapped to a managed
                    // Plant wrapper through the object pool.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(objectPtr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                    // The reference is written through the GC write barrier rather than a plain
                    // store, so the collector learns of the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
