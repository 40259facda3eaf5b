/*
 * Wraps a third native buff class that offers only construction, its buff type and its
 * description. It does not override OnSelect, so selecting it goes through the BaseBuff<AdvBuff>
 * implementation. The static constructor resolves three method handles, and each getter dispatches
 * on the native object's class before converting the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_不死图腾")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0 : global::BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Creates a native object and runs its native parameterless constructor. An exception from
        /// that constructor is raised as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284290, XrefRangeEnd = 284293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr))
        {
            var il2cppRuntimeInvokeOut = default(System.IntPtr);
            var __pParams = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
            Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
        }

        /// <summary>
        /// Wraps a native object that already exists, leaving its state untouched.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves only the BuffType getter, the Description getter and the constructor, because
        /// this class forwards nothing else.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_不死图腾");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100683525);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100683526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100683527);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Stops before the native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                // Chooses the override for the object's runtime native class rather than calling
                // this class's getter directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // Returns the unboxed AdvBuff after the exception check has passed.
                return *(AdvBuff*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284288, XrefRangeEnd = 284290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppRuntimeInvokeOut = default(System.IntPtr);
                var __pParams = (void**)null;
                // Dispatches Description the same way, so a native subclass's text is the one
                // returned.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__pParams, out il2cppRuntimeInvokeOut);
                Il2CppException.RaiseExceptionIfNecessary(il2cppRuntimeInvokeOut);
                // Converts the native string result into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
