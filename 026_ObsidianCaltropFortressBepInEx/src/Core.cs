/*
 * Registers a custom plant with the game when the plugin loads. Load first applies every Harmony
 * patch in this assembly and logs the prefix and postfix counts on Plant.Crashed. It then
 * registers the component type with IL2CPP, loads the asset bundle for the current platform,
 * prepares the plant and preview prefabs, and hands them, the id and the stats to CustomCore. Any
 * failure after patching logs an error and returns, which skips the later steps such as the
 * type-set additions and the almanac text. The patches stay active in that case.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace ObsidianCaltropFortress.BepInEx;

[BepInPlugin("torrizo.obsidiancaltropfortress", "ObsidianCaltropFortress", "1.0.0")]
public class Core : BasePlugin
{
    internal const int PlantId = 1742;
    internal const int PlantToughness = 64000;
    private const float PlantCooldown = 20f;
    private const int PlantSunCost = 900;
    private const int FortressNutId = 1266;
    private const int ObsidianWallNutId = 931;

    public override void Load()
    {
        Log.LogInfo("[玄钢堡垒坚果] 开始加载插件...");
        Console.WriteLine("[玄钢堡垒坚果] 开始加载插件...");
        Debug.Log("[玄钢堡垒坚果] 开始加载插件...");
        // Patches are applied before anything else, so PlantTakeDamagePatch is live even when a
        // later step returns early.
        var harmony = Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        Log.LogInfo($"[玄钢堡垒坚果] Harmony补丁已注册，ID: {harmony.Id}");
        Console.WriteLine("[玄钢堡垒坚果] Harmony补丁已注册，ID: " + harmony.Id);
        Debug.Log("[玄钢堡垒坚果] Harmony补丁已注册，ID: " + harmony.Id);
        
        // 验证补丁是否加载
        var plantCrashedPatch = Harmony.GetPatchInfo(typeof(Plant).GetMethod("Crashed"));
        // Harmony.GetPatchInfo yields null when the method carries no patches, and the else branch
        // reports that case. The counts are only logged.
        if (plantCrashedPatch != null)
        {
            Log.LogInfo($"[玄钢堡垒坚果] Plant.Crashed补丁信息: Prefixes={plantCrashedPatch.Prefixes?.Count ?? 0}, Postfixes={plantCrashedPatch.Postfixes?.Count ?? 0}");
            Console.WriteLine($"[玄钢堡垒坚果] Plant.Crashed补丁信息: Prefixes={plantCrashedPatch.Prefixes?.Count ?? 0}, Postfixes={plantCrashedPatch.Postfixes?.Count ?? 0}");
        }
        else
        {
            Log.LogWarning("[玄钢堡垒坚果] 无法获取Plant.Crashed补丁信息！");
            Console.WriteLine("[玄钢堡垒坚果] 无法获取Plant.Crashed补丁信息！");
        }

        // This must come before RegisterCustomPlant, which receives this component type, because
        // an injected type has to be registered before IL2CPP can use it.
        ClassInjector.RegisterTypeInIl2Cpp<ObsidianCaltropFortressComponent>();
        Log.LogInfo("[玄钢堡垒坚果] ObsidianCaltropFortressComponent已注册");
        Console.WriteLine("[玄钢堡垒坚果] ObsidianCaltropFortressComponent已注册");

        AssetBundle assetBundle;
        try
        {
            // On Android the bundle name gets a ".android" suffix, and every other platform loads
            // the plain name.
            assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "obsidiancaltropfortress" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        }
        catch (Exception e)
        {
            Log.LogError($"[玄钢堡垒坚果] 资源包加载失败：{e.Message}");
            return;
        }

        var plantPrefab = assetBundle.GetAsset<GameObject>("ObsidianCaltropFortressPrefab");
        var previewPrefab = assetBundle.GetAsset<GameObject>("ObsidianCaltropFortressPreview");
        if (plantPrefab == null || previewPrefab == null)
        {
            Log.LogError("[玄钢堡垒坚果] 无法在 AssetBundle 中找到 ObsidianCaltropFortressPrefab/ObsidianCaltropFortressPreview，请确认资源名称。");
            return;
        }

        // Both prefabs get the same uniform 0.45 scale, so the preview matches the planted size.
        plantPrefab.tag = "Plant";
        previewPrefab.tag = "Preview";
        plantPrefab.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
        previewPrefab.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);

        try
        {
            // Both orderings of the two ingredient ids are listed. Toughness, the 20-second
            // cooldown and the 900 sun cost come from the constants above.
            CustomCore.RegisterCustomPlant<Plant, ObsidianCaltropFortressComponent>(
                PlantId,
                plantPrefab,
                previewPrefab,
                new List<(int, int)>
                {
                    (FortressNutId, ObsidianWallNutId),
                    (ObsidianWallNutId, FortressNutId)
                },
                0f, 0f, 0, PlantToughness, PlantCooldown, PlantSunCost);
        }
        catch (Exception e)
        {
            Log.LogError($"[玄钢堡垒坚果] 注册植物失败：{e.Message}");
            return;
        }

        // This is reached only after registration succeeded. The same id, cast to PlantType, is
        // what the component and the TakeDamage patch compare against.
        CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantId);
        CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantId);
        CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantId);
        // The numbers in the description are literal text, so changing PlantToughness or the
        // damage cap does not change what the almanac shows.
        CustomCore.AddPlantAlmanacStrings(PlantId,
            "玄钢堡垒坚果（1742）",
            "疑似监狱外墙成精\n\n<color=#3D1400>作者：</color><color=#FF0000>示例作者甲、示例作者乙</color>\n<color=#3D1400>韧性：</color><color=#FF0000>64000</color>\n<color=#3D1400>融合配方：</color><color=#FF0000>堡垒坚果+玄钢坚果</color>\n<color=#3D1400>特点：</color><color=#FF0000>限伤1000，每15秒回血2560，拥有100%反伤，免疫碾压并击退，车辆碾压时直接扎爆车辆(不包括领袖与三级类车)，扎爆车辆时自身受伤500</color>\n\n<color=#3D1400>宝开语：</color>\n“嘿，毛头小子”堡垒坚果不喜欢他被这么叫，但其实他是刺头小子(来自：示例玩家)");

        Log.LogInfo("[玄钢堡垒坚果] 注册完成。");
    }
}
