/*
 * Wraps a native IL2CPP buff class so managed code can create it, read its buff type and
 * description, and trigger its selection on a Board. The static constructor resolves the native
 * class and its method handles once, and every instance member depends on those handles already
 * being set. Both getters and OnSelect find the override for the object's actual native class,
 * invoke it, raise any native exception, and then convert the raw result. A nested helper class
 * exposes two native static fields and a native predicate over Plant, using the same handle
 * lookup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData
{
    /// <summary>
    /// Derives from BaseBuff&lt;AdvBuff&gt; and overrides BuffType, Description and OnSelect, each
    /// routed to the native method resolved in the static constructor.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Random_超级高手")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2 : global::BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Without that invoke,
        /// the native object would exist but its constructor logic would never have run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284265, XrefRangeEnd = 284268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr))
        {
            var il2cppRuntimeInvokeOut = default(System.IntPtr);
            var __pParams = (void**)null;
            // Constructors are not dispatched by runtime type, so the handle is invoked directly.
            // No arguments are passed, so the parameter array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
            // If the native constructor threw, its exception is raised here as a managed exception
            // rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for example the
        /// pointer allocated by the parameterless constructor above.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and class name, initialises that class, then looks up each native method by
        /// its metadata token.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_超级高手");
            // The class is initialised before any method lookup or object allocation, so its
            // native static state is ready when those happen.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100683514);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100683515);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100683516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100683517);
        }

        /// <summary>
        /// Handles are written only by the static constructor and are shared by every instance of
        /// this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails before any native call if this wrapper holds no native object. The return
                // value is discarded, because the call serves only as a check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                // Resolves the override for the object's actual native class, so a subclass's
                // BuffType is returned rather than this class's.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                // The exception check comes before unboxing, so a failed call throws instead of
                // reading a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // The native getter returns a boxed AdvBuff. Unboxing gives a pointer to the
                // value, which is read out by dereference.
                return *(AdvBuff*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284226, XrefRangeEnd = 284228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284228, XrefRangeEnd = 284265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSelect(global::Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppRuntimeInvokeOut = default(System.IntPtr);

            // Holds one slot for the single board argument, allocated on the stack so the call
            // needs no heap array.
            var __pParams = stackalloc void*[1];
            // Uses the non-throwing pointer conversion, so a null board reaches the native method
            // as a zero pointer instead of being rejected here.
            __pParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
            // OnSelect returns nothing, so the exception check is the only step after the call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
        }

        /// <summary>
        /// Nested native helper class with three parts: a static field holding a shared instance of
        /// itself, a static field holding a cached Func&lt;Plant, bool&gt;, and the predicate
        /// method over Plant.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("AdvBuffData.Random_超级高手/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public unsafe static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c __9
            {
                get
                {
                    var __gparam_result = default(System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__gparam_result);
                    var __result = __gparam_result;
                    // A zero pointer means the field is unset and maps to null. Otherwise the
                    // object pool returns a managed wrapper for that native object.
                    return __result == (System.IntPtr) 0 ? null : Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>(__result);
                }
                // Writes the native pointer of the given wrapper into the static field, so
                // assigning null stores a zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }

            public unsafe static Il2CppSystem.Func<global::Plant, bool> __9__4_0
            {
                get
                {
                    var __gparam_result = default(System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &__gparam_result);
                    var __result = __gparam_result;
                    // Same mapping as __9: an unset field yields null, so callers must handle a
                    // missing cached delegate.
                    return __result == (System.IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Plant, bool>>(__result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0;

            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr))
            {
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
            }

            public unsafe __c(System.IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // Located as a nested type of the outer class, which means the outer class's
                // native pointer must already be set when this runs.
                Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr);
                // Static fields are found by their native names, while methods are found by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr, 100683519);
                NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo2.__c>.NativeClassPtr, 100683520);
            }

            [CallerCount(0)]
            public unsafe bool _OnSelect_b__4_0(global::Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = stackalloc void*[1];
                __pParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                // Invoked directly by handle, with no per-object override lookup, and given a
                // single Plant argument. A null plant is passed as a zero pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // The native bool result comes back boxed and is unboxed before being returned.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
    }
}
