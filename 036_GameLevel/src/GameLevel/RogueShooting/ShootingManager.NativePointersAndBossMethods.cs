/*
 * Wraps the native ShootingManager MonoBehaviour in the IL2CPP runtime so that managed code can
 * call into it. The static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, and then resolves a handle for each native field and method. Every
 * property and method below follows the same path: it passes its method handle, the object's
 * native pointer (or none for a static member) and an argument array to il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and converts the result by mapping a zero
 * pointer to null, wrapping objects through Il2CppObjectPool, unboxing value types, or converting
 * strings. The handles are static, so they are resolved once and shared by every instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnhollowerMscorlib = global::Il2CppSystem;
using Object = global::Il2CppSystem.Object;
using IntPtr = global::System.IntPtr;
using global::UnityEngine;
using global::UnityEngine.Events;
using global::UnityEngine.SceneManagement;
using global::UnityEngine.UI;
namespace GameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field. Being static readonly, they can be assigned only in the
    /// static constructor, where each is matched by its exact native field name. A handle belongs
    /// to the class rather than to an object, so one value serves every ShootingManager instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_randomType;
    private static readonly IntPtr NativeFieldInfoPtr_unlockCatalog;
    private static readonly IntPtr NativeFieldInfoPtr_plantUnlocks;
    private static readonly IntPtr NativeFieldInfoPtr_unlockData;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_currentPlantCount;
    private static readonly IntPtr NativeFieldInfoPtr_stage;
    private static readonly IntPtr NativeFieldInfoPtr_maxStage;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_debuffPoint;
    private static readonly IntPtr NativeFieldInfoPtr_endless;
    private static readonly IntPtr NativeFieldInfoPtr_superUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_cheatHard;
    private static readonly IntPtr NativeFieldInfoPtr_hellMode;
    private static readonly IntPtr NativeFieldInfoPtr_continuousMove;
    private static readonly IntPtr NativeFieldInfoPtr_upgrading;
    private static readonly IntPtr NativeFieldInfoPtr_uncrashable;
    private static readonly IntPtr NativeFieldInfoPtr_canTab;
    private static readonly IntPtr NativeFieldInfoPtr_shieldHealth;
    private static readonly IntPtr NativeFieldInfoPtr_reviveTimer;
    private static readonly IntPtr NativeFieldInfoPtr_scene1;
    private static readonly IntPtr NativeFieldInfoPtr_scene2;
    private static readonly IntPtr NativeFieldInfoPtr_scene3;
    private static readonly IntPtr NativeFieldInfoPtr_BaseHealthMulitpier;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier1;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier2;
    private static readonly IntPtr NativeFieldInfoPtr_healthMultiplier3;
    private static readonly IntPtr NativeFieldInfoPtr_BaseDamageMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier1;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier2;
    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier3;
    private static readonly IntPtr NativeFieldInfoPtr_BaseSpeedMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier1;
    private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier2;
    private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier3;
    private static readonly IntPtr NativeFieldInfoPtr_noDiamondCount;
    private static readonly IntPtr NativeFieldInfoPtr_pityThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_pityEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_totalPityTriggered;
    private static readonly IntPtr NativeFieldInfoPtr_maxLucky;
    /// <summary>
    /// The leading underscore is part of the native field name, and the lookup string for this
    /// handle keeps it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lucky;
    private static readonly IntPtr NativeFieldInfoPtr_qualityWeights;
    private static readonly IntPtr NativeFieldInfoPtr_plantBuffRecords;
    private static readonly IntPtr NativeFieldInfoPtr_reinforceActions;
    private static readonly IntPtr NativeFieldInfoPtr_revivingPlants;
    private static readonly IntPtr NativeFieldInfoPtr_zombieTypes1;
    private static readonly IntPtr NativeFieldInfoPtr_zombieTypes2;
    private static readonly IntPtr NativeFieldInfoPtr_zombieTypes3;
    private static readonly IntPtr NativeFieldInfoPtr_leaders;
    private static readonly IntPtr NativeFieldInfoPtr_YourPlants;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentPlants;
    private static readonly IntPtr NativeFieldInfoPtr_RestPlants;
    private static readonly IntPtr NativeFieldInfoPtr_AllPlants;
    private static readonly IntPtr NativeFieldInfoPtr_ExpertPlants;
    private static readonly IntPtr NativeFieldInfoPtr_totalLike;
    private static readonly IntPtr NativeFieldInfoPtr_Spawns;
    private static readonly IntPtr NativeFieldInfoPtr_godCoinRewards;
    private static readonly IntPtr NativeFieldInfoPtr_rewardData;
    private static readonly IntPtr NativeFieldInfoPtr_rewardPlayerName;
    private static readonly IntPtr NativeFieldInfoPtr_rewardSavePath;
    private static readonly IntPtr NativeFieldInfoPtr_godCoinSettlementReported;
    private static readonly IntPtr NativeFieldInfoPtr_pendingGodCoinRewards;
    private static readonly IntPtr NativeFieldInfoPtr_retryingGodCoinRewards;
    /// <summary>
    /// This handle is resolved by the angle-bracketed name exactly as it stands, because that is
    /// the name the native field carries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField;
    /// <summary>
    /// Method handles follow. The type part of each name and the trailing index give methods that
    /// share one native name their own handles, as the two GetQualityValue handles below show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Static_get_RogueShootingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlocks_Private_get_ShootingAlmanacUnlocks_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSelectPlant_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_AdvBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BasicDamage_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Static_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SuperQualitative_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Lucky_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Lucky_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LuckyString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LuckyMultiplier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomSettings_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterNextRound_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_BossSpawn_Public_Void_ZombieBoss_0;
    private static readonly IntPtr NativeMethodInfoPtr_SummonBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HorseBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FootballBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZombieBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZombieBoss2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnowBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JacksonDriverBoss_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoNewScene_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsBoss_Public_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProgressStart_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProgressEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantBuffsCount_Public_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoundData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheatHard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QuickShowBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LuckyShow_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomQuality_Public_Quality_Boolean_Boolean_0;
    /// <summary>
    /// This overload and the next share the native name GetQualityValue. Their handles differ only
    /// in the float or int types, and their lookups keep them apart by passing those same types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetQualityValue_Public_Single_Single_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetQualityValue_Public_Int32_Int32_Quality_0;
    /// <summary>
    /// The byref part marks the Plant parameter as passed by reference. The TryGetPlant wrapper at
    /// the end of the class uses this handle and hands the native side an address to write through,
    /// not a value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPlant_Public_Boolean_PlantType_byref_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewPlant_Public_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpgradePlant_Public_Void_PlantType_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordBuffChoice_Public_Void_PlantType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffChoiceCount_Public_Int32_PlantType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBuff_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0;
    /// <summary>
    /// RefisterMissionBuff is spelled as it stands in the native class, and the lookup string in
    /// the static constructor keeps that spelling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DanmakuSpawn_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnZombie_Private_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiftSpawn_Public_Void_Int64_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LikeSpawn_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SettleGodCoins_Public_Int32_GameResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_AwardEndlessRound_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles with angle-bracketed names, from here to the end of the list, are resolved by those
    /// names as they stand. All of them take no arguments except the last one, which takes a
    /// TextMeshProUGUI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__68_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__68_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GoNewScene_b__83_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GoNewScene_b__83_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ProgressEnd_b__86_0_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__CheatHard_b__89_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_15_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__110_16_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__115_0_Private_Void_TextMeshProUGUI_0;

    /// <summary>
    /// Static getter for the shared RogueShootingData. It passes no instance and no argument array,
    /// because the native get_Data takes neither. A null native result comes back as null.
    /// </summary>
    public static unsafe RogueShootingData Data
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 269322, RefRangeEnd = 269349, XrefRangeStart = 269318, XrefRangeEnd = 269322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero. The runtime writes the native exception object into it only when the
            // invoked method throws.
            IntPtr exc = default(IntPtr);
            // No object pointer is passed because the getter is static. A null argument array is
            // enough because the getter has no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Static_get_RogueShootingData_0, IntPtr.Zero, null, out exc);
            // Raises the native exception as a managed one before the result is touched, so a
            // failed call never reaches the conversion on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and that becomes null here.
            // Any other pointer goes to Il2CppObjectPool.Get to obtain a RogueShootingData wrapper
            // for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RogueShootingData>(__result);
        }
    }

    /// <summary>
    /// Instance getter with the same shape as Data. The difference is that it passes this object's
    /// native pointer, so it reads the unlocks belonging to this manager.
    /// </summary>
    public unsafe ShootingAlmanacUnlocks PlantUnlocks
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 269366, RefRangeEnd = 269368, XrefRangeStart = 269349, XrefRangeEnd = 269366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded. The same conversion runs again on the next line to
            // supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantUnlocks_Private_get_ShootingAlmanacUnlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as Data: a zero pointer gives null, and any other pointer gives a
            // pooled ShootingAlmanacUnlocks wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(__result);
        }
    }

    /// <summary>
    /// Instance float getter. A value-type result comes back boxed and is unboxed before it is
    /// returned.
    /// </summary>
    public unsafe float BasicDamage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269381, XrefRangeEnd = 269384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicDamage_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float result arrives as a boxed native object. il2cpp_object_unbox yields a
            // pointer to its payload, which is read here as a 4-byte float. Unlike the
            // object-returning getters, there is no zero-pointer branch.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Static float getter. It combines the static pattern of Data (no instance pointer) with the
    /// unboxing pattern of BasicDamage.
    /// </summary>
    public static unsafe float Damage
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 269394, RefRangeEnd = 269405, XrefRangeStart = 269384, XrefRangeEnd = 269394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the float payload of the boxed result. With no object passed in, the value can
            // depend only on static or global native state.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Instance bool getter. It reads its result the same way as the float getters, but takes a
    /// one-byte bool from the unboxed payload.
    /// </summary>
    public unsafe bool SuperQualitative
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269405, XrefRangeEnd = 269406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperQualitative_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Instance float getter for Lucky. Only the read side is wrapped here, and it goes through the
    /// native get_Lucky rather than reading the _lucky field directly.
    /// </summary>
    public unsafe float Lucky
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lucky_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Instance getter that returns a managed string built from the native string result.
    /// </summary>
    public unsafe string LuckyString
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 269458, RefRangeEnd = 269459, XrefRangeStart = 269452, XrefRangeEnd = 269458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer into a managed string. A zero pointer yields null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Instance float getter. It follows the same invoke, raise and unbox sequence as Lucky, using
    /// its own method handle.
    /// </summary>
    public unsafe float LuckyMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unity calls the native Awake on the native object by itself. Calling this wrapper runs the
    /// native Awake again on the same object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269459, XrefRangeEnd = 269476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as Awake: invoking this wrapper runs the native Start once more, in addition to the
    /// call that Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269476, XrefRangeEnd = 269527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RandomSettings on this object with no arguments and no result. Any
    /// exception thrown natively resurfaces here as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269558, RefRangeEnd = 269559, XrefRangeStart = 269527, XrefRangeEnd = 269558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native EnterNextRound with one object argument. A null obj is allowed and arrives
    /// on the native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269559, XrefRangeEnd = 269569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterNextRound(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack. For a reference-type parameter, the slot holds
        // the object pointer itself, not the address of a pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The line above uses Il2CppObjectBaseToPtr without NotNull, so a null obj is passed on as
        // a zero pointer instead of failing in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native BossSpawn with one ZombieBoss argument, packed like the one in
    /// EnterNextRound. A null boss becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269620, RefRangeEnd = 269621, XrefRangeStart = 269569, XrefRangeEnd = 269620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BossSpawn(ZombieBoss boss)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boss);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossSpawn_Public_Void_ZombieBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument wrapper. Each call runs the native SummonBoss on this object and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269621, XrefRangeEnd = 269689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument wrapper for the native HorseBoss, following the same invoke and raise sequence
    /// as SummonBoss.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269689, XrefRangeEnd = 269711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HorseBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HorseBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument wrapper for the native FootballBoss, following the same invoke and raise
    /// sequence as SummonBoss.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269711, XrefRangeEnd = 269726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FootballBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FootballBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method shares its name with the type that BossSpawn takes. In BossSpawn's parameter
    /// list, C# resolves the name to the type, because only types count in that position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269726, XrefRangeEnd = 269741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ZombieBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first access to a static member or the first instance is created. This
    /// ordering guarantees that every handle is resolved before any wrapper in the class can use
    /// it.
    /// </summary>
    static ShootingManager()
    {
        // Finds the native class by assembly name, namespace and class name. All three must match
        // the native metadata exactly. The pointer is stored where the other interop code looks it
        // up for this type.
        Il2CppClassPointerStore<ShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingManager");
        // Makes sure the native class has finished its own static initialization before any of its
        // fields or methods are looked up or invoked from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr);
        // Each field lookup depends on the class pointer set at the top of the constructor, so
        // these lines must stay after it.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_randomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "randomType");
        NativeFieldInfoPtr_unlockCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "unlockCatalog");
        NativeFieldInfoPtr_plantUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "plantUnlocks");
        NativeFieldInfoPtr_unlockData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "unlockData");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "board");
        NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "refreshCount");
        NativeFieldInfoPtr_maxPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxPlantCount");
        NativeFieldInfoPtr_currentPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "currentPlantCount");
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "stage");
        NativeFieldInfoPtr_maxStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxStage");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_debuffPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "debuffPoint");
        NativeFieldInfoPtr_endless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "endless");
        NativeFieldInfoPtr_superUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "superUpgrade");
        NativeFieldInfoPtr_cheatHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "cheatHard");
        NativeFieldInfoPtr_hellMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "hellMode");
        NativeFieldInfoPtr_continuousMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "continuousMove");
        NativeFieldInfoPtr_upgrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "upgrading");
        NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "uncrashable");
        NativeFieldInfoPtr_canTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "canTab");
        NativeFieldInfoPtr_shieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "shieldHealth");
        NativeFieldInfoPtr_reviveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "reviveTimer");
        NativeFieldInfoPtr_scene1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene1");
        NativeFieldInfoPtr_scene2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene2");
        NativeFieldInfoPtr_scene3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "scene3");
        // The field name is spelled as it stands. The native field is found by this exact string,
        // so the string has to stay character for character as the native name has it.
        NativeFieldInfoPtr_BaseHealthMulitpier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseHealthMulitpier");
        NativeFieldInfoPtr_healthMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier1");
        NativeFieldInfoPtr_healthMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier2");
        NativeFieldInfoPtr_healthMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "healthMultiplier3");
        NativeFieldInfoPtr_BaseDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseDamageMultiplier");
        NativeFieldInfoPtr_damageMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier1");
        NativeFieldInfoPtr_damageMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier2");
        NativeFieldInfoPtr_damageMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "damageMultiplier3");
        NativeFieldInfoPtr_BaseSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "BaseSpeedMultiplier");
        NativeFieldInfoPtr_speedMultiplier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier1");
        NativeFieldInfoPtr_speedMultiplier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier2");
        NativeFieldInfoPtr_speedMultiplier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "speedMultiplier3");
        NativeFieldInfoPtr_noDiamondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "noDiamondCount");
        NativeFieldInfoPtr_pityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pityThreshold");
        NativeFieldInfoPtr_pityEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pityEnabled");
        NativeFieldInfoPtr_totalPityTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "totalPityTriggered");
        NativeFieldInfoPtr_maxLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "maxLucky");
        NativeFieldInfoPtr__lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "_lucky");
        NativeFieldInfoPtr_qualityWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "qualityWeights");
        NativeFieldInfoPtr_plantBuffRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "plantBuffRecords");
        NativeFieldInfoPtr_reinforceActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "reinforceActions");
        NativeFieldInfoPtr_revivingPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "revivingPlants");
        NativeFieldInfoPtr_zombieTypes1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes1");
        NativeFieldInfoPtr_zombieTypes2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes2");
        NativeFieldInfoPtr_zombieTypes3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "zombieTypes3");
        NativeFieldInfoPtr_leaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "leaders");
        NativeFieldInfoPtr_YourPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "YourPlants");
        NativeFieldInfoPtr_CurrentPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "CurrentPlants");
        NativeFieldInfoPtr_RestPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "RestPlants");
        NativeFieldInfoPtr_AllPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "AllPlants");
        NativeFieldInfoPtr_ExpertPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "ExpertPlants");
        NativeFieldInfoPtr_totalLike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "totalLike");
        NativeFieldInfoPtr_Spawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "Spawns");
        NativeFieldInfoPtr_godCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "godCoinRewards");
        NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardData");
        NativeFieldInfoPtr_rewardPlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardPlayerName");
        NativeFieldInfoPtr_rewardSavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardSavePath");
        NativeFieldInfoPtr_godCoinSettlementReported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "godCoinSettlementReported");
        NativeFieldInfoPtr_pendingGodCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pendingGodCoinRewards");
        NativeFieldInfoPtr_retryingGodCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "retryingGodCoinRewards");
        // Uses the angle-bracketed name exactly as the native field carries it. A plain
        // property-style name would not match.
        NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<GodCoinRewardDescription>k__BackingField");
        // The metadata tokens of these methods are not known, so each one is found by its
        // native name and signature, which the handle's name spells out.
        NativeMethodInfoPtr_get_Data_Public_Static_get_RogueShootingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_Data", "RogueShootingData");
        // The arguments are the class pointer, false for a non-generic method, the native method
        // name, the return type, and then each parameter type in order.
        NativeMethodInfoPtr_get_PlantUnlocks_Private_get_ShootingAlmanacUnlocks_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_PlantUnlocks", "ShootingAlmanacUnlocks");
        // Types declared in the game's assembly, such as PlantType, are passed by bare name, while
        // platform types carry their System namespace.
        NativeMethodInfoPtr_CanSelectPlant_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "CanSelectPlant", "System.Boolean", "PlantType");
        NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "IsTacticMaxUnlocked", "System.Boolean", "AdvBuff");
        NativeMethodInfoPtr_get_BasicDamage_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_BasicDamage", "System.Single");
        NativeMethodInfoPtr_get_Damage_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_Damage", "System.Single");
        NativeMethodInfoPtr_get_SuperQualitative_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_SuperQualitative", "System.Boolean");
        NativeMethodInfoPtr_get_Lucky_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_Lucky", "System.Single");
        NativeMethodInfoPtr_set_Lucky_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "set_Lucky", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_LuckyString_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LuckyString", "System.String");
        NativeMethodInfoPtr_get_LuckyMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LuckyMultiplier", "System.Single");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_RandomSettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RandomSettings", "System.Void");
        NativeMethodInfoPtr_EnterNextRound_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "EnterNextRound", "System.Void", "System.Object");
        NativeMethodInfoPtr_BossSpawn_Public_Void_ZombieBoss_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "BossSpawn", "System.Void", "ZombieBoss");
        NativeMethodInfoPtr_SummonBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SummonBoss", "System.Void");
        NativeMethodInfoPtr_HorseBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "HorseBoss", "System.Void");
        NativeMethodInfoPtr_FootballBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "FootballBoss", "System.Void");
        NativeMethodInfoPtr_ZombieBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ZombieBoss", "System.Void");
        NativeMethodInfoPtr_ZombieBoss2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ZombieBoss2", "System.Void");
        NativeMethodInfoPtr_SnowBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SnowBoss", "System.Void");
        NativeMethodInfoPtr_JacksonDriverBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "JacksonDriverBoss", "System.Void");
        NativeMethodInfoPtr_GoNewScene_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GoNewScene", "System.Void");
        NativeMethodInfoPtr_AsBoss_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "AsBoss", "System.Void", "Zombie");
        NativeMethodInfoPtr_ProgressStart_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ProgressStart", "System.Void", "Zombie");
        NativeMethodInfoPtr_ProgressEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ProgressEnd", "System.Void");
        NativeMethodInfoPtr_GetPlantBuffsCount_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetPlantBuffsCount", "System.Int32", "PlantType");
        NativeMethodInfoPtr_UpdateRoundData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "UpdateRoundData", "System.Void");
        NativeMethodInfoPtr_CheatHard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "CheatHard", "System.Void");
        NativeMethodInfoPtr_QuickShowBuff_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "QuickShowBuff", "System.Void");
        NativeMethodInfoPtr_LuckyShow_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LuckyShow", "System.Void", "System.Single");
        // The return type Quality comes first, followed by the two bool parameters in order. A
        // different type list would describe a different signature.
        NativeMethodInfoPtr_GetRandomQuality_Public_Quality_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetRandomQuality", "Quality", "System.Boolean", "System.Boolean");
        // This lookup and the next share the name GetQualityValue. Only the float or int types
        // passed here decide which overload each handle points at.
        NativeMethodInfoPtr_GetQualityValue_Public_Single_Single_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetQualityValue", "System.Single", "System.Single", "Quality");
        NativeMethodInfoPtr_GetQualityValue_Public_Int32_Int32_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetQualityValue", "System.Int32", "System.Int32", "Quality");
        // Plant& marks the by-reference parameter. It must match how the TryGetPlant wrapper
        // passes that argument, which is as an address.
        NativeMethodInfoPtr_TryGetPlant_Public_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "TryGetPlant", "System.Boolean", "PlantType", "Plant&");
        NativeMethodInfoPtr_GetNewPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetNewPlant", "System.Void", "PlantType");
        NativeMethodInfoPtr_UpgradePlant_Public_Void_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "UpgradePlant", "System.Void", "PlantType", "PlantType");
        NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LosePlant", "System.Void", "Plant");
        NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Plant");
        NativeMethodInfoPtr_RecordBuffChoice_Public_Void_PlantType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RecordBuffChoice", "System.Void", "PlantType", "System.String");
        NativeMethodInfoPtr_GetBuffChoiceCount_Public_Int32_PlantType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetBuffChoiceCount", "System.Int32", "PlantType", "System.String");
        NativeMethodInfoPtr_ShowBuff_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ShowBuff", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterCoreBuff", "System.Void", "MultipleChoiceMenu");
        NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterGetPlantBuff", "System.Void", "MultipleChoiceMenu");
        NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterOtherBuff", "System.Void", "MultipleChoiceMenu");
        NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterExpertBuff", "System.Void", "MultipleChoiceMenu");
        NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ShowExpertBuffMenu", "System.Void");
        // RefisterMissionBuff is looked up under that exact spelling, so the string must stay as
        // it stands to match the native method.
        NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RefisterMissionBuff", "System.Void", "MultipleChoiceMenu");
        NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "PrintBuffRecords", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "Update", "System.Void");
        // Static methods are looked up the same way as instance ones. Static-ness only matters at
        // invoke time, where a zero instance pointer is passed.
        NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GetZombieType", "ZombieType", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LiveConfig", "BLiveConfig");
        NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_CanSpawn", "System.Boolean");
        NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LiveSpawn", "ZombieType");
        NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_RandomRow", "System.Int32");
        NativeMethodInfoPtr_DanmakuSpawn_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "DanmakuSpawn", "System.Void", "System.Int32", "System.String");
        NativeMethodInfoPtr_SpawnZombie_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SpawnZombie", "System.Void", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GiftSpawn_Public_Void_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "GiftSpawn", "System.Void", "System.Int64", "System.String");
        NativeMethodInfoPtr_LikeSpawn_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LikeSpawn", "System.Void", "System.Int64");
        NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "OnSc", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SpawnSc", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LuckySc", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_GodCoinRewardDescription", "System.String");
        NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "set_GodCoinRewardDescription", "System.Void", "System.String");
        NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "InitializeGodCoinRewards", "System.Void");
        NativeMethodInfoPtr_SettleGodCoins_Public_Int32_GameResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SettleGodCoins", "System.Int32", "GameResult");
        NativeMethodInfoPtr_AwardEndlessRound_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "AwardEndlessRound", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "UpdateGodCoinStatistics", "System.Void", "BoardStatistics");
        // The parameter list pairs a System.Action with a BoardStatistics, in that order.
        NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "QueueGodCoinReward", "System.Void", "System.Action", "BoardStatistics");
        // The return type is given by its full name, System.Collections.IEnumerator, not by its
        // short name.
        NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RetryGodCoinRewards", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SaveGodCoinRewards", "System.Void");
        NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ResolveGodCoinRewardData", "RogueShootingData");
        // Resolves the native instance constructor by its .ctor name, with no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, ".ctor", "System.Void");
        // Resolved by the angle-bracketed name as it stands. It must keep matching the native
        // method name exactly.
        NativeMethodInfoPtr__Start_b__68_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Start>b__68_0", "System.Void");
        NativeMethodInfoPtr__Start_b__68_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Start>b__68_1", "System.Void");
        NativeMethodInfoPtr__GoNewScene_b__83_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<GoNewScene>b__83_0", "System.Void");
        NativeMethodInfoPtr__GoNewScene_b__83_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<GoNewScene>b__83_1", "System.Void");
        NativeMethodInfoPtr__ProgressEnd_b__86_0_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<ProgressEnd>b__86_0", "System.Single");
        NativeMethodInfoPtr__CheatHard_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<CheatHard>b__89_1", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_0", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_1", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_2", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_3", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_15", "System.Void");
        NativeMethodInfoPtr__RegisterOtherBuff_b__110_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<RegisterOtherBuff>b__110_16", "System.Void");
        // The only angle-bracketed method resolved here with a parameter, a TextMeshProUGUI.
        NativeMethodInfoPtr__Update_b__115_0_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "<Update>b__115_0", "System.Void", "TextMeshProUGUI");
    }

    /// <summary>
    /// Calls the native ShowBuff with one bool, which defaults to false. The bool is passed by
    /// address, as value-type arguments require.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ShowBuff(bool quick = false)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array. Unlike the object arguments above, this slot will hold an
        // address.
        IntPtr* args = stackalloc IntPtr[1];
        // Takes the address of the local quick. It stays valid because the invoke returns before
        // this method's frame is gone.
        args[0] = (IntPtr)(&quick);
        // Left uninitialized because the out parameter of the invoke assigns it.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBuff_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up a plant of the given type. The native method writes the found object pointer
    /// through an address; that pointer is then wrapped into plant, and the bool result is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool TryGetPlant(PlantType plantType, out Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: the first for the plant type and the second for the by-reference Plant.
        IntPtr* args = stackalloc IntPtr[2];
        // PlantType is a value type, so its slot holds the address of the parameter's local copy.
        args[0] = (IntPtr)(&plantType);
        // Starts at zero. If the native method stores nothing, plant comes out null.
        IntPtr plantPtr = IntPtr.Zero;
        // Passes the address of plantPtr, so the native method can write the found object's
        // pointer into it.
        args[1] = (IntPtr)(&plantPtr);
        IntPtr exc;
        // The bool result comes back boxed in result. The Plant comes back through plantPtr rather
        // than as the return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPlant_Public_Boolean_PlantType_byref_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Raises any native exception before plant is assigned. On failure the caller gets the
        // exception and no Plant value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null, and any other pointer gives a pooled Plant wrapper. For
        // example, if the native side writes nothing, plantPtr stays zero and plant is null.
        plant = (plantPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(plantPtr);
        // Reads the one-byte bool payload of the boxed result, separately from whether plant came
        // out null.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
