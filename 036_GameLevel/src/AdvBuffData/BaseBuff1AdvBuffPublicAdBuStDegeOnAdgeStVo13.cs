/*
 * Wraps a native IL2CPP class as a managed BaseBuff<AdvBuff> subclass whose members only forward
 * calls into the native runtime. Setup happens once in the static constructor, which locates the
 * native class, initialises it and stores a handle per method. BuffType, Description and OnSelect
 * then resolve the virtual method on the live native object and invoke it, and any native
 * exception is rethrown as a managed one. New objects are allocated natively and then constructed
 * natively, while the pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_小复制")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Native handle for the BuffType getter, assigned only by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for OnSelect, whose single argument is the board.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unboxes the native result into an AdvBuff value; a native exception is rethrown before
        /// the unbox happens.
        /// </summary>
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Stops with an exception if the wrapper has no native object, before any native
                // call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                // Uses the object's runtime class to select the virtual implementation and passes
                // no arguments.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a nonzero native exception pointer into a managed exception, so the code
                // after it runs only on success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed value, and reading through it returns a
                // copy.
                return *(AdvBuff*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Fetches the description from the native object and converts it to a managed string.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284844, XrefRangeEnd = 284846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(IntPtr);
                nint* intPtr = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string, so later changes on the
                // native side do not affect the value returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Forwards the board to the native OnSelect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284846, XrefRangeEnd = 284849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            // The runtime expects an array of argument pointers, so one stack slot carries the
            // board; a null board is passed on as a zero pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception pointer is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creation happens in two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor binds this wrapper to it, then the native constructor initialises
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284849, XrefRangeEnd = 284852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr))
        {
            nint exc = default(IntPtr);
            nint* intPtr = null;
            // Invoked directly through the stored handle because constructors have no virtual slot
            // to resolve.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any handle is used: it looks up the native class by assembly,
        /// namespace and class name, initialises it, then fetches each method by metadata token.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_小复制");
            // Initialising the class first means its static state exists before methods are
            // fetched or objects are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr, 100683596);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr, 100683597);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr, 100683598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13>.NativeClassPtr, 100683599);
        }

        /// <summary>
        /// Adopts an already-allocated native object and runs no native constructor.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo13(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
