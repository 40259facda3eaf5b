/*
 * Exposes a native IL2CPP LevelProgress object to managed code through a wrapper that holds only
 * its pointer. The static constructor resolves the native class and stores a descriptor for each
 * field and method in static readonly pointers that every other member depends on. Methods forward
 * to il2cpp_runtime_invoke with no arguments and rethrow native exceptions. Properties read or
 * write native memory at field offsets the runtime reports. Returned references become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Keeps no managed state; every property works on the native object behind the wrapped pointer, so
/// wrappers of the same pointer see the same data.
/// </summary>
public class LevelProgress : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177674, XrefRangeEnd = 177681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // No arguments are passed, so the argument array is null.
        IntPtr* args = null;
        // The NotNull conversion rejects a wrapper with no native object instead of invoking on a
        // zero pointer.
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Runs the native Awake on this object; a native exception is not thrown here but reported
        // through exc, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr2, (void**)args, out exc);
        // Rethrows a non-zero exc as a managed exception; with zero it returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same forwarding steps as Awake, with the Start descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177681, XrefRangeEnd = 177727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr* args = null;
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr2, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native FlagUpdate; there is no managed logic beyond the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177753, RefRangeEnd = 177754, XrefRangeStart = 177727, XrefRangeEnd = 177753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlagUpdate()
    {
        IntPtr* args = null;
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlagUpdate_Private_Void_0, intPtr2, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Update, so a native failure is rethrown on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177754, XrefRangeEnd = 177766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr* args = null;
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr2, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Here the invoke result is used: it is the native Zombie reference the method returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177782, RefRangeEnd = 177783, XrefRangeStart = 177766, XrefRangeEnd = 177782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Zombie GetBoss()
    {
        IntPtr* args = null;
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss_Private_Zombie_0, intPtr2, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means native null, so no wrapper is created; otherwise Il2CppObjectPool
        // supplies the Zombie wrapper.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(ptr);
    }
    
    /// <summary>
    /// Builds a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, then the body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177783, XrefRangeEnd = 177791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr))
    {
        IntPtr* args = null;
        // Without this call the native constructor logic, including field initializers, would not
        // run on the fresh allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once before any other member is used, so every descriptor below is set before a
    /// property or method reads it.
    /// </summary>
    static LevelProgress()
    {
        // Found by assembly, empty namespace and class name; every later lookup needs this class
        // pointer, so it is set first.
        Il2CppClassPointerStore<LevelProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelProgress");
        // Runs the native class initializer before the static Instance field is accessed through
        // its descriptor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr);
        // Field descriptors are looked up by native name and turned into offsets or static slots
        // on each access.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "board");
        NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "layout");
        NativeFieldInfoPtr_sampleFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "sampleFlag");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "head");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_useValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "useValue");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "value");
        NativeFieldInfoPtr_flagCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "flagCount");
        NativeFieldInfoPtr_hasHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "hasHead");
        // Method descriptors are resolved by metadata token, each stored in the field for the
        // method it backs.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675328);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675329);
        NativeMethodInfoPtr_FlagUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675330);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675331);
        NativeMethodInfoPtr_GetBoss_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100675333);
    }
    
    /// <summary>
    /// Binds to an existing native object without running a native constructor; the parameterless
    /// constructor uses it for its fresh allocation.
    /// </summary>
    public LevelProgress(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Static field: it has no per-object offset, so the descriptor goes straight to the runtime's
    /// static get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    public unsafe static LevelProgress Instance
    {
        get
        {
            // The runtime copies the stored object pointer into this local through its address.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
            IntPtr intPtr = fieldValue;
            // An unset static reads as zero and maps to null, not to a wrapper around zero.
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<LevelProgress>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr maps null to zero, so assigning null clears Instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The offset is fetched from the runtime on every get and set, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;
    
    public unsafe Board board
    {
        get
        {
            // The field lives at object pointer plus offset: for an object at address B and an
            // offset of 24, the pointer stored at B + 24 is read.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            IntPtr intPtr = *(IntPtr*)ptr;
            // Zero is a native null reference; any other value is wrapped through
            // Il2CppObjectPool.
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Board>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field rather than a plain write
            // so the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_zombie;
    
    /// <summary>
    /// Same offset read and barrier write as board, for the native zombie reference.
    /// </summary>
    public unsafe Zombie zombie
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Zombie>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    
    /// <summary>
    /// Same pattern for slider; null maps to zero in both directions.
    /// </summary>
    public unsafe Slider slider
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Slider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_layout;
    
    /// <summary>
    /// Same pattern for the GridLayoutGroup in layout.
    /// </summary>
    public unsafe GridLayoutGroup layout
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GridLayoutGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_sampleFlag;
    
    /// <summary>
    /// Same pattern for the GameObject in sampleFlag.
    /// </summary>
    public unsafe GameObject sampleFlag
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleFlag));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleFlag)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_head;
    
    /// <summary>
    /// Same pattern for the Image in head.
    /// </summary>
    public unsafe Image head
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    
    /// <summary>
    /// Returns a wrapper over the native list itself, so adding or removing tuples through it
    /// changes the list the object holds; setting replaces the reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>> flags
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_useValue;
    
    /// <summary>
    /// Value field: it is read and written directly at its offset with no write barrier, since it
    /// holds no reference for the collector.
    /// </summary>
    public unsafe bool useValue
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useValue));
            // Reinterprets the address as bool, reading the single byte at that offset.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useValue)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    /// <summary>
    /// A native Func&lt;float&gt; reference, null when unset; setting it goes through the write
    /// barrier like the object fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<float> value
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            IntPtr intPtr = *(IntPtr*)ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), (IntPtr)
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_flagCount;
    
    /// <summary>
    /// A 32-bit int read and written in place at its offset, with no wrapper or barrier.
    /// </summary>
    public unsafe int flagCount
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagCount));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagCount)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_hasHead;
    
    /// <summary>
    /// Same direct one-byte access as useValue.
    /// </summary>
    public unsafe bool hasHead
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHead));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHead)) = value;
        }
    }
    
    /// <summary>
    /// Assigned only in the static constructor; each is passed to il2cpp_runtime_invoke by its
    /// matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlagUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBoss_Private_Zombie_0;
    
    /// <summary>
    /// Used only by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
