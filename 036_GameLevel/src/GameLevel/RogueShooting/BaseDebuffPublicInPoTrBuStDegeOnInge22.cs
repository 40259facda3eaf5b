/*
 * Exposes a native IL2CPP debuff class to managed code. Each property getter, OnSelect and the
 * constructor take a method pointer resolved once in the static constructor and call it on the
 * wrapped native object through il2cpp_runtime_invoke. The static constructor stores the native
 * class pointer in Il2CppClassPointerStore and fills every method pointer field by metadata token,
 * so it must run before any call. Native exceptions come back through an out pointer and are
 * rethrown in managed code before a result is read. The nested type reads and writes its board
 * field directly in native memory, at an offset looked up by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移")]
    public class BaseDebuffPublicInPoTrBuStDegeOnInge22 : BaseDebuff
    {
        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The method is looked up on the object's actual native class, so an override in a
                // native subclass is the one that runs. The argument pointer is null because the
                // getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so il2cpp_object_unbox yields a pointer to
                // the raw value, which is then read as an int.
                return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // This uses the same virtual dispatch as Point, with a different method pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed like Point's int, and the unboxed payload is read
                // directly as a TravelDebuff.
                return *(TravelDebuff*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268370, XrefRangeEnd = 268372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a string object pointer, so it is converted into a managed
                // string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268372, XrefRangeEnd = 268388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This is a one-slot argument array on the stack, holding the native pointer of board
            // as the only parameter.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(board);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // The method returns void, so ret is not read; only the exception pointer matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated from the stored class pointer and bound through the
        /// IntPtr constructor. The native constructor is then invoked directly by its pointer,
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These hold native method pointers that are written only in the static constructor and
        /// read by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseDebuffPublicInPoTrBuStDegeOnInge22()
        {
            // The native class is found by assembly, namespace and native type name, not by this
            // wrapper's name, so the string must match the native class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_斗转星移");
            // This runs the native class's static initialization before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr);
            // Each token must identify the matching native method. A wrong token binds the wrapper
            // member to a different method, whose return value would then be unboxed as the wrong
            // type.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100681414);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100681415);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100681416);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100681417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100681418);
        }

        /// <summary>
        /// This wraps an existing native object pointer without allocating. The parameterless
        /// constructor relies on it to bind the object it just created.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This wraps a nested native type that carries a board field and a parameterless method.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// As with the outer constructor, this allocates the native object, binds it, then runs
            /// the native constructor by its pointer.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268348, XrefRangeEnd = 268370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnSelect_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_board;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

            static __c__DisplayClass6_0()
            {
                // The nested class is found through the outer class pointer. That pointer must
                // already have been set by the outer static constructor, or the lookup starts from
                // zero.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr);
                // The field is resolved by its name rather than by a token. Only its offset is
                // used later, by the board accessors.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, 100681419);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, 100681420);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Board board
            {
                get
                {
                    // The field address is the object's native address plus the field offset. For
                    // example, an offset of 16 reads the pointer stored 16 bytes past the object
                    // start.
                    IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr ptr = *((IntPtr*) fieldPtr);
                    Board? @object;
                    // A zero pointer means no board is stored, and it is returned as null without
                    // a pool lookup.
                    if (ptr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The object pool maps the native pointer to a managed Board wrapper.
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(ptr);
                    }
                    return @object!;
                }
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector records the new
                    // reference. A plain store of the pointer into the field would bypass that
                    // bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
