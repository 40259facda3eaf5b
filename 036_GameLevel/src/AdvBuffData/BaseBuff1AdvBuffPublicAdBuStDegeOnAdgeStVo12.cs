/*
 * Presents a native IL2CPP game class as a managed type derived from BaseBuff<AdvBuff>, and
 * forwards every member to the native code rather than running logic of its own. The static
 * constructor finds the native class and its method handles once. Each getter, OnSelect and the
 * parameterless constructor then pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Instances come either
 * from the parameterless constructor, which allocates and initialises a new native object, or from
 * the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_草坪清理大师")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Handle for the native BuffType getter. Like the other handles below, it is set only in
        /// the static constructor, which runs before any member can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for OnSelect, the only method here that takes an argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the buff kind from the native object. The native call returns the value boxed, so
        /// it is unboxed and copied out as an AdvBuff.
        /// </summary>
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object; the pointer it returns is not
                // kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                // The virtual lookup picks the implementation for the object's actual native
                // class. The null argument pointer means the getter takes no arguments.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A nonzero exc holds a native exception, which is rethrown here as a managed
                // exception, so a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed result, and
                // dereferencing it copies the AdvBuff out.
                return *(AdvBuff*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native object's description as a managed string.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284810, XrefRangeEnd = 284812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Runs the native OnSelect with the given board.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284812, XrefRangeEnd = 284836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            // A one-slot argument array on the stack holds the board pointer. A null board becomes
            // a zero pointer and reaches the native method as null.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // Resolved virtually like the getters, so the native class's own implementation runs.
            // No return value is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284836, XrefRangeEnd = 284839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr))
        {
            nint exc = default(IntPtr);
            nint* intPtr = null;
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // virtual lookup.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the type is first used. It finds the native class by assembly, namespace and
        /// class name, initialises it, and then looks up each method handle by its metadata token.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_草坪清理大师");
            // Class initialisation comes before the method lookups and before any object is
            // allocated, so the native class's static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr, 100683589);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr, 100683590);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr, 100683591);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12>.NativeClassPtr, 100683592);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The parameterless constructor relies on it after il2cpp_object_new.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo12(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
