/*
 * Proxies a native recovery effect that holds two float fields, during and timer, which it reads
 * and writes directly in the native object's memory. It forwards the effect-type getter, OnStart
 * and OnUpdate to the IL2CPP runtime with virtual dispatch. The static constructor resolves the
 * class, the method handles and both field handles before any member runs. OnRemove is not
 * overridden here, so calls to it go through the base PlantEffect wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Unlike the other effect proxies, this class declares no managed constructor that creates a
/// native object; it only wraps existing ones.
/// </summary>
public class PlantRecoverEffect : global::PlantEffect
{
    /// <summary>
    /// Native float field during, accessed in place at the runtime-reported offset on every get and
    /// set.
    /// </summary>
    public unsafe float during
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantRecoverEffect.NativeFieldInfoPtr_during));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantRecoverEffect.NativeFieldInfoPtr_during)) = value;
        }
    }
    /// <summary>
    /// Second native float field, accessed the same way through its own handle. Writing one of the
    /// two fields never touches the other.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantRecoverEffect.NativeFieldInfoPtr_timer));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantRecoverEffect.NativeFieldInfoPtr_timer)) = value;
        }
    }
    public override unsafe global::EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            // Resolves the getter against the object's runtime class, invokes it with no arguments
            // and unboxes the enum result after the exception check.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantRecoverEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::EffectType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    /// <summary>
    /// No-argument virtual call into the native OnStart; a native exception is raised as a managed
    /// one on return.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantRecoverEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same forwarding pattern for the per-update hook.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17251, XrefRangeEnd = 17254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantRecoverEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_during;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Class lookup and native class initialization must precede the token and field lookups, which
    /// all take the class pointer stored at the start.
    /// </summary>
    static PlantRecoverEffect()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantRecoverEffect");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr);
        global::PlantRecoverEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, 100663401);
        global::PlantRecoverEffect.NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, 100663402);
        global::PlantRecoverEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, 100663403);
        global::PlantRecoverEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, 100663404);
        // Both field handles are found by name. A getter or setter would use whatever handle is
        // stored here, so these lookups must complete before any field access.
        global::PlantRecoverEffect.NativeFieldInfoPtr_during = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, "during");
        global::PlantRecoverEffect.NativeFieldInfoPtr_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantRecoverEffect>.NativeClassPtr, "timer");
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public PlantRecoverEffect(IntPtr pointer) : base(pointer)
    {
    }
}
