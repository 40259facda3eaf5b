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
    private static readonly IntPtr NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField;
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
    private static readonly IntPtr NativeMethodInfoPtr_GetQualityValue_Public_Single_Single_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetQualityValue_Public_Int32_Int32_Quality_0;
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

    public static unsafe RogueShootingData Data
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 269322, RefRangeEnd = 269349, XrefRangeStart = 269318, XrefRangeEnd = 269322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static member: the instance argument is IntPtr.Zero, and the native call receives no
            // object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Static_get_RogueShootingData_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native reference maps to a C# null rather than a wrapper; any other pointer
            // is resolved through the object pool, which returns the managed wrapper for that
            // native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RogueShootingData>(__result);
        }
    }

    public unsafe ShootingAlmanacUnlocks PlantUnlocks
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 269366, RefRangeEnd = 269368, XrefRangeStart = 269349, XrefRangeEnd = 269366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only validates: it throws when this wrapper has no live native
            // object, before any native invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The same pointer is fetched again here for the invoke; both calls resolve to the
            // same native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantUnlocks_Private_get_ShootingAlmanacUnlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A managed exception thrown inside the native method comes back through exc and is
            // rethrown here; when exc stays zero, execution continues to the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result may be null when the native getter returns no unlock object, so callers
            // must check before use.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(__result);
        }
    }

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
            // Value-type results come back boxed; the pointer is unboxed and read as a 4-byte
            // float. The read depends on the native return type being a single-precision value.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public static unsafe float Damage
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 269394, RefRangeEnd = 269405, XrefRangeStart = 269384, XrefRangeEnd = 269394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static getter, so no instance is passed; the value is shared across all managers
            // rather than tied to this object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed directly with no zero check on __result, so the native getter must always
            // return a boxed float.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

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
            // Read as a one-byte bool from the unboxed storage; any non-zero byte counts as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe float Lucky
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Only the getter is bound here, so reads go through native code each time and are
            // never cached on the managed side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lucky_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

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
            // Native strings are converted into a new managed string; a null native string becomes
            // a null managed string.
            return IL2CPP.TalreZoringToManaged(__result);
        }
    }

    /// <summary>
    /// A derived luck value computed on the native side; nothing here clamps or caches it.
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
    /// Unity lifecycle entry. Calling it by hand runs the native Awake again on this object, in
    /// addition to the engine's own call.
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
    /// Unity lifecycle entry. Start runs once after Awake when the engine drives it; calling it
    /// manually repeats its native setup.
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
    /// No arguments and no result: any randomised state it sets lives only in native fields of this
    /// object.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269559, XrefRangeEnd = 269569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterNextRound(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument; the native invoke reads its arguments as an
        // array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument block is cast to void** because il2cpp_runtime_invoke takes the parameter
        // list in that form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269620, RefRangeEnd = 269621, XrefRangeStart = 269569, XrefRangeEnd = 269620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BossSpawn(ZombieBoss boss)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same one-slot argument layout as EnterNextRound: the boss pointer is the only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boss);
        // Method slot chosen by the ZombieBoss overload name; it is distinct from the
        // parameterless ZombieBoss member below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossSpawn_Public_Void_ZombieBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless entry for summoning; it takes no boss argument, and the native side decides
    /// what gets spawned.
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
    /// Each boss-specific entry is a separate native method with no arguments; they share only the
    /// instance pointer.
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
    /// The parameterless ZombieBoss method shares its name with the ZombieBoss type used by
    /// BossSpawn; inside this class, ZombieBoss as a bare name resolves to this method.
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
}
