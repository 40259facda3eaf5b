/*
 * Managed proxies for a native effect object and two subclasses that read and write the native
 * instance's memory and forward every method call into the IL2CPP runtime. On first use, each
 * class's static constructor resolves its native class, method and field handles. Every member
 * then either adds a field offset to the object's native address and reads or writes the value
 * directly, or passes a method handle to il2cpp_runtime_invoke. CherryFastShoot and LotusFastShoot
 * differ from FastShootEffect only in the EffectType getter. They reach during, OnStart, OnUpdate
 * and OnRemove through the base wrapper, and runtime dispatch then picks the native override.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy for the native FastShootEffect class; the instance state is held in the native object
/// whose address the base wrapper carries, not in managed fields.
/// </summary>
[Serializable]
public class FastShootEffect : global::PlantEffect
{
    /// <summary>
    /// Exposes the native float field named during; the value lives only in native memory, so a
    /// write is visible to native code at once and nothing is cached on the managed side.
    /// </summary>
    public unsafe float during
    {
        get
        {
            // The offset is queried from the field handle on every access rather than stored. The
            // object's base address plus that offset gives the field's address, read as a 4-byte
            // float.
            IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FastShootEffect.NativeFieldInfoPtr_during));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FastShootEffect.NativeFieldInfoPtr_during)) = value;
        }
    }
    /// <summary>
    /// Asks the native object for its effect type instead of returning a constant, so the answer
    /// always reflects the native class's own override.
    /// </summary>
    public override unsafe global::EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; this call only makes a wrapper with no native object fail
            // here, before any runtime call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so a CherryFastShoot or LotusFastShoot instance seen through this base
            // type still runs its own override. The null argument pointer means the getter takes
            // no parameters.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FastShootEffect.NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // A native exception comes back through exc instead of unwinding; this line turns a
            // non-zero exc into a managed exception, so the unbox below never reads a result that
            // was not produced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's value type comes back boxed; il2cpp_object_unbox yields the address of
            // the payload, which is read as the EffectType enum.
            return *(global::EffectType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    /// <summary>
    /// Takes no arguments (null argument pointer) and uses the same virtual lookup, so the most
    /// derived native OnStart runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FastShootEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same no-argument virtual call as OnStart, with its own method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17224, XrefRangeEnd = 17226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FastShootEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same pattern again; a subclass wrapper without its own OnRemove still dispatches to the
    /// native override through this handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17226, XrefRangeEnd = 17227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FastShootEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Handles set once by the static constructor; every invoke above depends on them being
    /// resolved before the first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_during;
    /// <summary>
    /// C# runs this before the first instance is created or a static member is touched, so the
    /// class pointer and handles are ready for every property and method.
    /// </summary>
    static FastShootEffect()
    {
        // Finds the native class by assembly, empty namespace and class name, and records it in
        // the shared per-type pointer store used by allocation and lookups.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FastShootEffect");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr);
        // Each method handle is found by its metadata token within this class, not by name.
        global::FastShootEffect.NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, 100663392);
        global::FastShootEffect.NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, 100663393);
        global::FastShootEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, 100663394);
        global::FastShootEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, 100663395);
        global::FastShootEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, 100663396);
        // The field is found by name; the getters and setters of during turn this handle into an
        // offset on each access.
        global::FastShootEffect.NativeFieldInfoPtr_during = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FastShootEffect>.NativeClassPtr, "during");
    }
    /// <summary>
    /// Wraps an already existing native object; no native code runs here and the object is not
    /// allocated.
    /// </summary>
    public FastShootEffect(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Subclass proxy that adds only its own EffectType getter; all other state and behaviour come
/// through FastShootEffect.
/// </summary>
public class CherryFastShoot : global::FastShootEffect
{
    public override unsafe global::EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            // Uses this class's own getter handle, and virtual lookup still applies, so a further
            // native subclass would get its override.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::CherryFastShoot.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::EffectType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    /// <summary>
    /// Resolves CherryFastShoot's native class separately; the base class's handles are resolved by
    /// FastShootEffect's static constructor when they are first used.
    /// </summary>
    static CherryFastShoot()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CherryFastShoot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryFastShoot");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CherryFastShoot>.NativeClassPtr);
        global::CherryFastShoot.NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CherryFastShoot>.NativeClassPtr, 100663397);
        global::CherryFastShoot.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CherryFastShoot>.NativeClassPtr, 100663398);
    }
    public CherryFastShoot(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same shape as CherryFastShoot, bound to the native LotusFastShoot class and its own getter
/// handle.
/// </summary>
public class LotusFastShoot : global::FastShootEffect
{
    public override unsafe global::EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LotusFastShoot.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::EffectType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    /// <summary>
    /// Resolves the LotusFastShoot class and its two method tokens; the fields and remaining
    /// methods come from the base class's handles.
    /// </summary>
    static LotusFastShoot()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LotusFastShoot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusFastShoot");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LotusFastShoot>.NativeClassPtr);
        global::LotusFastShoot.NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LotusFastShoot>.NativeClassPtr, 100663399);
        global::LotusFastShoot.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LotusFastShoot>.NativeClassPtr, 100663400);
    }
    /// <summary>
    /// Wraps an existing native LotusFastShoot without running any native constructor.
    /// </summary>
    public LotusFastShoot(IntPtr pointer) : base(pointer)
    {
    }
}
