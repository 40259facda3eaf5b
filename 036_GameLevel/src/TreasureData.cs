/*
 * Gives managed code access to a native game class's static state and static methods through
 * Il2CppInterop. Each wrapper method forwards to a native method through a method handle that the
 * static constructor resolves once. Each property reads or writes a native static field through a
 * field handle resolved the same way. Static calls pass IntPtr.Zero as the instance and pack
 * arguments into a stack array of pointers. After a call, any native exception is rethrown, and
 * the result is either unboxed as a value or mapped from an object pointer to a pooled wrapper,
 * with zero mapped to null. The static constructor must finish before any member is used, and the
 * nested class __c follows the same pattern for a set of native predicate and selector bodies and
 * their cached delegates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no managed state beyond the cached native handles, so every property read and method call
/// reaches into the native runtime each time and sees the current native values.
/// </summary>
public class TreasureData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the class's static fields, filled by name lookup in the static
    /// constructor; each property below passes its handle to the runtime's static get or set call,
    /// so none of them is usable before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_treasureCards;
    private static readonly IntPtr NativeFieldInfoPtr_collectedPlants;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentData;
    private static readonly IntPtr NativeFieldInfoPtr_gardenData;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_levelSceneType;
    private static readonly IntPtr NativeFieldInfoPtr_treasureMoney;
    private static readonly IntPtr NativeFieldInfoPtr_wareHouseLevel;
    private static readonly IntPtr NativeFieldInfoPtr_autoCollect;
    private static readonly IntPtr NativeFieldInfoPtr_Durbility;
    private static readonly IntPtr NativeFieldInfoPtr_NormalZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HardZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HellZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_NormaWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HardWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HallWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentCost;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropCard_Public_Static_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastPool_Public_Static_List_1_PlantType_TreasureDifficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCardLevel_Public_Static_CardLevel_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCount_Public_Static_ValueTuple_2_Int32_Int32_EquipmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCostAndName_Public_Static_ValueTuple_2_Int32_String_EquipmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only static boolean produced by invoking the native getter on every access; nothing is
    /// cached on the managed side.
    /// </summary>
    public static unsafe bool WareHouseUnfull
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116286, RefRangeEnd = 116287, XrefRangeStart = 116257, XrefRangeEnd = 116286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object pointer if the call throws, or zero when it
            // returns normally.
            IntPtr exception;
            // The getter is static and takes no arguments, so the instance is IntPtr.Zero and the
            // argument array is null; the returned pointer refers to a boxed bool.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
            // below runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
            // as bool copies that value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native static ResetLevel with no arguments and no result; the only managed-side
    /// outcome is a rethrown exception if the native call fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116287, XrefRangeEnd = 116298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetLevel()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one card object to the native static GetCard, using a one-slot argument array that
    /// holds the object's native pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 116308, RefRangeEnd = 116310, XrefRangeStart = 116298, XrefRangeEnd = 116308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetCard(TreasureCardData data)
    {
        IntPtr exception;
        // The argument array lives on this stack frame, which outlasts the synchronous invoke;
        // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null data, so the native method then
        // receives a null reference.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The runtime reads args[0] as the object reference for the single parameter; static
        // target, so the instance is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the managed wrapper for the object the native SaveData returns, or null when it
    /// returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116330, RefRangeEnd = 116331, XrefRangeStart = 116310, XrefRangeEnd = 116330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TreasureSaveData SaveData()
    {
        IntPtr exception;

        // No arguments; the result is an object pointer rather than a box because the return type
        // is a reference type.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0, IntPtr.Zero, null, out exception);
        // Rethrows before the pointer is inspected, so a failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr2 = ptr;
        TreasureSaveData result;
        // Zero means the native method returned null; mapping it to null avoids wrapping an
        // invalid pointer.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get looks up or creates the managed wrapper bound to this native
            // object.
            result = Il2CppObjectPool.Get<TreasureSaveData>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Hands a save object to the native LoadData; the parameter type matches what SaveData
    /// returns, and a null saved is passed on as a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116331, XrefRangeEnd = 116360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadData(TreasureSaveData saved)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saved);
        // The one-slot array carries the native pointer of saved, exactly as GetCard does for its
        // card.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native List&lt;ZombieType&gt; produced by the native GetZombieType, wrapped for
    /// managed use; the wrapper refers to the native list itself, so changes made through it act on
    /// native data.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 116460, RefRangeEnd = 116462, XrefRangeStart = 116360, XrefRangeEnd = 116460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieType()
    {
        IntPtr exception;

        // Static call with no arguments; the result is a list object pointer or zero.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr2 = ptr;
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        // A zero pointer becomes null instead of a wrapper around nothing.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native static LevelEnd with no arguments; failures come back as a rethrown
    /// managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116780, RefRangeEnd = 116781, XrefRangeStart = 116641, XrefRangeEnd = 116780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LevelEnd()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the int produced by the native GetBuffCost.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 116836, RefRangeEnd = 116838, XrefRangeStart = 116781, XrefRangeEnd = 116836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetBuffCost()
    {
        IntPtr exception;
        // Integer results come back boxed, so the pointer refers to a box rather than holding the
        // number directly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unbox yields the address of the 4-byte payload, which is read as int; for example, a
        // box holding 50 returns 50.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Static list property computed by the native getter on each access; it is read-only here and
    /// returns null when the native getter returns no list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> LevelZombieTypes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116876, RefRangeEnd = 116878, XrefRangeStart = 116838, XrefRangeEnd = 116876, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // Static getter, so instance IntPtr.Zero and no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0, IntPtr.Zero, null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Same null mapping as the methods above, written as a conditional expression.
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    /// <summary>
    /// Creates a new native instance and a wrapper for it: the chained constructor runs first with
    /// a freshly allocated native object, so the body below already has a valid target.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureData>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on that new object; without this call the
        // native constructor body would never run for it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every handle the class uses; the class pointer is stored first because each later
    /// lookup reads it from the shared pointer store.
    /// </summary>
    static TreasureData()
    {
        // Finds the native class by assembly and type name and records it where the constructors
        // and all lookups below read it.
        Il2CppClassPointerStore<TreasureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureData");
        // Initialises the native class so its native static state is set up before any of its
        // static fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureData>.NativeClassPtr);
        // Fields are found by their native names; the same names appear on the properties that use
        // these handles.
        NativeFieldInfoPtr_treasureCards =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "treasureCards");
        NativeFieldInfoPtr_collectedPlants =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "collectedPlants");
        NativeFieldInfoPtr_equipmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "equipmentData");
        NativeFieldInfoPtr_gardenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "gardenData");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_levelSceneType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "levelSceneType");
        NativeFieldInfoPtr_treasureMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "treasureMoney");
        NativeFieldInfoPtr_wareHouseLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "wareHouseLevel");
        NativeFieldInfoPtr_autoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "autoCollect");
        NativeFieldInfoPtr_Durbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "Durbility");
        NativeFieldInfoPtr_NormalZombieTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "NormalZombieTypes");
        NativeFieldInfoPtr_HardZombieTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HardZombieTypes");
        NativeFieldInfoPtr_HellZombieTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HellZombieTypes");
        NativeFieldInfoPtr_NormaWaterTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "NormaWaterTypes");
        NativeFieldInfoPtr_HardWaterTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HardWaterTypes");
        NativeFieldInfoPtr_HallWaterTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HallWaterTypes");
        NativeFieldInfoPtr_UpgradeWaterTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "UpgradeWaterTypes");
        NativeFieldInfoPtr_EquipmentCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "EquipmentCost");
        // Methods are found by metadata token, so overloads that share a name cannot be confused
        // with one another.
        NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671452);
        NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671453);
        NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671454);
        NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671455);
        NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671456);
        NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671457);
        NativeMethodInfoPtr_DropCard_Public_Static_Void_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671458);
        NativeMethodInfoPtr_GetLastPool_Public_Static_List_1_PlantType_TreasureDifficulty_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671459);
        NativeMethodInfoPtr_GetCardLevel_Public_Static_CardLevel_PlantType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671460);
        NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671461);
        NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671462);
        NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671463);
        NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671464);
        NativeMethodInfoPtr_GetEquipmentCount_Public_Static_ValueTuple_2_Int32_Int32_EquipmentType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671465);
        NativeMethodInfoPtr_GetEquipmentCostAndName_Public_Static_ValueTuple_2_Int32_String_EquipmentType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671466);
        // Handle for the native parameterless constructor, invoked by the public constructor
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100671467);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// pool and the parameterless constructor both reach the base class through it.
    /// </summary>
    public TreasureData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static card list shared with the native code; the getter wraps the list the field currently
    /// points to, and the setter replaces that reference.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<TreasureCardData> treasureCards
    {
        get
        {
            IntPtr ptr;
            // Copies the field's contents into ptr; for a reference-typed field that is the object
            // pointer, or zero when the field is null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_treasureCards, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreasureCardData>>(result);
        }
        // Writes the native pointer of value, which is IntPtr.Zero for null, so assigning null
        // clears the native field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treasureCards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Static set of plant types, read and replaced the same way as treasureCards; as a set, adding
    /// a plant type that is already present leaves it unchanged.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> collectedPlants
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collectedPlants, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collectedPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Static equipment list, read and replaced through its field handle with the same null
    /// mapping.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<EquipmentData> equipmentData
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_equipmentData, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentData>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipmentData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Static garden object; a zero field pointer yields null, anything else a pooled wrapper.
    /// </summary>
    public static unsafe BigGardenData gardenData
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gardenData, &ptr);
            var result = ptr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigGardenData>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gardenData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Value-typed static field with only a getter here; the enum value is copied straight into a
    /// local, with no boxing or wrapper involved.
    /// </summary>
    public static unsafe TreasureDifficulty difficulty
    {
        get
        {
            TreasureDifficulty result;
            // The runtime copies the field's value into result, so the local's type has to match
            // the native field's type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_difficulty, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only enum field, copied into a local the same way as difficulty.
    /// </summary>
    public static unsafe SceneType levelSceneType
    {
        get
        {
            SceneType result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelSceneType, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only int field; each access copies the current native value.
    /// </summary>
    public static unsafe int treasureMoney
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_treasureMoney, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only int field read through its handle on every access.
    /// </summary>
    public static unsafe int wareHouseLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wareHouseLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only bool field copied into a local on every access.
    /// </summary>
    public static unsafe bool autoCollect
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_autoCollect, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only int field, read the same way as the other value fields.
    /// </summary>
    public static unsafe int Durbility
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Durbility, &result);
            return result;
        }
    }

    /// <summary>
    /// Static list of zombie types; the getter and setter follow the same pattern as the other list
    /// fields, and the six lists after it repeat that pattern for their own fields.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> NormalZombieTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalZombieTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set
        {
            // Replaces the field's reference with the native pointer of value; a null value stores
            // zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalZombieTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> HardZombieTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardZombieTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardZombieTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> HellZombieTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HellZombieTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HellZombieTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> NormaWaterTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormaWaterTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormaWaterTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> HardWaterTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardWaterTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardWaterTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> HallWaterTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HallWaterTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HallWaterTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ZombieType> UpgradeWaterTypes
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeWaterTypes, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeWaterTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Static dictionary from equipment type to an (int, string) pair; the getter wraps the native
    /// dictionary, and the setter swaps in another dictionary or clears the field with null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentType, Il2CppSystem.ValueTuple<int, string>> EquipmentCost
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipmentCost, &ptr);
            var result = ptr;
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentType, Il2CppSystem.ValueTuple<int, string>>>(result);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipmentCost, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Nested native class whose instance methods are small predicate and selector bodies and whose
    /// static fields hold an instance of itself and cached delegates.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TreasureData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class's static fields: __9 holds a __c instance, and each
        /// of the others holds a delegate whose type matches one of the instance bodies.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        /// <summary>
        /// Method handles for the native constructor and the bodies, all resolved by token in the
        /// nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_WareHouseUnfull_b__11_0_Internal_Boolean_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLastPool_b__18_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLastPool_b__18_1_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLastPool_b__18_2_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLastPool_b__18_3_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLastPool_b__18_4_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__LevelEnd_b__21_0_Internal_Boolean_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__LevelEnd_b__21_1_Internal_CardLevel_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_LevelZombieTypes_b__31_0_Internal_Boolean_ZombieType_0;

        /// <summary>
        /// Same two-step construction as TreasureData: allocate a native __c, bind the wrapper,
        /// then run the native constructor on it.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a native instance body, so the target is this object's pointer rather than
        /// IntPtr.Zero; it takes a card and returns bool, the shape held by the
        /// Predicate&lt;TreasureCardData&gt; in __9__11_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _get_WareHouseUnfull_b__11_0(TreasureCardData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The card's native pointer goes in the single argument slot; a null a is passed as a
            // null reference.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_WareHouseUnfull_b__11_0_Internal_Boolean_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is copied out through the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Card-to-bool body with the same shape as the Predicate&lt;TreasureCardData&gt; held in
        /// __9__21_0, invoked on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _LevelEnd_b__21_0(TreasureCardData c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelEnd_b__21_0_Internal_Boolean_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Card-to-CardLevel body with the shape of the Func&lt;TreasureCardData, CardLevel&gt;
        /// held in __9__21_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116248, XrefRangeEnd = 116253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardLevel _LevelEnd_b__21_1(TreasureCardData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelEnd_b__21_1_Internal_CardLevel_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CardLevel result arrives boxed; the enum value is read from the unboxed address.
            return *(CardLevel*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, so TreasureData's class pointer
        /// must already be in the store when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "<>c");
            // Initialises the nested native class before its static fields are read, the same as
            // the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are found by their native names, which contain characters that the
            // managed property names replace.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
            NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
            NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
            NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
            // Constructor and bodies are found by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr__get_WareHouseUnfull_b__11_0_Internal_Boolean_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr__GetLastPool_b__18_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671472);
            NativeMethodInfoPtr__GetLastPool_b__18_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr__GetLastPool_b__18_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671474);
            NativeMethodInfoPtr__GetLastPool_b__18_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671475);
            NativeMethodInfoPtr__GetLastPool_b__18_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr__LevelEnd_b__21_0_Internal_Boolean_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671477);
            NativeMethodInfoPtr__LevelEnd_b__21_1_Internal_CardLevel_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671478);
            NativeMethodInfoPtr__get_LevelZombieTypes_b__31_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671479);
        }

        /// <summary>
        /// Binds a wrapper to an existing native __c without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance field; the getter wraps whatever object it currently holds, and the
        /// setter can replace or clear it.
        /// </summary>
        public static unsafe TreasureData.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<TreasureData.__c>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Cached delegate field; reading it returns null until native code has stored a delegate,
        /// and assigning replaces the native cached value.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<TreasureCardData> __9__11_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TreasureCardData>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Cached Predicate&lt;PlantType&gt; field; __9__18_1 to __9__18_4 below repeat the same
        /// read-and-replace pattern.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__18_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Predicate<PlantType> __9__18_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Predicate<PlantType> __9__18_2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Predicate<PlantType> __9__18_3
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_3, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Predicate<PlantType> __9__18_4
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Cached card predicate, read and written like __9__11_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<TreasureCardData> __9__21_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TreasureCardData>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Cached card-to-level selector; its type matches _LevelEnd_b__21_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TreasureCardData, CardLevel> __9__21_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, CardLevel>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Cached Predicate&lt;ZombieType&gt; field, read and replaced through its handle.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ZombieType> __9__31_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &ptr);
                var result = ptr;
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(result);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Passes a plant type to the native static GetCardLevel and returns the resulting CardLevel.
    /// </summary>
    [CallerCount(0)]
    public static unsafe CardLevel GetCardLevel(PlantType thePlantType)
    {
        // A one-slot argument array on the stack, as in the other wrappers.
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type arguments are passed by address: args[0] holds a pointer to the parameter's
        // copy on this frame, and that copy stays valid for the whole synchronous invoke.
        args[0] = (IntPtr)(&thePlantType);
        IntPtr exc;
        // Static target, so the instance is IntPtr.Zero; the returned pointer refers to a boxed
        // CardLevel.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardLevel_Public_Static_CardLevel_PlantType_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the enum out of the box after any native exception has already been rethrown.
        return *(CardLevel*)IL2CPP.il2cpp_object_unbox(result);
    }
}
