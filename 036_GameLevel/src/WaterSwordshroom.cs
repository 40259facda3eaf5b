/*
 * Exposes an object type that lives in the IL2CPP runtime to managed code as a Swordshroom
 * subclass; every member here forwards to native code and holds no logic of its own. The static
 * constructor resolves the native class once and caches field and method handles. Each overriding
 * method takes this wrapper's native pointer, looks up the implementation for the object's actual
 * runtime class, invokes it, and rethrows any native exception as a managed one. The waterR and
 * iceR properties read and write two SpriteRenderer references directly in native object memory,
 * at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The fields declared here are all static handles. waterR and iceR are read from the native object
/// on each access, so every wrapper of one native object sees the same values.
/// </summary>
public class WaterSwordshroom : Swordshroom
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into a byte offset
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waterR;
    
    private static readonly IntPtr NativeFieldInfoPtr_iceR;
    
    /// <summary>
    /// Method handles are resolved from metadata tokens. The virtual ones serve as keys for a
    /// per-object lookup of the implementation. The constructor and the string-returning helper are
    /// invoked directly through their handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// lookup after it reads that pointer. The runtime class initializer runs before any handle is
    /// used, so the native type's static state is ready.
    /// </summary>
    static WaterSwordshroom()
    {
        Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSwordshroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr);
        NativeFieldInfoPtr_waterR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, "waterR");
        NativeFieldInfoPtr_iceR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, "iceR");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669422);
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669423);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669424);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669425);
        NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669426);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669427);
        NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669428);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669429);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669430);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669431);
        NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669432);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object. The parameterless constructor chains here
    /// after allocating, so this path runs no native constructor code itself.
    /// </summary>
    public WaterSwordshroom(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96013, XrefRangeEnd = 96015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Taking self through the not-null conversion makes a wrapper with no native object fail
        // here, instead of passing a zero pointer into the runtime.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup goes through the object's own class, so a native subclass's override runs;
        // calling Start on this wrapper can execute code other than WaterSwordshroom's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // Native exceptions do not cross the boundary as throws. They come back in exception, and
        // the next line raises them as a managed Il2CppException, so that check has to follow
        // every invoke.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96015, XrefRangeEnd = 96016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByIceShroom()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Start. The override is looked up on every call and never cached, so it
        // always matches the object's current runtime class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByBigsnow()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This method takes no arguments, so the argument array passed to invoke is null.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96016, XrefRangeEnd = 96017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Charge()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Charge follows the same three steps: resolve the implementation, invoke it, then check
        // the exception. Without that last step, a native failure would go unnoticed by the
        // caller.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96027, XrefRangeEnd = 96030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie(Zombie zombie)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers. The single slot holds the zombie's
        // native pointer, and stackalloc keeps that array on the stack only for the duration of
        // this call.
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The lookup happens after the argument is packed, but the order does not matter here;
        // only the invoke reads both.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96030, XrefRangeEnd = 96031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BigAttackZombie(Zombie zombie)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // The argument is packed the same way as in AttackZombie. The order of slots must match
        // the native parameter list, which here is just the zombie.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96031, XrefRangeEnd = 96033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        // For a reference-type return, the invoke result is the returned native object's pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, and it maps to null here. Any
        // other pointer is handed to the pool, which returns a Bullet wrapper for it, so callers
        // must check for null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96033, XrefRangeEnd = 96040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The implementation is resolved per object, as in the other overrides, so a native
        // subclass's text setup runs if one exists.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the chained
    /// constructor binds this wrapper to it, and only then does the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96040, XrefRangeEnd = 96041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterSwordshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr))
    {
        // The constructor is invoked directly through its handle, without virtual lookup, because
        // the token names one exact method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96041, XrefRangeEnd = 96047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__10_0()
    {
        // The handle is invoked as it is, without the per-object lookup used by the overrides
        // above.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native string pointer, converted here into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    public unsafe SpriteRenderer waterR
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for waterR, so the read follows the native layout.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR);
            IntPtr ret = *(IntPtr*) @field;
            // Zero in the field means no renderer is assigned and maps to null. Any other value is
            // wrapped through the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(ret);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // memory write, so the collector records the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SpriteRenderer iceR
    {
        get
        {
            // Same offset read as waterR, but using iceR's own field handle.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR);
            IntPtr ret = *(IntPtr*) @field;
            // Zero maps to null here as well, so callers of iceR must handle a missing renderer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(ret);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier for the same reason as waterR: the field holds a
            // reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
