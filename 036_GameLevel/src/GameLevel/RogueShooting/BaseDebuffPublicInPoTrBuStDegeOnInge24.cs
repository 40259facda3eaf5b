/*
 * Wraps a native IL2CPP debuff class and its nested helper type as managed proxies that call into
 * the native runtime. Each static constructor looks up its native class pointer, then the field
 * and method handles it needs; no member can call into native code until that has run. Each member
 * follows the same steps. It turns `this` and any arguments into native pointers and calls
 * `il2cpp_runtime_invoke`. It raises any native exception that comes back, then converts the
 * returned pointer to a managed value. The virtual members look up the override for the object's
 * actual runtime class before they invoke it.
 */
using System;
using System.Runtime.CompilerServices;
using GameLevel.RogueShooting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge24 : BaseDebuff
{
    /// <summary>
    /// Proxy for a native nested type that holds a `Board` reference and exposes one method taking
    /// a single object argument.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native `board` field, used to find the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

        public unsafe Board board
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the object's base address plus the field
                // offset.
                nint num = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                Board result;
                // A zero native reference becomes managed null instead of a wrapper around address
                // zero.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Board>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; writing the pointer directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268425, XrefRangeEnd = 268440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
        {
            // The result is discarded, so the call only checks that this wrapper has a native
            // object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // One-slot argument array on the stack holding the native pointer of `obj`.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested type is found through the outer class's pointer, so that pointer must be
        /// resolved before any handle here can be looked up.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
            // Method handles are looked up by metadata token and not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681435);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681436);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the five native members, filled in by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            // `il2cpp_object_get_virtual_method` resolves the override for the object's runtime
            // class, so a native subclass override is the one that runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The int comes back boxed; unboxing gives a pointer to its value, which is then read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The enum result is unboxed and read the same way as `Point`.
            return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268440, XrefRangeEnd = 268442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268442, XrefRangeEnd = 268458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge24()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr))
    {
        nint value = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static BaseDebuffPublicInPoTrBuStDegeOnInge24()
    {
        // Finds the native class by assembly, namespace and class name; the nested type and every
        // handle below depend on this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_小丑派对");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100681430);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100681431);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100681432);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100681433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge24>.NativeClassPtr, 100681434);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating one or running its constructor.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge24(nint pointer)
        : base(pointer)
    {
    }
}
