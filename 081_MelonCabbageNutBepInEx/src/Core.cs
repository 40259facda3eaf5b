/*
 * Plugin entry point that builds the custom plant 4057 on top of the game's MelonNut type. Load
 * first applies every Harmony patch in this assembly. It then registers the injected component
 * type with the IL2CPP runtime. Last, it registers the plant: its asset bundle prefabs, both
 * fusion orders of ingredients 1261 and 1262, almanac text, nut classification and two travel
 * buffs. The static Logger and the two buff IDs are filled in here and read by the component and
 * the patch classes, which treat a buff ID below zero as not registered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using MelonCabbageNut.BepInEx;
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;

namespace MelonCabbageNut.BepInEx;

/// <summary>
/// The GUID string is also used as the Harmony instance ID in Load.
/// </summary>
[BepInPlugin("MelonCabbageNut.BepInEx", "MelonCabbageNut", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Assigned at the start of Load; other classes read it with a null-conditional, so calls made
    /// before Load log nothing.
    /// </summary>
    public static ManualLogSource Logger { get; private set; }
    /// <summary>
    /// Cast to PlantType, this value is how each patch recognises the custom plant and passes every
    /// other MelonNut through untouched.
    /// </summary>
    public const int PlantID = 4057;
    private const int MELON_NUT_ID = 1261;
    private const int CABBAGE_NUT_ID = 1262;
    /// <summary>
    /// Stays -1 if buff registration fails; readers require a non-negative value before casting it
    /// to AdvBuff.
    /// </summary>
    public static int BuffAttribute1Id = -1;
    public static int BuffAttribute2Id = -1;

    public override void Load()
    {
        try
        {
            Logger = Log;
            Log.LogInfo("MelonCabbageNut: 开始加载插件...");

            // 应用 Harmony 补丁
            var harmony = new HarmonyLib.Harmony("MelonCabbageNut.BepInEx");
            // Scans the executing assembly for HarmonyPatch classes, so the AnimShoot, FixedUpdate
            // and GetBulletType patches are all applied in this one call.
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            Log.LogInfo("MelonCabbageNut: Harmony补丁已注册");

            // 注册自定义组件
            ClassInjector.RegisterTypeInIl2Cpp<MelonCabbageNutComponent>();
            Log.LogInfo("MelonCabbageNut: 自定义组件已注册");

            // 注册植物
            RegisterMelonCabbageNut();

            Log.LogInfo("MelonCabbageNut: 插件加载完成");
        }
        catch (Exception ex)
        {
            Log.LogError($"MelonCabbageNut: 插件加载失败: {ex.Message}\n{ex.StackTrace}");
            // Rethrows after logging so the failure reaches BepInEx instead of leaving a
            // half-loaded plugin.
            throw;
        }
    }

    /// <summary>
    /// Aborts with a logged error and no registration when the bundle or either prefab is missing,
    /// and Load still logs completion in that case. When the assets are present it registers the
    /// plant with toughness 16000. Both ingredient orders go in the fuse list, so either placement
    /// order fuses. The plant is then added to the nut list and the buffs are registered.
    /// </summary>
    private void RegisterMelonCabbageNut()
    {
        try
        {
            // 加载AssetBundle
            AssetBundle? ab = null;
            try
            {
                // On Android a separate bundle name with a ".android" suffix is looked up.
                ab = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(
                    Assembly.GetExecutingAssembly(), 
                    "meloncabbagenut" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
                );
            }
            catch (Exception ex)
            {
                Log.LogError($"MelonCabbageNut: 加载AssetBundle 'meloncabbagenut' 时发生异常: {ex.Message}");
                return;
            }
            
            if (ab == null)
            {
                Log.LogError("MelonCabbageNut: 无法加载AssetBundle 'meloncabbagenut'");
                return;
            }

            // 加载预制体
            GameObject? prefab = ab.GetAsset<GameObject>("MelonCabbageNutPrefab");
            GameObject? previewPrefab = ab.GetAsset<GameObject>("MelonCabbageNutPreview");

            // Both the in-game prefab and the preview prefab are required; if either is missing,
            // the whole registration is cancelled.
            if (prefab == null || previewPrefab == null)
            {
                Log.LogError("MelonCabbageNut: 无法从AssetBundle中找到MelonCabbageNutPrefab或MelonCabbageNutPreview");
                return;
            }

            // 定义融合配方
            // PlantID(卷心瓜坚果) = 西瓜坚果(1261) + 卷心菜坚果(1262)
            // 融合方式: 西瓜坚果 + 卷心菜坚果 = 卷心瓜坚果(PlantID), 卷心菜坚果 + 西瓜坚果 = 卷心瓜坚果(PlantID)
            var fuseList = new List<(int, int)>
            {
                (MELON_NUT_ID, CABBAGE_NUT_ID),   // 西瓜坚果 + 卷心菜坚果 = 卷心瓜坚果
                (CABBAGE_NUT_ID, MELON_NUT_ID)    // 卷心菜坚果 + 西瓜坚果 = 卷心瓜坚果
            };

            // 注册自定义植物
            CustomizeLib.BepInEx.CustomCore.RegisterCustomPlant<MelonNut, MelonCabbageNutComponent>(
                PlantID,
                prefab,
                previewPrefab,
                fuseList,
                0f,
                0f,
                0,
                16000,  // 韧性16000
                20f,
                250
            );

            // 添加图鉴描述
            CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(
                PlantID,
                "卷心瓜坚果",
                "<color=#3D1400>作者：</color><color=red>林晓、周舟</color>\n" +
                "<color=#3D1400>韧性：</color><color=red>16000</color>\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>①受伤时存储2.5倍能量，伤害高于100/500/1000时，储存4.5/6/7.5倍。能量上限为2倍韧性</color>\n" +
                "<color=red>②能量超过2000且前方一行内有僵尸时，消耗能量，弹射出1个造成等量伤害的卷心瓜，获得等量的会在30秒内完全衰减的护盾</color>\n" +
                "<color=red>③每15秒恢复500韧性</color>\n\n" +
                "<color=#3D1400>融合配方：</color>\n" +
                "<color=red>西瓜坚果 + 卷心菜坚果 → 卷心瓜坚果</color>\n\n" +
                "<color=#3D1400>词条：</color>\n" +
                "<color=red>①固若金汤：护盾不会衰减</color>\n" +
                "<color=red>②滚瓜烂熟：投出的西瓜伤害×2</color>"
            );

            // 将植物添加到坚果列表
            CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);

            // 注册旅行词条
            RegisterTravelBuffs();

            Log.LogInfo($"MelonCabbageNut: 植物已注册，PlantID: {PlantID}");
        }
        catch (Exception ex)
        {
            Log.LogError($"MelonCabbageNut: 注册自定义植物失败: {ex.Message}\n{ex.StackTrace}");
            throw;
        }
    }

    /// <summary>
    /// Registers both buffs with an always-true condition, bound to this plant type. A failure is
    /// logged without rethrowing, so the plant stays registered and the IDs keep -1, which switches
    /// off both the non-decaying shield and the doubled damage.
    /// </summary>
    private void RegisterTravelBuffs()
    {
        try
        {
            // 词条1：固若金汤 - 护盾不会衰减
            BuffAttribute1Id = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                "固若金汤：护盾不会衰减",
                (BuffType)1,
                () => true,
                0,
                (PlantType)PlantID,
                1,
                0
            );

            // 词条2：滚瓜烂熟 - 投出的西瓜伤害×2
            BuffAttribute2Id = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                "滚瓜烂熟：投出的西瓜伤害×2",
                (BuffType)1,
                () => true,
                0,
                (PlantType)PlantID,
                1,
                0
            );

            Log.LogInfo($"[MelonCabbageNut] 词条注册完成：固若金汤 ID={BuffAttribute1Id}，滚瓜烂熟 ID={BuffAttribute2Id}");
        }
        catch (Exception ex)
        {
            Log.LogError($"[MelonCabbageNut] 注册旅行词条失败：{ex.Message}");
        }
    }
}
