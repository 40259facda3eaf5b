/*
 * Wraps a native IL2CPP class as a managed BaseBuff<AdvBuff> subclass that forwards only BuffType,
 * Description and its constructor to native code and has no OnSelect of its own. The static
 * constructor resolves the native class and three method handles once. Each getter then invokes
 * the matching virtual method on the native object and rethrows any native exception as a managed
 * one. Objects are either created natively through the parameterless constructor or adopted
 * through the pointer constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_起死回生")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Handle for the native BuffType getter, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the native constructor. This class has three handles, with no OnSelect among
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the buff kind by unboxing the value the native getter returns.
        /// </summary>
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                // The virtual lookup runs on the object's native class, and the null argument
                // array matches a getter with no parameters.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A nonzero exc means the native call failed; it is rethrown here so the unbox
                // below runs only after success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the pointer into the boxed result to copy out the AdvBuff value.
                return *(AdvBuff*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native description copied into a managed string.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284839, XrefRangeEnd = 284841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                // Invoked the same way as BuffType: a virtual lookup with no arguments.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then calls the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284841, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr))
        {
            nint exc = default(IntPtr);
            nint* intPtr = null;
            // The constructor handle is invoked directly, since constructors are not resolved
            // virtually.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Locates and initialises the native class, then fetches three method handles by metadata
        /// token. It runs before the type is first used.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_起死回生");
            // Initialises the native class before any method lookup or allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr, 100683593);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr, 100683594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2>.NativeClassPtr, 100683595);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
