/*
 * Wraps a native IL2CPP object, nested under NightSnow1, that holds one Board reference and
 * exposes one parameterless method. The static constructor resolves the native class, the board
 * field and two methods once. After that, the board property reads and writes the field directly
 * at its runtime offset. The constructor and _OnBoardStart_b__0 forward to the native runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using static Il2CppSystem.Array;
using Il2CppSystem.Threading;
using System.Runtime.CompilerServices;
using GameLevel;

namespace GameLevel;

public partial class NightSnow1 : NightSnowLevelData
{
    [ObfuscatedName("GameLevel.NightSnow1/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set in the static constructor and used only to ask the runtime for board's
        /// byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

        public unsafe Board board {
            get {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for board; the NotNull conversion throws if this wrapper has no native
                // object.
                nint nint_ = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                nint nint2 = *(nint*)nint_;
                // A zero pointer in the field becomes null; any other value is handed to the
                // object pool, which returns a Board wrapper for that native pointer.
                return (nint2 == 0) ? null : Il2CppObjectPool.Get<Board>(nint2);
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier, not a raw pointer write,
                // so the collector sees the new reference; value uses the plain conversion, not
                // the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2032)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object, so this
            // only runs its native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237231, XrefRangeEnd = 237239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnBoardStart_b__0()
        {
            // The result is discarded; the call throws before the invoke if the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass9_0()
        {
            // Resolved by name as a nested type of NightSnow1's native class, so that outer class
            // pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Initializes the native class before the field and method lookups below use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679375);
            // Both methods are looked up by metadata token on this class, and the field is looked
            // up by name.
            NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679376);
        }
    }
}
