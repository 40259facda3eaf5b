/*
 * Wraps a second native buff class in the same way. Managed code creates it, reads its buff type
 * and description, and triggers selection on a Board, and each instance member forwards to a
 * native method through the IL2CPP runtime. The static constructor resolves the class by name and
 * four method handles by token, and every later call depends on those handles. The getters and
 * OnSelect select the native override by the object's runtime class, raise any native exception,
 * and then convert the raw result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_唯快不破")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3 : global::BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native parameterless constructor
        /// on it, so both the managed wrapper and the native state are set up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284285, XrefRangeEnd = 284288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr))
        {
            var il2cppRuntimeInvokeOut = default(System.IntPtr);
            var __pParams = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
            Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
        }

        /// <summary>
        /// Adopts an existing native pointer without invoking any native constructor.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Initialises the native class before resolving its method handles, and all of this runs
        /// before any member of the type can be used.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_唯快不破");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr, 100683521);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr, 100683522);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr, 100683523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo3>.NativeClassPtr, 100683524);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper holds a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                // Virtual lookup on the object's native class means a further override of BuffType
                // is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // Reads the AdvBuff value out of the boxed native result.
                return *(AdvBuff*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284268, XrefRangeEnd = 284270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                // Any exception thrown by the native getter surfaces here, before the string
                // conversion is attempted.
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284270, XrefRangeEnd = 284285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSelect(global::Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppRuntimeInvokeOut = default(System.IntPtr);

            // One stack slot holds the board pointer, the only argument the native OnSelect takes.
            var __pParams = stackalloc void*[1];
            // A null board is not rejected here and is passed on as a zero pointer.
            __pParams[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
            // Only the exception check follows the call, because OnSelect returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
        }
    }
}
