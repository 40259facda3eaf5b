/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * every call into native code. Each method passes a cached method handle, this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception
 * returned through the out parameter. Each property reads or writes the native field directly in
 * the object's memory, at an offset derived from a cached field handle. The static constructor
 * resolves the native class and all those handles once, so it must complete before any other
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

public class FruitObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set only by the static constructor; accessors convert them to byte offsets on
    /// every read or write rather than caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scoreValue;
    private static readonly IntPtr NativeFieldInfoPtr_slicedPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_fruitType;
    private static readonly IntPtr NativeFieldInfoPtr_manager;
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr_split;
    private static readonly IntPtr NativeFieldInfoPtr_baseDamage;
    private static readonly IntPtr NativeFieldInfoPtr_isSliced;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each forwarding method
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Slice_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SliceEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public virtual unsafe Team Team
    {
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; a value-type result
            // comes back boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, which is dereferenced as Team so the
            // enum value is copied out before returning.
            return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24398, XrefRangeEnd = 24402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // No arguments are passed; any exception thrown inside the native body surfaces here
        // through exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24402, XrefRangeEnd = 24410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        // A one-slot argument array on the stack, valid only for the duration of this call,
        // holding the native pointer of the collider.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The receiver goes through the NotNull conversion, so a wrapper with no native object
        // fails here, while the argument uses the plain conversion.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24410, XrefRangeEnd = 24427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Forwards with no arguments; the native body runs on the same object whose pointer is
        // passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24510, RefRangeEnd = 24511, XrefRangeStart = 24427, XrefRangeEnd = 24510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Slice()
    {
        // Same forwarding pattern as the other parameterless methods; native exceptions are
        // rethrown right after the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24602, RefRangeEnd = 24603, XrefRangeStart = 24511, XrefRangeEnd = 24602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SliceEvent()
    {
        // Forwards to a separate native method from Slice, with its own token-resolved handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SliceEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24603, XrefRangeEnd = 24608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CanAttack(IDamageable target)
    {
        // The target must be castable to Il2CppObjectBase to obtain its native pointer; the cast
        // happens before the native call is made.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool result is boxed like any value-type return, so it is unboxed and
        // dereferenced to get the managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then does the body run the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24608, XrefRangeEnd = 24609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FruitObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitObject>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; without it the native field
        // initialisers would not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FruitObject()
    {
        // Every handle below is looked up from this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<FruitObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitObject");
        // Initialises the native class, running its static setup, before any fields or methods are
        // resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitObject>.NativeClassPtr);
        // Fields are resolved by name; each accessor property below depends on its matching
        // handle.
        NativeFieldInfoPtr_scoreValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "scoreValue");
        NativeFieldInfoPtr_slicedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "slicedPrefab");
        NativeFieldInfoPtr_fruitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "fruitType");
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "split");
        NativeFieldInfoPtr_baseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "baseDamage");
        NativeFieldInfoPtr_isSliced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "isSliced");
        // Methods are resolved by metadata token instead of by name, giving one handle per native
        // method.
        NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_Slice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_SliceEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664154);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// the base class keeps the pointer.
    /// </summary>
    public FruitObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int scoreValue
    {
        get
        {
            // The field lives at object address plus offset: if the object is at address A and the
            // offset is 16, the int is read from A+16.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreValue));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreValue)) = value;
        }
    }

    public unsafe global::UnityEngine.GameObject slicedPrefab
    {
        get
        {
            // Reference fields hold a raw native object pointer at the field's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slicedPrefab));
            global::UnityEngine.GameObject result;
            // A zero pointer means the native field is null; otherwise Il2CppObjectPool.Get
            // supplies a managed wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slicedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FruitType fruitType
    {
        get
        {
            // The enum is read in place at the field offset, the same way as the int fields.
            return *(FruitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitType));
        }
        set
        {
            *(FruitType*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitType)) = value;
        }
    }

    public unsafe global::FruitNinjaManager manager
    {
        get
        {
            // Same null-or-wrapper read as slicedPrefab, typed as FruitNinjaManager.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            global::FruitNinjaManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::FruitNinjaManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like slicedPrefab, the store goes through the write barrier rather than a raw
            // pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Rigidbody2D rb
    {
        get
        {
            // Reads the Rigidbody2D reference; zero maps to null below.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            global::UnityEngine.Rigidbody2D result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Rigidbody2D reference, matching the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool split
    {
        get
        {
            // Value-type fields such as this bool are read and written directly at the offset,
            // with no write barrier, since they hold no object reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split));
        }
        set
        {
            *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split)) = value;
        }
    }

    public unsafe int baseDamage
    {
        get
        {
            // Plain int read at the field offset, like scoreValue.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage)) = value;
        }
    }

    public unsafe bool isSliced
    {
        get
        {
            // Reads the bool in place; a write through the setter changes the native object
            // immediately, visible to any native code that reads the field.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliced));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliced)) = value;
        }
    }
}
