/*
 * Loads the plugin by applying every Harmony patch in the assembly, registering
 * WinterMelonNutComponent with the IL2CPP type system, and then registering plant 4056 through
 * CustomizeLib. Registration reads a prefab and a preview from an embedded asset bundle. It
 * declares four fusion pairs, which are both orders of two plant pairs, then adds almanac text and
 * marks the plant as a nut type. Logger is published statically so the Harmony patch classes can
 * log once Load has run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;

namespace WinterMelonNut.BepInEx;

[BepInPlugin("WinterMelonNut.BepInEx", "WinterMelonNut", "1.0.0")]
public class Core : BasePlugin
{
    // 植物ID: 4056 (避免与其他植物冲突)
    public const int PlantID = 4056;

    // 融合配方ID
    private const int MELON_NUT_ID = 1261;      // melonnut
    private const int ICE_SHROOM_ID = 10;       // iceshroom1
    private const int WINTER_MELON_ID = 1116;   // winmelon
    private const int WALL_NUT_ID = 3;          // wallnut

    /// <summary>
    /// Stays null until Load assigns it, which is why the patch classes log through the
    /// null-conditional operator.
    /// </summary>
    public static ManualLogSource? Logger { get; private set; } = null;

    public override void Load()
    {
        try
        {
            Logger = Log;
            Log.LogInfo("WinterMelonNut: 开始加载插件...");

            // 0. 注册Harmony补丁
            new Harmony("WinterMelonNut.BepInEx").PatchAll(Assembly.GetExecutingAssembly());
            // PatchAll applies every HarmonyPatch class in this assembly, including the MelonNut
            // and Plant patches, each of which compares thePlantType with PlantID before acting.
            Log.LogInfo("WinterMelonNut: Harmony补丁已注册");

            // 1. 注册自定义组件到IL2CPP类型系统
            ClassInjector.RegisterTypeInIl2Cpp<WinterMelonNutComponent>();
            Log.LogInfo("WinterMelonNut: 自定义组件已注册");

            // 2. 注册新植物
            RegisterWinterMelonNut();

            Log.LogInfo("WinterMelonNut: 插件加载完成");
        }
        catch (Exception ex)
        {
            Log.LogError($"WinterMelonNut: 插件加载失败: {ex.Message}\n{ex.StackTrace}");
            // Rethrown after logging so the failure propagates to the plugin loader; the Harmony
            // patches applied earlier stay in place.
            throw;
        }
    }

    /// <summary>
    /// Each step needs the result of the one before it. Missing assets end registration early
    /// without an exception, while exceptions from the CustomCore calls are logged and rethrown
    /// into Load.
    /// </summary>
    private void RegisterWinterMelonNut()
    {
        try
        {
            // 1. 加载AssetBundle
            AssetBundle? assetBundle;
            try
            {
                // Android builds load the bundle named with an .android suffix and other platforms
                // use the bare name; an exception here is logged and registration is abandoned
                // without rethrowing.
                assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "wintermelonnut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            }
            catch (System.Exception abEx)
            {
                Log.LogError($"WinterMelonNut: 加载AssetBundle 'wintermelonnut' 时发生异常: {abEx.Message}");
                return;
            }
            // A missing bundle, like a missing prefab or preview below, only logs and returns, so
            // Load still logs completion while the plant stays unregistered.
            if (assetBundle == null)
            {
                Log.LogError("WinterMelonNut: 无法加载AssetBundle 'wintermelonnut'");
                return;
            }

            // 2. 从AssetBundle获取预制件和预览资产
            GameObject? prefab = assetBundle.GetAsset<GameObject>("WinterMelonNutPrefab");
            GameObject? preview = assetBundle.GetAsset<GameObject>("WinterMelonNutPreview");

            if (prefab == null || preview == null)
            {
                Log.LogError("WinterMelonNut: 无法从AssetBundle中找到WinterMelonNutPrefab或WinterMelonNutPreview");
                return;
            }

            // 3. 定义融合配方
            // 格式: (植物A ID, 植物B ID) 表示植物A和植物B可以融合
            var mixRecipes = new List<(int plantA, int plantB)>
            {
                (MELON_NUT_ID, ICE_SHROOM_ID),   // melonnut + iceshroom1
                (ICE_SHROOM_ID, MELON_NUT_ID),   // iceshroom1 + melonnut
                (WINTER_MELON_ID, WALL_NUT_ID),  // winmelon + wallnut
                (WALL_NUT_ID, WINTER_MELON_ID),  // wallnut + winmelon
            };

            // 4. 注册自定义植物
            CustomCore.RegisterCustomPlant<MelonNut, WinterMelonNutComponent>(
                PlantID,
                prefab,
                preview,
                mixRecipes,
                0f,
                0f,
                0,
                8000,
                20f,
                250
            );

            // 5. 添加植物图鉴描述
            CustomCore.AddPlantAlmanacStrings(
                PlantID,
                "冰瓜坚果",
                "继承西瓜坚果的所有基础特性，但投射的是冰瓜子弹。\n" +
                      "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                      "<color=#3D1400>融合配方：</color><color=red>西瓜坚果+寒冰菇 / 冰瓜投手+坚果</color>\n" +
                      "<color=#3D1400>特点：</color>\n" +
                      "<color=red>①韧性：8000</color>\n" +
                      "<color=red>②受伤时存储1.5倍能量，伤害高于100/500/1000时，储存3/4.5/6倍。能量上限为1倍韧性</color>\n" +
                      "<color=red>③能量超过1000时，消耗所有能量，弹射出1个造成等量伤害的冰瓜，获得等量的护盾（5秒内衰减）</color>"
            );

            // 6. 将新植物添加到IsNut类型判定中
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);

            Log.LogInfo($"WinterMelonNut: 植物已注册，PlantID: {PlantID}");
        }
        catch (Exception ex)
        {
            Log.LogError($"WinterMelonNut: 注册自定义植物失败: {ex.Message}\n{ex.StackTrace}");
            throw;
        }
    }
}
