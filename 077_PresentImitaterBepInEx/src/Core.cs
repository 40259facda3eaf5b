/*
 * Plugin entry point. On load it stores itself for logging, applies every Harmony patch in the
 * assembly and registers the PresentImitater component with IL2CPP. It then registers the custom
 * plant from an asset bundle, together with its fusion pairs, almanac text and colorful-card
 * entry. These steps run in that order inside Load, so the patches and the injected component type
 * exist before the plant is registered.
 */
#nullable enable
using BepInEx.Unity.IL2CPP;
using BepInEx;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using UnityEngine;

namespace PresentImitater.BepInEx;

[BepInPlugin("presentimitater.plugin", "PresentImitater", "1.0")]
public class Core : BasePlugin
{
    public static Core? Instance { get; private set; }

    public override void Load()
    {
        // Set first, since patch code logs through Core.Instance and checks it for null.
        Instance = this;
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        ClassInjector.RegisterTypeInIl2Cpp<PresentImitater>();
        // On Android the bundle name gets a ".android" suffix, so a separate bundle is loaded
        // there.
        var assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "presentimitater" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Both orderings of the same pair are registered.
        var fusion = new List<(int, int)>()
        {
            (256, 245), (245, 256),
        };
        
        CustomCore.RegisterCustomPlant<DiamondImitater, PresentImitater>(
            PresentImitater.PlantID, 
            assetBundle.GetAsset<GameObject>("PresentImitaterPrefab"), 
            assetBundle.GetAsset<GameObject>("PresentImitaterPreview"), 
            fusion, 
            0f, 0f, 0, 300, 60f, 125
        );
        CustomCore.AddPlantAlmanacStrings(
            PresentImitater.PlantID,
            $"礼盒模仿者({PresentImitater.PlantID})",
            $"礼盒模仿者\n\n" +
            $"<color=#3D1400>作者：示例作者甲、示例作者乙</color>\n\n" +
            $"<color=#3D1400>特点：</color>\n" +
            $"<color=red>①模仿植物后消失，掉落融合过程中带有该植物的上位植物的卡片</color>\n" +
            $"<color=red>②若该植物没有上位植物，则掉落该植物自身，并使下一次种植该植物返还75阳光</color>\n\n" +
            $"<color=#3D1400>星辉：</color>\n" +
            $"<color=red>种植时有" + PresentImitaterStar.StarChancePercent + "%概率进入星辉状态。星辉状态下模仿时会弹出窗口，可自行指定要模仿的融合植物；模仿出的植物卡牌种植后直接处于星辉状态</color>\n\n" +
            $"花费：<color=red>125</color>\n" +
            $"韧性：<color=red>300</color>\n" +
            $"冷却：<color=red>60秒</color>\n" +
            $"融合配方：惊喜礼盒+模仿者（底座）"
        );
        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PresentImitater.PlantID, 1);
        Log.LogInfo($"礼盒模仿者插件加载完成");
    }
}
