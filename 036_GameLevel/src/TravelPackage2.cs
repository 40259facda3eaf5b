/*
 * Wraps the native TravelPackage2 class from Assembly-CSharp.dll and gives it the same managed
 * shape as TravelPackage1, but every handle is resolved against this class with its own method
 * tokens. Static setup runs first and fills the handles. Each overridden getter then invokes the
 * matching native getter on the object's runtime class, checks for a native exception, and
 * converts the result. Separate properties reach the two auto-property backing fields by raw
 * offset, with writes going through the collector's write barrier. Instances come from native
 * allocation plus the native constructor, or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class TravelPackage2 : TravelPackage
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    /// <summary>
    /// Each static handle is set exactly once, by the static constructor, and is only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties

    public override unsafe bool LandRoute
    {
        // Asks the runtime for the LandRoute implementation that belongs to the object's real
        // class and invokes it with no arguments.
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws when the wrapper points at no native object,
            // and the pointer it returns is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            // Any exception reported by the native getter is raised here as a managed exception
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Dereferences the unboxed payload as a bool; this is valid only because the native
            // getter returns a boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_ret);
        }
    }

    /// <summary>
    /// Invokes the native getter virtually and reads the boxed ZombieType from the box's payload.
    /// </summary>
    public override unsafe ZombieType RouteBossType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(_ret);
        }
    }

    /// <summary>
    /// Yields the native spawn dictionary wrapped for managed use, or null when the native getter
    /// returns a null reference.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // The pool maps the non-zero native pointer to a wrapper object; a zero pointer
            // short-circuits to null without consulting the pool.
            return _ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>>>(_ret);
        }
    }

    /// <summary>
    /// Mirrors Spawns for the list of TravelDebuff entries.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            return _ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(_ret);
        }
    }

    /// <summary>
    /// Allocating first and then invoking the native constructor on the new pointer produces a
    /// fully constructed TravelPackage2; the two steps must stay in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210704, XrefRangeEnd = 210999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TravelPackage2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr))
    {
        var _exception = default(System.IntPtr);
        // The constructor handle is invoked as is, without virtual resolution, and has no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Fills every handle before any instance member can run; class lookup and initialization must
    /// precede the field and token lookups that depend on the class pointer.
    /// </summary>
    static TravelPackage2()
    {
        // The assembly name, empty namespace and class name must match the native class exactly,
        // or the lookups below have no class to search.
        Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr);
        NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, "<Spawns>k__BackingField");
        NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, "<Debuffs>k__BackingField");
        // These tokens differ from TravelPackage1's, so each class binds to its own getter
        // implementations.
        NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677567);
        NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677568);
        NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677569);
        NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677571);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no native code runs.
    /// </summary>
    public TravelPackage2(System.IntPtr pointer) : base(pointer) { }

    // Fields

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
    {
        // Fetches the field's stored dictionary directly, so the result reflects the stored value
        // even if the Spawns getter computes something else.
        get
        {
            // Adds the field's offset within the native object to the object's address to locate
            // the slot.
            var _offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField));
            var _obj = *(IntPtr*)_offset;
            // A zero slot maps to null; otherwise the pool supplies a wrapper for the stored
            // dictionary.
            return _obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>>>(_obj);
        }
        set
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (IntPtr)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the debuff list slot directly, in the same way as the spawn field above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
    {
        get
        {
            var _offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField));
            var _obj = *(IntPtr*)_offset;
            return _obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(_obj);
        }
        set
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer and clears the slot; the owning object itself
            // must be non-null, or the earlier pointer conversion throws.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (IntPtr)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
