using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;

/// <summary>The plant's id under the name the patches use.</summary>
internal static class PlantTypeDefs
{
    internal const PlantType UltimateApocalypseChomper = UltimateApocalypseChomperIds.PlantTypeId;
}

/// <summary>
/// 究极天启樱龙 (2039): an ultimate chomper from two ultimate cherry war gods (903 + 903), toughness
/// 16000, bite 2000, 1200 sun (its almanac entry); with its two ultimate travel buffs 饕餮巨嘴 and 天启神罚.
/// </summary>
[BepInPlugin("ultimateapocalypsechomper.bepinex", "UltimateApocalypseChomper", "1.0.0")]
public class Core : BasePlugin
{
    public const int UltimateCherryWarGodId = 903;
    public const string AssetBundleName = "ultimateapocalypsechomper";

    public static ManualLogSource PluginLog;
    public static int TravelBuffGluttonyId = -1;
    public static int TravelBuffJudgementId = -1;
    /// <summary>How many native chomper searches the patches have skipped (shown in diagnostics).</summary>
    public static int NativeSearchBlocked;

    public override void Load()
    {
        PluginLog = Log;
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        ClassInjector.RegisterTypeInIl2Cpp<UltimateApocalypseChomperComponent>();

        var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            AssetBundleName + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        var prefab = bundle?.GetAsset<GameObject>("UltimateApocalypseChomperPrefab");
        var preview = bundle?.GetAsset<GameObject>("UltimateApocalypseChomperPreview");
        if (prefab == null || preview == null)
        {
            Log.LogError("[究极天启樱龙] 资源包加载失败");
            return;
        }
        CustomCore.RegisterCustomPlant<UltimateChomper, UltimateApocalypseChomperComponent>(
            (int)PlantTypeDefs.UltimateApocalypseChomper, prefab, preview,
            new List<(int, int)> { (UltimateCherryWarGodId, UltimateCherryWarGodId) },
            1.75f, 0f, 2000, 16000, 60f, 1200);
        CustomCore.AddFusion((int)PlantTypeDefs.UltimateApocalypseChomper, UltimateCherryWarGodId, UltimateCherryWarGodId);
        CustomCore.AddUltimatePlant(PlantTypeDefs.UltimateApocalypseChomper);
        InitCustomUltimateBuffs();
        PlantUnlockCompat.EnsureUnlocked();
        Log.LogInfo("[究极天启樱龙] 插件加载完成");
    }

    public static void LogDiag(string message) => PluginLog?.LogDebug(message);

    /// <summary>Registers the two ultimate buffs once; later calls change nothing.</summary>
    public static void InitCustomUltimateBuffs()
    {
        if (TravelBuffGluttonyId < 0)
            TravelBuffGluttonyId = CustomCore.RegisterCustomBuff("饕餮巨嘴：吞噬消化时间变为 5 + ln(僵尸总血量) 秒（最长 15 秒）。",
                BuffType.UltimateBuff, () => true, 0, PlantTypeDefs.UltimateApocalypseChomper);
        if (TravelBuffJudgementId < 0)
            TravelBuffJudgementId = CustomCore.RegisterCustomBuff("天启神罚：回血量 ×3，不死期间伤害 ×4。",
                BuffType.UltimateBuff, () => true, 0, PlantTypeDefs.UltimateApocalypseChomper);
    }

    /// <summary>
    /// The travel buff table gives each strong ultimate plant a row: puts 2039 among them. True lets
    /// the game's own SetPlant go on.
    /// </summary>
    public static bool EnsureAllStrongUltimatePlantCapacityForBuffTable()
    {
        var table = TravelDictionary.allStrongUltimtePlant;
        if (table != null && !table.Contains(PlantTypeDefs.UltimateApocalypseChomper))
            table.Add(PlantTypeDefs.UltimateApocalypseChomper);
        return true;
    }
}
