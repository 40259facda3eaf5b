/*
 * Exposes a native object of class TravelPackage1 from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, two backing fields and five
 * methods a single time, and the properties and the parameterless constructor rely on those stored
 * handles. The four overridden getters forward to native getters through virtual dispatch: value
 * results are unboxed, and object results are wrapped. The two backing-field properties read and
 * write the native object's memory directly without calling any native method. An instance is
 * either allocated and constructed natively or built around an existing native pointer.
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

public class TravelPackage1 : TravelPackage
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    /// <summary>
    /// Native field and method handles, assigned once in the static constructor; the C# runtime
    /// runs that constructor before any member of this class is used, so the accessors read them
    /// without checks.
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
        // Calls the native LandRoute getter; the runtime resolves the implementation for the
        // object's actual native class, so an override in a further subclass is the one that runs.
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded: this call exists to throw when the wrapper holds no native
            // object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; a native exception is
            // returned through _exception instead of propagating.
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below is reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // The bool comes back boxed; unboxing yields a pointer to the raw value inside the
            // box, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_ret);
        }
    }

    /// <summary>
    /// Uses the same dispatch as LandRoute; the ZombieType result is also boxed and is read from
    /// the box's payload.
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
    /// Returns the spawn table: a native dictionary keyed by int, each entry holding a list of
    /// ZombieType values.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // A zero pointer means the native getter returned null and maps to managed null;
            // otherwise the pool supplies a wrapper over that same native dictionary, so edits
            // made through it change the native object.
            return _ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>>>(_ret);
        }
    }

    /// <summary>
    /// Reads the debuff list through its native getter, with the same null mapping as Spawns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            return _ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(_ret);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the pointer constructor wraps it; the body
    /// then runs the native parameterless constructor on it. The allocation must come first because
    /// that invoke needs the object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210423, XrefRangeEnd = 210704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TravelPackage1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr))
    {
        var _exception = default(System.IntPtr);
        // The constructor is invoked directly through its own handle, not through virtual lookup
        // as the getters are.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _exception);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, because each of those lookups takes that pointer.
    /// </summary>
    static TravelPackage1()
    {
        // Looks the class up by assembly, an empty namespace and its name, and stores it in the
        // per-type store that the parameterless constructor reads.
        Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr);
        // Backing fields are found by their native names, with the angle brackets included.
        NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Spawns>k__BackingField");
        NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Debuffs>k__BackingField");
        // Methods are found by metadata token rather than by name; these tokens belong to this
        // class only.
        NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677562);
        NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677563);
        NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677564);
        NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677566);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public TravelPackage1(System.IntPtr pointer) : base(pointer) { }

    // Fields

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
    {
        // Reads the stored Spawns value straight from native memory, bypassing the virtual getter,
        // so an overriding getter does not affect the result.
        get
        {
            // The field offset is measured from the start of the native object; for an offset of
            // 0x10, the slot is read at the object pointer plus 16 bytes.
            var _offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField));
            // The slot holds a raw object pointer, which is zero when the field holds null.
            var _obj = *(IntPtr*)_offset;
            return _obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ZombieType>>>(_obj);
        }
        set
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. The value is converted with the null-tolerant call, so assigning null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (IntPtr)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives the same direct memory access as _Spawns_k__BackingField, applied to the debuff list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
    {
        get
        {
            var _offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField));
            var _obj = *(IntPtr*)_offset;
            return _obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(_obj);
        }
        set
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (IntPtr)((byte*)_pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
