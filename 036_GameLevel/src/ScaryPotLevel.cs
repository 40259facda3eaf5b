/*
 * Exposes a native IL2CPP object of class ScaryPotLevel, a GameLevel.ChallengeLevelData subtype,
 * so managed code can read its level settings and call its board hooks. The static constructor
 * resolves the class pointer and every field and method pointer once, and the CLR runs it before
 * any member is used. Each property getter and hook resolves the override for the object's runtime
 * class with il2cpp_object_get_virtual_method, invokes it with il2cpp_runtime_invoke, and raises
 * any native exception as a managed one. Value results are unboxed and copied out. Reference
 * results become pooled wrappers, or null when the returned pointer is zero. The
 * _..._k__BackingField properties skip the getters and read or write object memory directly at
 * offsets taken from the field pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer, so every read goes to the
/// native object and reflects its current values.
/// </summary>
public class ScaryPotLevel : GameLevel.ChallengeLevelData
{
    public override SceneType SceneType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // The method is resolved on this.Pointer instead of being called directly, so an
                // override in a native subclass of ScaryPotLevel runs. Arguments are null because
                // the getter takes none, and exc receives the pointer of any exception the native
                // side throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), this.Pointer, null, out var exc);
                // A nonzero exc means the native getter threw. Converting it into a managed
                // exception here keeps the unbox below from running on a result that may not
                // exist.
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // gives a pointer to the enum inside that box, and dereferencing it copies the
                // value out.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public override LevelType LevelType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Follows the same unbox path as SceneType, with the box's payload read at the
                // width of LevelType.
                return *(LevelType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int EmptyColumns
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Goes through the native getter instead of reading _EmptyColumns_k__BackingField,
                // so any native override of the getter is honoured. The raw field accessor below
                // returns only the stored value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 is copied out, so the caller gets a snapshot and not a reference
                // to the native field.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int NumberOfColumns
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Calls the native getter, which can differ from _NumberOfColumns_k__BackingField
                // if a native override computes the value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int NumberOfRows
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Calls the native getter, which can differ from _NumberOfRows_k__BackingField if
                // a native override computes the value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int GreenCount
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Calls the native getter, which can differ from _GreenCount_k__BackingField if a
                // native override computes the value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int HypnoCount
    {
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // This class resolves no backing-field pointer for HypnoCount, so this virtual
                // call is the only way shown here to read it.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual int ObsidianCount
    {
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // This class resolves no backing-field pointer for ObsidianCount either, so it too
                // is reachable only through this call.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    public virtual Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper around that
                // same native list pointer, so edits made through the wrapper act on the list the
                // level holds.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ret);
            }
        }
    }
    public virtual Il2CppSystem.Collections.Generic.List<PlantType> Plants
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 205160, RefRangeEnd = 205167, XrefRangeStart = 205160, XrefRangeEnd = 205160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0), this.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null and pooling rule as Zombies. Callers must check for null before
                // iterating.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ret);
            }
        }
    }
    [CallerCount(0)]
    public override void OnBoardAwake(Board board)
    {
        unsafe
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for
            // the single Board argument, and stackalloc keeps the array alive only for this call.
            var __args = stackalloc IntPtr[1];
            // A reference-type argument is passed as the native object pointer itself, not as a
            // pointer to it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Virtual lookup again, so the native override of OnBoardAwake for the object's actual
            // class runs with the board just packed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), this.Pointer, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205167, XrefRangeEnd = 205173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBoardStart(Board board)
    {
        unsafe
        {
            // Packs the board the same way as OnBoardAwake, as a one-slot array of native object
            // pointers.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Dispatches to the native OnBoardStart override. Any exception it throws is re-raised
            // by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), this.Pointer, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    // Constructor
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScaryPotLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated a native object with
        // il2cpp_object_new and wrapped it. This step runs the native constructor on that object.
        // It uses the method pointer directly, with no virtual lookup, because constructors are
        // not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The six field pointers are resolved by name in the static constructor. They are used only by
    /// the _..._k__BackingField accessors, which pass them to il2cpp_field_get_offset to find each
    /// field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EmptyColumns_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NumberOfColumns_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NumberOfRows_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GreenCount_k__BackingField;
    /// <summary>
    /// For the two list fields, the accessors write through il2cpp_gc_wbarrier_set_field rather
    /// than storing the pointer directly, so the native garbage collector sees the new reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Zombies_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Plants_k__BackingField;
    /// <summary>
    /// Each method pointer is resolved once from a metadata token. Each getter and hook passes its
    /// own pointer to il2cpp_object_get_virtual_method at every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    /// <summary>
    /// Unlike the pointers above, this one is invoked as-is by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static ScaryPotLevel()
    {
        // The class pointer must be resolved first, because every lookup below and the object
        // allocation in the parameterless constructor depend on it. Storing it in
        // Il2CppClassPointerStore makes it available to generic interop code by type.
        Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotLevel");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr);
        // Field lookups match the exact native field name strings. A name that does not match
        // leaves the pointer unresolved, and the raw accessors would then read the wrong offset.
        NativeFieldInfoPtr__EmptyColumns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<EmptyColumns>k__BackingField");
        NativeFieldInfoPtr__NumberOfColumns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<NumberOfColumns>k__BackingField");
        NativeFieldInfoPtr__NumberOfRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<NumberOfRows>k__BackingField");
        NativeFieldInfoPtr__GreenCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<GreenCount>k__BackingField");
        NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<Zombies>k__BackingField");
        NativeFieldInfoPtr__Plants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<Plants>k__BackingField");
        // Method lookups use metadata tokens tied to the native assembly's metadata. The tokens
        // must match that metadata for each pointer to reach the intended method.
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677300);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677301);
        NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677302);
        NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677303);
        NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677304);
        NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677305);
        NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677306);
        NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677307);
        NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677308);
        NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677309);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677310);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677311);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100677312);
    }
    
    # pragma warning disable
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// it when returning a ScaryPotLevel, and the parameterless constructor chains to it right
    /// after allocation.
    /// </summary>
    public ScaryPotLevel(IntPtr pointer) : base(pointer) { }
    // field type=System.Int32 parent=ScaryPotLevel isStatic=False
    public unsafe Int32 _EmptyColumns_k__BackingField { get { return *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumns_k__BackingField)); } set { *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumns_k__BackingField)) = value; } }
    // field type=System.Int32 parent=ScaryPotLevel isStatic=False
    public unsafe Int32 _NumberOfColumns_k__BackingField { get { return *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfColumns_k__BackingField)); } set { *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfColumns_k__BackingField)) = value; } }
    // field type=System.Int32 parent=ScaryPotLevel isStatic=False
    public unsafe Int32 _NumberOfRows_k__BackingField { get { return *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRows_k__BackingField)); } set { *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRows_k__BackingField)) = value; } }
    // field type=System.Int32 parent=ScaryPotLevel isStatic=False
    public unsafe Int32 _GreenCount_k__BackingField { get { return *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreenCount_k__BackingField)); } set { *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreenCount_k__BackingField)) = value; } }
    // field type=Il2CppSystem.Collections.Generic.List`1 parent=ScaryPotLevel isStatic=False
    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _Zombies_k__BackingField { get { IntPtr value = *(IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    // field type=Il2CppSystem.Collections.Generic.List`1 parent=ScaryPotLevel isStatic=False
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _Plants_k__BackingField { get { IntPtr value = *(IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(value); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    # pragma warning restore
}
