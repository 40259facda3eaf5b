/*
 * Exposes a native IL2CPP almanac-unlock object to managed code, including static cost and version
 * integers, a static table of starting routes, per-instance state, a coin count and yes/no queries
 * about routes and tactic entries. The static constructor resolves the native class, field handles
 * and method handles once, and every member below depends on them. Field members read or write at
 * the object's native address plus the field's offset. Method members marshal their arguments into
 * pointer arrays and invoke the native method. Native exceptions are rethrown in managed code
 * before any result is unboxed or converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameLevel.RogueShooting;

public sealed class ShootingAlmanacUnlocks : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled in once by the static constructor and never changed after it.
    /// They serve both static reads and instance offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlantCost;
    private static readonly IntPtr NativeFieldInfoPtr_RouteCost;
    private static readonly IntPtr NativeFieldInfoPtr_TacticMaxCost;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;
    private static readonly IntPtr NativeFieldInfoPtr_StartingRoutes;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_catalog;
    private static readonly IntPtr NativeFieldInfoPtr_upgradeRoutes;
    private static readonly IntPtr NativeFieldInfoPtr_tacticMaxEntries;
    private static readonly IntPtr NativeFieldInfoPtr_persist;
    private static readonly IntPtr NativeFieldInfoPtr_purchasing;
    /// <summary>
    /// Native method handles are looked up by metadata token rather than by name, so each token
    /// must keep matching the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Coins_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0;

    /// <summary>
    /// Stores the class pointer so the public constructor's allocation can use it. Running the
    /// native class initializer before resolving fields ensures the static integers and
    /// StartingRoutes hold initialized values when first read.
    /// </summary>
    static ShootingAlmanacUnlocks()
    {
        Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacUnlocks");
        IntPtr classPtr = Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PlantCost = IL2CPP.GetIl2CppField(classPtr, "PlantCost");
        NativeFieldInfoPtr_RouteCost = IL2CPP.GetIl2CppField(classPtr, "RouteCost");
        NativeFieldInfoPtr_TacticMaxCost = IL2CPP.GetIl2CppField(classPtr, "TacticMaxCost");
        NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(classPtr, "CurrentVersion");
        NativeFieldInfoPtr_StartingRoutes = IL2CPP.GetIl2CppField(classPtr, "StartingRoutes");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
        NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(classPtr, "catalog");
        NativeFieldInfoPtr_upgradeRoutes = IL2CPP.GetIl2CppField(classPtr, "upgradeRoutes");
        NativeFieldInfoPtr_tacticMaxEntries = IL2CPP.GetIl2CppField(classPtr, "tacticMaxEntries");
        NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(classPtr, "persist");
        NativeFieldInfoPtr_purchasing = IL2CPP.GetIl2CppField(classPtr, "purchasing");
        NativeMethodInfoPtr_get_Coins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681894);
        NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681895);
        NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681898);
        NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681899);
        NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681907);
        NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681909);
    }

    /// <summary>
    /// Wraps an already existing native object. Il2CppObjectPool.Get relies on this constructor
    /// when a field or return value hands back a pointer.
    /// </summary>
    public ShootingAlmanacUnlocks(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor first, then runs the
    /// native three-argument constructor on it. This two-step order is needed because the native
    /// constructor requires a valid instance pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 276583, RefRangeEnd = 276586, XrefRangeStart = 276440, XrefRangeEnd = 276583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShootingAlmanacUnlocks(RogueShootingData data, ShootingAlmanacDirectory catalog, Il2CppSystem.Action persist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr))
    {
        // Argument order must match the native signature: data, catalog, then persist.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(catalog);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(persist);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Turns a native exception into a managed throw, so a failed native constructor does not
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each access reads the native static slot again and caches nothing, so it always reflects the
    /// current native value.
    /// </summary>
    public static int PlantCost => GetStaticInt(NativeFieldInfoPtr_PlantCost);

    public static int RouteCost => GetStaticInt(NativeFieldInfoPtr_RouteCost);

    public static int TacticMaxCost => GetStaticInt(NativeFieldInfoPtr_TacticMaxCost);

    public static int CurrentVersion => GetStaticInt(NativeFieldInfoPtr_CurrentVersion);

    /// <summary>
    /// A native array of routes, each route being a native array of PlantType values.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppStructArray<PlantType>> StartingRoutes
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingRoutes, &pointer);
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // array.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<PlantType>>>(pointer);
        }
        set
        {
            // Stores the array's native pointer directly into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingRoutes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed instance fields all go through GetObjectField and SetObjectField, so every
    /// write passes through the write barrier.
    /// </summary>
    public RogueShootingData data
    {
        get => GetObjectField<RogueShootingData>(NativeFieldInfoPtr_data);
        set => SetObjectField(NativeFieldInfoPtr_data, value);
    }

    public ShootingAlmanacDirectory catalog
    {
        get => GetObjectField<ShootingAlmanacDirectory>(NativeFieldInfoPtr_catalog);
        set => SetObjectField(NativeFieldInfoPtr_catalog, value);
    }

    /// <summary>
    /// Maps a PlantType key to a read-only list of routes, with each route being a list of
    /// PlantType values.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> upgradeRoutes
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>>>(NativeFieldInfoPtr_upgradeRoutes);
        set => SetObjectField(NativeFieldInfoPtr_upgradeRoutes, value);
    }

    public Il2CppSystem.Collections.Generic.HashSet<string> tacticMaxEntries
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.HashSet<string>>(NativeFieldInfoPtr_tacticMaxEntries);
        set => SetObjectField(NativeFieldInfoPtr_tacticMaxEntries, value);
    }

    public Il2CppSystem.Action persist
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_persist);
        set => SetObjectField(NativeFieldInfoPtr_persist, value);
    }

    /// <summary>
    /// A value-type field, read and written in place at its offset. It holds no reference, so it
    /// needs no write barrier.
    /// </summary>
    public unsafe bool purchasing
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_purchasing);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_purchasing) = value;
    }

    public unsafe int Coins
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276435, XrefRangeEnd = 276440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null. The native result
            // comes back boxed and is unboxed to an int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 276675, RefRangeEnd = 276680, XrefRangeStart = 276659, XrefRangeEnd = 276675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsRouteUnlocked(Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> route)
    {
        // The route is passed as its native pointer through the shared boolean invoker.
        return InvokeBoolean(NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtr(route));
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 276686, RefRangeEnd = 276690, XrefRangeStart = 276680, XrefRangeEnd = 276686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsTacticMaxUnlocked(string entryId)
    {
        // The managed string is first converted into a native string, then passed as the single
        // argument.
        return InvokeBoolean(NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(entryId));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 276873, RefRangeEnd = 276875, XrefRangeStart = 276847, XrefRangeEnd = 276873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsKnownRoute(Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> route)
    {
        return InvokeBoolean(NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtr(route));
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 276921, RefRangeEnd = 276927, XrefRangeStart = 276916, XrefRangeEnd = 276921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string RouteId(Il2CppSystem.Collections.Generic.IEnumerable<PlantType> route)
    {
        // Invoked with a zero instance pointer because the native method is static.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(route);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Copies the four-byte static value into a local variable and returns it. It serves PlantCost,
    /// RouteCost, TacticMaxCost and CurrentVersion.
    /// </summary>
    private static unsafe int GetStaticInt(IntPtr fieldInfo)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field offset to the object's native address. For example, an object at address
        // 4096 with a field offset of 24 yields 4120.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Reads the pointer stored in the field; a zero pointer becomes null instead of a wrapper.
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing through il2cpp_gc_wbarrier_set_field tells the native garbage collector about
        // the new reference. A plain pointer store would bypass that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared by IsRouteUnlocked, IsTacticMaxUnlocked and IsKnownRoute. It passes exactly one
    /// pointer argument to an instance method that returns a boxed boolean.
    /// </summary>
    private unsafe bool InvokeBoolean(IntPtr method, IntPtr argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
