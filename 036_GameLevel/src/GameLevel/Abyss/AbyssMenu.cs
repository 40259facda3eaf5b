/*
 * Exposes a managed proxy for a native IL2CPP menu object, forwarding each method call into the
 * IL2CPP runtime and reading or writing the object's three reference fields directly in native
 * memory. The static constructor resolves the native class, initializes it and caches the field
 * and method handles that every member below relies on. Each method wrapper passes the wrapped
 * native pointer to il2cpp_runtime_invoke with no arguments and rethrows any native exception as a
 * managed one. Each field property adds the runtime-reported field offset to the object pointer. A
 * nested class does the same for one integer field of a native helper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.Abyss;

public class AbyssMenu : BaseMenu
{
    /// <summary>
    /// Field handles are set once in the static constructor, and the properties ask the runtime for
    /// their offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_firstLevelEntrance;
    private static readonly IntPtr NativeFieldInfoPtr_resetAbyss;
    private static readonly IntPtr NativeFieldInfoPtr_rukous;
    /// <summary>
    /// Method handles are found by metadata token, so they must match the loaded assembly; Awake's
    /// handle is not invoked directly but is re-resolved per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookZombieBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitEntrance_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266773, XrefRangeEnd = 266783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Its return value is discarded here, so this call only checks the wrapper before any
        // native work; the same conversion is repeated for the actual invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is virtual, so the runtime picks the implementation for this object's actual
        // native class; a native subclass override runs instead of AbyssMenu's own body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr exception;
        // The method takes no arguments, hence the null argument array; exception receives a
        // native exception pointer, or zero on normal return.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A nonzero native exception becomes a managed throw here; without this call a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266783, XrefRangeEnd = 266813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LookZombieBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike Awake, this uses the fixed handle directly, with no virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookZombieBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle name marks this method private on the native side, though the wrapper exposes it
    /// publicly; it is invoked the same way as LookZombieBuff.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 266891, RefRangeEnd = 266892, XrefRangeStart = 266813, XrefRangeEnd = 266891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitEntrance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEntrance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266892, XrefRangeEnd = 266900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked like the other no-argument wrappers, through its cached handle with no virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266900, XrefRangeEnd = 266918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266918, XrefRangeEnd = 266923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AbyssMenu()
    {
        // Every handle below is looked up from this class pointer, so this assignment must come
        // first.
        Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssMenu");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr);
        // Fields are resolved by name, so a renamed native field would leave its handle unusable.
        NativeFieldInfoPtr_firstLevelEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "firstLevelEntrance");
        NativeFieldInfoPtr_resetAbyss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "resetAbyss");
        NativeFieldInfoPtr_rukous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "rukous");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681182);
        NativeMethodInfoPtr_LookZombieBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681183);
        NativeMethodInfoPtr_InitEntrance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681185);
        NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681186);
        NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100681187);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through it after allocating.
    /// </summary>
    public AbyssMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TheButton firstLevelEntrance
    {
        get
        {
            // The address is the object base plus the field offset: for an object at 0x1000 with
            // offset 0x18, the field is read at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero field gives null instead of a wrapper; otherwise the pool supplies a managed
            // wrapper for that native pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheButton>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TheButton resetAbyss
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheButton>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Il2CppSystem list, not a System list, so it lives in native memory and is read like the
    /// button fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TheButton> rukous
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheButton>>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast to Il2CppObjectBase before conversion and is stored through the
            // write barrier like the button fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The attribute string maps this class to its native nested type; the wrapper exposes one
    /// integer field and two invokable methods.
    /// </summary>
    [ObfuscatedName("GameLevel.Abyss.AbyssMenu/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_number;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a native helper object in the same two steps as the AbyssMenu
        /// constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266771, XrefRangeEnd = 266773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitEntrance_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass5_0()
        {
            // The lookup reads AbyssMenu's stored class pointer as the parent, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // The number field is looked up by name; the native constructor and method are looked
            // up by token.
            NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "number");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100681188);
            NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100681189);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int number
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                // The int is read in place as a 4-byte value, so no null check or pool lookup is
                // needed.
                return *(int*)fieldAddress;
            }
            // No write barrier is used because an int holds no reference the collector must track.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
            }
        }
    }
}
