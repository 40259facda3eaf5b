/*
 * Wraps three native IL2CPP classes, PoisonEffect, PortalEffect and BaseDebuff, so managed code
 * can call their methods and read or write their fields through raw object pointers. Each class's
 * static constructor first resolves the native class by assembly and name and initializes it. It
 * then caches field handles by name and method handles by metadata token, and every other member
 * depends on those cached handles. Method and property wrappers invoke the native virtual method
 * on the wrapped object and rethrow any native exception as a managed one. Field properties read
 * and write memory at the object's pointer plus the field's byte offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native PoisonEffect object, a ZombieEffect subtype exposing its effect type,
/// three lifecycle calls and two float fields.
/// </summary>
[System.Serializable]
public unsafe class PoisonEffect : ZombieEffect
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; an offset is asked from
    /// them on every field access rather than stored.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_duration;
    static readonly IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Native method handles looked up by metadata token; they stay zero until the static
    /// constructor runs, which C# guarantees happens before any instance or static member is used.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    /// <summary>
    /// Returns whatever the native getter computes; nothing is cached on the managed side, so each
    /// read makes a fresh native call.
    /// </summary>
    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded; the same call is repeated below to
            // supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // the native object, so an override in a native subclass is the one that runs. A null
            // argument array is passed because the getter takes no parameters. Any exception
            // thrown natively is returned through intPtr instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to its
            // data, which is then read as an EffectType.
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Forwards to the native OnStart with no arguments; how it relates to OnUpdate and OnRemove is
    /// decided by native callers, not by this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17718, XrefRangeEnd = 17721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // call never returns here silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards one native OnUpdate call; any per-frame state, such as timer, lives in the native
    /// object and is not mirrored here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17721, XrefRangeEnd = 17726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards the native OnRemove through the same virtual lookup as the other lifecycle calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17726, XrefRangeEnd = 17728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Fills every cached handle in this order: the class pointer must be set and the class
    /// initialized before fields and methods can be looked up on it.
    /// </summary>
    static PoisonEffect()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, i.e. the global
        // namespace.
        Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "timer");
        // Each method is found by its metadata token; the tokens are consecutive, one per member,
        // in declaration order.
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663472);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs and the pointer is taken
    /// as given.
    /// </summary>
    public PoisonEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float directly at Pointer plus the field offset; for an offset
    /// of 24, the four bytes starting 24 bytes past the object start are used. No native setter or
    /// validation runs, so any value, including negative ones, is stored as is.
    /// </summary>
    public float duration
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as duration, against the native timer field; writes take effect
    /// immediately for the next native OnUpdate.
    /// </summary>
    public float timer
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
}
/// <summary>
/// Managed view of the native PortalEffect object, which adds a HardControl flag and a GameObject
/// reference to the common effect members.
/// </summary>
[System.Serializable]
public unsafe class PortalEffect : ZombieEffect
{
    static readonly IntPtr NativeFieldInfoPtr_duration;
    static readonly IntPtr NativeFieldInfoPtr_portalGlow;
    /// <summary>
    /// Besides the handles PoisonEffect has, this class also caches the HardControl getter and the
    /// portalGlow field.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    /// <summary>
    /// The flag comes from the native virtual getter on each read; the attribute records thirteen
    /// call sites for it.
    /// </summary>
    public override unsafe bool HardControl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed and read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17737, XrefRangeEnd = 17748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17748, XrefRangeEnd = 17750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17750, XrefRangeEnd = 17756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same resolution sequence as in PoisonEffect, but against PortalEffect's own class pointer,
    /// so each class holds its own handles even for members with equal names.
    /// </summary>
    static PortalEffect()
    {
        Il2CppClassPointerStore<PortalEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_portalGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, "portalGlow");
        // Handles are taken from this class rather than the base class, keeping the override's
        // token rather than ZombieEffect's.
        NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalEffect>.NativeClassPtr, 100663478);
    }

    public PortalEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct float access like PoisonEffect.duration, but through this class's own field handle
    /// and offset.
    /// </summary>
    public float duration
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native GameObject, so reads and writes deal with object pointers
    /// rather than raw values.
    /// </summary>
    public UnityEngine.GameObject portalGlow
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalGlow));
            IntPtr intPtr = *(IntPtr*)pointer;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for the native GameObject.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the GC write barrier so the native garbage collector records
            // the new reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalGlow)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }
}
/// <summary>
/// Managed view of the native BaseDebuff, a BaseBuff specialized with TravelDebuff that exposes a
/// zombie type and an integer point value.
/// </summary>
public unsafe class BaseDebuff : BaseBuff<TravelDebuff>
{
    static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__Point_k__BackingField;
    static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0;
    static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Virtual both natively and here, so managed subclasses of this wrapper could also override
    /// it; the value read comes from the native getter, not from the backing field property.
    /// </summary>
    public virtual unsafe ZombieType ZombieType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Returns the native integer from the virtual getter, again unboxed from the invoke result.
    /// </summary>
    public virtual unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it and wraps the
    /// pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 17759, RefRangeEnd = 17804, XrefRangeStart = 17756, XrefRangeEnd = 17759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BaseDebuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, without a virtual lookup, on the freshly
        // allocated object; only after this call has the native constructor run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static BaseDebuff()
    {
        Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDebuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr);
        // These are the names of automatic-property backing fields, which is why the names include
        // angle brackets.
        NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, "<ZombieType>k__BackingField");
        NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, "<Point>k__BackingField");
        NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663481);
    }

    public BaseDebuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives raw access to the stored zombie type; writing it bypasses any native logic and changes
    /// only memory at that offset.
    /// </summary>
    public ZombieType _ZombieType_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField));
            return *(ZombieType*)(void*)pointer;
        }
        set
        {
            *(ZombieType*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw four-byte integer access to the stored point value, with no range checks on writes.
    /// </summary>
    public int _Point_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField));
            return *(int*)pointer;
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField)) = value;
        }
    }
}
