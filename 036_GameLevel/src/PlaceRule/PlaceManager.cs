/*
 * Gives managed code access to a native IL2CPP class in the PlaceRule namespace of
 * Assembly-CSharp.dll. The static constructor resolves the class and method pointers once, and
 * every call then goes through il2cpp_runtime_invoke. The static board and Mouse getters call
 * native static getters with no instance. The parameterless constructor allocates a native object
 * and then runs its native constructor on it. Every wrapper relies on the static constructor
 * having filled the pointer fields first, and the runtime runs that constructor before any static
 * member or constructor here is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlaceRule
{
    public class PlaceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Each native method handle is resolved by metadata token in the static constructor and is
        /// read-only afterwards; it is passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_board_Private_Static_get_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe Board board
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216058, XrefRangeEnd = 216060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is a static native getter, so the instance pointer is IntPtr.Zero and no
                // argument array is passed. An exception raised natively comes back in exc2 and is
                // rethrown on the next line, before the result is used.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_board_Private_Static_get_Board_0, IntPtr.Zero, null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                IntPtr obj = returnValue;
                // A zero pointer means the native getter returned no object, so null is returned
                // instead of a wrapper; any other pointer is turned into a managed Board by
                // Il2CppObjectPool.
                return (!(IntPtr.Zero == obj)) ? Il2CppObjectPool.Get<Board>(obj) : null;
            }
        }

        public static unsafe Mouse Mouse
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216060, XrefRangeEnd = 216062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as board: a static call with no instance or arguments, then the
                // exception check, then zero mapped to null.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0, IntPtr.Zero, null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                IntPtr obj = returnValue;
                return (!(IntPtr.Zero == obj)) ? Il2CppObjectPool.Get<Mouse>(obj) : null;
            }
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaceManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        static PlaceManager()
        {
            // The class pointer must be stored before the lookups below, because each lookup
            // searches this class; class_init makes sure the native class is initialised before
            // any of its methods are invoked.
            Il2CppClassPointerStore<PlaceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PlaceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_board_Private_Static_get_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100677726);
            NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100677727);
            NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100677728);
            NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100677729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100677730);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public PlaceManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
