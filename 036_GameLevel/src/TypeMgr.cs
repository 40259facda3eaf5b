/*
 * Gives managed code access to a native IL2CPP class named TypeMgr: its static zombie and plant
 * lookup collections and its static classification checks. The static constructor finds the native
 * class, runs its native static initialization and caches one handle per field and per method, and
 * every accessor and wrapper afterwards uses only those cached handles. Collection properties read
 * and write native static slots through GetStaticField and SetStaticField. Each check packs its
 * argument into a one-slot array, invokes the native method, rethrows any native exception and
 * unboxes the result. The nested __c type wraps a native nested class the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppType = Il2CppSystem.Type;
using Il2CppObject = Il2CppSystem.Object;

/// <summary>
/// Managed wrapper over the native TypeMgr object. Instances only hold a native pointer, and all
/// state lives on the native side, so reading a property twice can give different results if native
/// code changed the field in between.
/// </summary>
public class TypeMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once by exact name in the static constructor. Each static
    /// collection property passes one of these to GetStaticField or SetStaticField, so a handle and
    /// its property must refer to the same native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AmphibiousZombieToWater;
    private static readonly nint NativeFieldInfoPtr_AmphibiousZombieToLand;
    private static readonly nint NativeFieldInfoPtr_BossZombies;
    private static readonly nint NativeFieldInfoPtr_LeaderZombies;
    private static readonly nint NativeFieldInfoPtr_UncrashablePlants;
    private static readonly nint NativeFieldInfoPtr_UltiZombie_level_a;
    private static readonly nint NativeFieldInfoPtr_UltiZombie_level_b;
    private static readonly nint NativeFieldInfoPtr_UltiZombie_level_c;
    private static readonly nint NativeFieldInfoPtr_UltieZombie_level_water;
    private static readonly nint NativeFieldInfoPtr_RedPlant;
    private static readonly nint NativeFieldInfoPtr_ClassicPlant;
    /// <summary>
    /// Native method handles, also filled only by the static constructor. The suffix of each name
    /// records the native signature the handle was resolved against: static or instance, return
    /// type and parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0;

    /// <summary>
    /// Order matters here. The class pointer is written to Il2CppClassPointerStore before any
    /// method lookup, because the GetIl2CppMethod calls below read it back from the store rather
    /// than from the local klass. The parameterless constructor also allocates through that stored
    /// pointer.
    /// </summary>
    static TypeMgr()
    {
        nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
        Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = klass;
        // Runs the native class's static initialization, so the native static collections exist
        // before any getter reads them. Without this step a getter could read an empty slot and
        // return null.
        IL2CPP.il2cpp_runtime_class_init(klass);

        // The strings must match the native field names character for character, including
        // "UltieZombie_level_water" as spelled. A wrong name yields a handle that does not point
        // at the intended field.
        NativeFieldInfoPtr_AmphibiousZombieToWater = IL2CPP.GetIl2CppField(klass, "AmphibiousZombieToWater");
        NativeFieldInfoPtr_AmphibiousZombieToLand = IL2CPP.GetIl2CppField(klass, "AmphibiousZombieToLand");
        NativeFieldInfoPtr_BossZombies = IL2CPP.GetIl2CppField(klass, "BossZombies");
        NativeFieldInfoPtr_LeaderZombies = IL2CPP.GetIl2CppField(klass, "LeaderZombies");
        NativeFieldInfoPtr_UncrashablePlants = IL2CPP.GetIl2CppField(klass, "UncrashablePlants");
        NativeFieldInfoPtr_UltiZombie_level_a = IL2CPP.GetIl2CppField(klass, "UltiZombie_level_a");
        NativeFieldInfoPtr_UltiZombie_level_b = IL2CPP.GetIl2CppField(klass, "UltiZombie_level_b");
        NativeFieldInfoPtr_UltiZombie_level_c = IL2CPP.GetIl2CppField(klass, "UltiZombie_level_c");
        NativeFieldInfoPtr_UltieZombie_level_water = IL2CPP.GetIl2CppField(klass, "UltieZombie_level_water");
        NativeFieldInfoPtr_RedPlant = IL2CPP.GetIl2CppField(klass, "RedPlant");
        NativeFieldInfoPtr_ClassicPlant = IL2CPP.GetIl2CppField(klass, "ClassicPlant");

        // These three are resolved by fixed numeric token rather than by name. The token must
        // match the loaded native assembly for the handle to refer to the intended method.
        NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677590);
        NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677629);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677633);
        // Name-based lookups: method name, return type name and parameter type name. The false
        // argument marks the method as non-generic. These are the handles the ZombieType and
        // PlantType checks further down invoke.
        NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsLeaderZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsBossZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsDriverZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsAirZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "UltimateZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "UselessHypnoZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "BigZombie", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsGargantuar", "System.Boolean", "ZombieType");
        NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsMagnetPlants", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "DoubleBoxPlants", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "FlyingPlants", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "BigNut", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsFirePlant", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsNut", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsSnowPlant", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsTallNut", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsLily", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsPot", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, false, "IsPumpkin", "System.Boolean", "PlantType");
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. GetStaticField
    /// creates wrappers for pointers read from static fields through Il2CppObjectPool.
    /// </summary>
    public TypeMgr(nint pointer) : base(pointer)
    {
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
    {
        nint exception;
        // There are no arguments, so null is passed for the argument array. Any exception thrown
        // natively comes back in exception and is rethrown as a managed exception on the next
        // line, after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each get reads the native static slot afresh and returns null when that slot is empty. Each
    /// set replaces the reference stored natively, so native code sees the new dictionary rather
    /// than a copy.
    /// </summary>
    public static Dictionary<ZombieType, ZombieType> AmphibiousZombieToWater
    {
        get { return GetStaticField<Dictionary<ZombieType, ZombieType>>(NativeFieldInfoPtr_AmphibiousZombieToWater); }
        set { SetStaticField(NativeFieldInfoPtr_AmphibiousZombieToWater, value); }
    }

    /// <summary>
    /// Same pattern as AmphibiousZombieToWater, against its own field handle. Assigning null stores
    /// a zero pointer in the native field.
    /// </summary>
    public static Dictionary<ZombieType, ZombieType> AmphibiousZombieToLand
    {
        get { return GetStaticField<Dictionary<ZombieType, ZombieType>>(NativeFieldInfoPtr_AmphibiousZombieToLand); }
        set { SetStaticField(NativeFieldInfoPtr_AmphibiousZombieToLand, value); }
    }

    /// <summary>
    /// A set of ZombieType values held in a native static field. Adding to the returned wrapper
    /// changes the native set itself, because the wrapper points at the native object.
    /// </summary>
    public static HashSet<ZombieType> BossZombies
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_BossZombies); }
        set { SetStaticField(NativeFieldInfoPtr_BossZombies, value); }
    }

    /// <summary>
    /// Same read and write path as BossZombies, bound to the LeaderZombies handle.
    /// </summary>
    public static HashSet<ZombieType> LeaderZombies
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_LeaderZombies); }
        set { SetStaticField(NativeFieldInfoPtr_LeaderZombies, value); }
    }

    /// <summary>
    /// Holds PlantType values rather than ZombieType, so the generic argument given to
    /// GetStaticField must match the native element type.
    /// </summary>
    public static HashSet<PlantType> UncrashablePlants
    {
        get { return GetStaticField<HashSet<PlantType>>(NativeFieldInfoPtr_UncrashablePlants); }
        set { SetStaticField(NativeFieldInfoPtr_UncrashablePlants, value); }
    }

    /// <summary>
    /// The three lettered sets and the water set below share one shape and differ only in the field
    /// handle each one uses.
    /// </summary>
    public static HashSet<ZombieType> UltiZombie_level_a
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_UltiZombie_level_a); }
        set { SetStaticField(NativeFieldInfoPtr_UltiZombie_level_a, value); }
    }

    public static HashSet<ZombieType> UltiZombie_level_b
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_UltiZombie_level_b); }
        set { SetStaticField(NativeFieldInfoPtr_UltiZombie_level_b, value); }
    }

    public static HashSet<ZombieType> UltiZombie_level_c
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_UltiZombie_level_c); }
        set { SetStaticField(NativeFieldInfoPtr_UltiZombie_level_c, value); }
    }

    /// <summary>
    /// The property name keeps the native spelling so it lines up with its field handle and the
    /// name looked up in the static constructor.
    /// </summary>
    public static HashSet<ZombieType> UltieZombie_level_water
    {
        get { return GetStaticField<HashSet<ZombieType>>(NativeFieldInfoPtr_UltieZombie_level_water); }
        set { SetStaticField(NativeFieldInfoPtr_UltieZombie_level_water, value); }
    }

    /// <summary>
    /// PlantType set, read and written exactly like UncrashablePlants.
    /// </summary>
    public static HashSet<PlantType> RedPlant
    {
        get { return GetStaticField<HashSet<PlantType>>(NativeFieldInfoPtr_RedPlant); }
        set { SetStaticField(NativeFieldInfoPtr_RedPlant, value); }
    }

    /// <summary>
    /// Last of the static collections, backed by NativeFieldInfoPtr_ClassicPlant.
    /// </summary>
    public static HashSet<PlantType> ClassicPlant
    {
        get { return GetStaticField<HashSet<PlantType>>(NativeFieldInfoPtr_ClassicPlant); }
        set { SetStaticField(NativeFieldInfoPtr_ClassicPlant, value); }
    }

    /// <summary>
    /// Static native call, so 0 is passed as the instance. Il2CppObjectBaseToPtr is the variant
    /// that accepts null and passes a zero pointer for it. The native method returns void, so the
    /// invoke result is ignored and only the exception is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213273, XrefRangeEnd = 213395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPlantTag(Plant plant)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the plant's object pointer and returns the native boolean. The native invoke returns
    /// value-type results boxed, so the bool has to be unboxed before it can be read.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 214027, RefRangeEnd = 214033, XrefRangeStart = 214017, XrefRangeEnd = 214027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool UncrashablePlant(Plant plant)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the bool inside the returned box, and the
        // dereference copies it out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Used by every static collection property and by __c.__9. il2cpp_field_static_get_value
    /// writes the stored object reference into pointer. A zero reference gives null. Any other
    /// reference is wrapped as T through Il2CppObjectPool, and T must match the native field's
    /// type.
    /// </summary>
    private static unsafe T GetStaticField<T>(nint field) where T : Il2CppObjectBase
    {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Converts the wrapper to its native object pointer and stores it in the static field. Passing
    /// null stores a zero pointer and clears the field.
    /// </summary>
    private static unsafe void SetStaticField(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wrapper for a native nested type that holds two ZombieType selectors taking a KeyValuePair
    /// of ZombieType to ZombieType. Its static constructor looks the type up under TypeMgr, so
    /// TypeMgr's class pointer must already be in Il2CppClassPointerStore.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("TypeMgr/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two selector handles resolved by numeric token, each taking one KeyValuePair and
        /// returning a ZombieType.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__55_0_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__55_1_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0;

        static __c()
        {
            // The lookup is by nested name "<>c" inside the parent class pointer. If the parent
            // pointer has not been stored yet, there is no class to search.
            nint klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);

            // Field handle for the static "<>9" slot that the __9 property reads and writes.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(klass, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677636);
            NativeMethodInfoPtr___cctor_b__55_0_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677637);
            NativeMethodInfoPtr___cctor_b__55_1_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100677638);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same two-step construction as TypeMgr: native allocation of this nested class, then the
        /// native parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native static "&lt;&gt;9" slot through the outer class's GetStaticField and
        /// returns null when it is empty.
        /// </summary>
        public static __c __9
        {
            get { return GetStaticField<__c>(NativeFieldInfoPtr___9); }
            set { SetStaticField(NativeFieldInfoPtr___9, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213271, XrefRangeEnd = 213272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ZombieType __cctor_b__55_0(KeyValuePair<ZombieType, ZombieType> kv)
        {
            return InvokeSelector(NativeMethodInfoPtr___cctor_b__55_0_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0, kv);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213272, XrefRangeEnd = 213273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ZombieType __cctor_b__55_1(KeyValuePair<ZombieType, ZombieType> kv)
        {
            return InvokeSelector(NativeMethodInfoPtr___cctor_b__55_1_Internal_ZombieType_KeyValuePair_2_ZombieType_ZombieType_0, kv);
        }

        /// <summary>
        /// Shared by both selectors. It passes this as the native instance and the pair as the
        /// single argument. The pair is a wrapper around a boxed native value, so it is unboxed to
        /// get the raw struct address the invoke expects for a value-type parameter. A null pair or
        /// a null instance throws before any native call.
        /// </summary>
        private unsafe ZombieType InvokeSelector(nint method, KeyValuePair<ZombieType, ZombieType> kv)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed ZombieType, so it is unboxed and the enum value copied
            // out.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static check on a zombie type. The enum is passed by the address of the parameter's local
    /// copy, so native code reads the value but cannot change the caller's variable.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsLeaderZombie(ZombieType theZombieType)
    {
        // One slot, because the native method takes exactly one parameter. The stack memory only
        // lives until the method returns, which is long enough for this synchronous invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type arguments go in as a pointer to their value, unlike GetPlantTag, which passes
        // the object pointer itself.
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        // IntPtr.Zero is the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is unboxed the same way as in UncrashablePlant.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument packing and unboxing as IsLeaderZombie, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsBossZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same single-enum-argument pattern, bound to the IsDriverZombie handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsDriverZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsAirZombie handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsAirZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Whatever decides the answer lives in the native method. This wrapper only forwards the value
    /// and returns the native result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool UltimateZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the UselessHypnoZombie handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool UselessHypnoZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the BigZombie handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool BigZombie(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Last of the ZombieType checks. The packing is identical to the PlantType checks that follow;
    /// only the enum type differs.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsGargantuar(ZombieType theZombieType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theZombieType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The first PlantType check. The handle was resolved with "PlantType" as its parameter type
    /// name, and the address of the local enum value is passed just like the ZombieType checks.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsMagnetPlants(PlantType thePlantType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&thePlantType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the DoubleBoxPlants handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool DoubleBoxPlants(PlantType thePlantType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&thePlantType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the FlyingPlants handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool FlyingPlants(PlantType thePlantType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&thePlantType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The parameter is named theSeedType but typed PlantType, which is what the handle was
    /// resolved against, so it is passed like thePlantType above.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool BigNut(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsFirePlant handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsFirePlant(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsNut handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsNut(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsSnowPlant handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsSnowPlant(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsTallNut handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsTallNut(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsLily handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsLily(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the IsPot handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsPot(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Last check. As with every wrapper here, a native exception is rethrown before the result is
    /// unboxed, so a failing call never reads an invalid result pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsPumpkin(PlantType theSeedType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&theSeedType);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
