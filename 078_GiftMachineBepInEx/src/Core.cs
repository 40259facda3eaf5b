/*
 * Loads the plant's prefab and preview from an embedded asset bundle and registers them with
 * CustomizeLib as plant 5146, with a SunFlower base and GiftMachineComponent as its behaviour. It
 * also adds the id to the nut, tall-nut and uncrashable lists, registers a colorful card and sets
 * the almanac text. The constants here are shared by the component, the grid-snap helper and the
 * Harmony patches, which all filter on PlantId. The two bundle scale properties are written once
 * here and read on every scale pass; if loading stops early they stay Vector3.one.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace GiftMachine.BepInEx;

[BepInPlugin("GiftMachine.BepInEx", "GiftMachine", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Cast to PlantType wherever the game needs it; every patch and helper compares thePlantType
    /// against this value to act only on this plant.
    /// </summary>
    public const int PlantId = 5146;

    /// <summary>惊喜黄金罐子（Plant.csv）</summary>
    public const int SurpriseGoldPotPlantId = 220;

    /// <summary>惊喜礼盒</summary>
    public const int SurpriseGiftBoxPlantId = 256;

    /// <summary>模仿者卡（CSV ID=245）</summary>
    public const int ImitaterCardPlantId = 245;

    /// <summary>
    /// Passed to the registration as the plant's health; the periodic full heal restores up to
    /// whatever thePlantMaxHealth the game reports.
    /// </summary>
    public const int MaxHealth = 8000;

    /// <summary>单次受击最大伤害（限制 TakeDamage）</summary>
    public const int DamageCapPerHit = 1000;

    public const int SunCost = 250;

    public const float CardCooldown = 30f;

    /// <summary>礼物 Trigger → 回血 → 判定掉落（秒）</summary>
    public const float GiftCycleSeconds = 25f;

    /// <summary>
    /// The lottery runs this long after the gift trigger, so one full cycle is 25 + 7 = 32 seconds
    /// of in-game time.
    /// </summary>
    public const float LotteryDelayAfterGiftSeconds = 7f;

    /// <summary>Animator 中礼物 Trigger 名。</summary>
    public const string AnimatorGiftTriggerName = "gift";

    /// <summary>
    /// CreateItem.SetCoin 使用的巨型阳光物品类型。
    /// </summary>
    public const int LootGiantSunItemTypeInt = 1;

    /// <summary>
    /// 整体外观缩放（1 表示与 Bundle 预制体根缩放一致）。素材若偏大可改为如 0.5。
    /// </summary>
    public const float InstanceVisualScale = 0.5f;

    /// <summary>
    /// 礼盒机根节点在 Z 轴朝向（度）。战斗与图鉴预览共用。
    /// </summary>
    public const float InstanceRootTiltZDegrees = 9f;

    /// <summary>已由 CreatePlant 对齐格点时，只做固定朝向（与 GiftMachineGridSnap 一致）。</summary>
    public static void ApplyInstanceRootTilt(Transform tr, Rigidbody2D rb)
    {
        // A null transform leaves both the transform and the body untouched.
        if (tr == null)
        {
            return;
        }

        // Only Z is set, so any X or Y rotation on the root is cleared to zero on each call.
        tr.localEulerAngles = new Vector3(0f, 0f, InstanceRootTiltZDegrees);
        if (rb != null)
        {
            // The body's rotation is set to the same angle so the physics step does not turn the
            // root back to its own value.
            rb.rotation = InstanceRootTiltZDegrees;
        }
    }

    /// <summary>预制体根物体 localScale（区分于 <see cref="GiftMachineComponent"/> 上的 <see cref="GiftMachineComponent.ApplyInstanceVisualScale"/> 方法名）。</summary>
    public static Vector3 BundlePrefabRootLocalScale { get; internal set; } = Vector3.one;

    /// <summary>预览 Bundle 根物体 localScale。</summary>
    public static Vector3 BundlePreviewRootLocalScale { get; internal set; } = Vector3.one;

    public override void Load()
    {
        // Applies every [HarmonyPatch] class in this assembly, including the damage cap, sun block
        // and snap postfixes.
        var harmony = Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // The IL2CPP runtime must know the injected type before the registration below can attach
        // it to plant instances.
        ClassInjector.RegisterTypeInIl2Cpp<GiftMachineComponent>();

        // Android builds look for a resource named "giftmachine.android"; other platforms use
        // "giftmachine".
        var bundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "giftmachine" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (bundle == null)
        {
            Log.LogError(
                "[GiftMachine] 嵌入资源 giftmachine 加载失败。请将 AssetBundle 放入本目录并命名为 giftmachine（无扩展名），与 CatPot 的 catpot 用法相同。");
            return;
        }

        var prefab = bundle.GetAsset<GameObject>("GiftMachinePrefab");
        var preview = bundle.GetAsset<GameObject>("GiftMachinePreview");
        if (prefab == null || preview == null)
        {
            Log.LogError("[GiftMachine] Bundle 中缺少 GiftMachinePrefab 或 GiftMachinePreview。");
            return;
        }

        // Stored so later scale passes can multiply from the authored root scale instead of a
        // scale already changed at runtime.
        BundlePrefabRootLocalScale = prefab.transform.localScale;
        BundlePreviewRootLocalScale = preview.transform.localScale;

        // Both orders of gold pot and gift box are listed, matching the fusion shown in the
        // almanac text.
        var metas = new List<(int, int)>
        {
            (SurpriseGoldPotPlantId, SurpriseGiftBoxPlantId),
            (SurpriseGiftBoxPlantId, SurpriseGoldPotPlantId),
        };

        CustomCore.RegisterCustomPlant<SunFlower, GiftMachineComponent>(
            PlantId,
            prefab,
            preview,
            metas,
            0f,
            0f,
            0,
            MaxHealth,
            CardCooldown,
            SunCost);

        // Each Contains check keeps a second Load from adding a duplicate entry.
        if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantId))
        {
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantId);
        }

        if (!CustomCore.TypeMgrExtra.IsTallNut.Contains((PlantType)PlantId))
        {
            CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantId);
        }

        if (!CustomCore.TypeMgrExtra.UncrashablePlants.Contains((PlantType)PlantId))
        {
            CustomCore.TypeMgrExtra.UncrashablePlants.Add((PlantType)PlantId);
        }

        // A failure here is only logged as a warning; the plant stays usable without the colorful
        // card.
        try
        {
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
            Log.LogInfo("[GiftMachine] 已注册为彩卡植物。");
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[GiftMachine] 注册彩卡失败（可忽略）：{ex.Message}");
        }

        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "礼盒机",
            "<color=#3D1400>作者：</color><color=red>示例作者</color>\n\n" +
            "<color=#3D1400>韧性：</color><color=red>8000</color>\n" +
            "<color=#3D1400>价格：</color><color=red>250</color>\n" +
            "<color=#3D1400>冷却：</color><color=red>30 秒</color>\n" +
            "<color=#3D1400>融合：</color><color=red>惊喜黄金罐子（底座） + 惊喜礼盒</color>\n\n" +
            "<color=#3D1400>特点：</color>\n" +
            "<color=red>①彩卡，高坚果类，自身免疫碾压</color>\n" +
            "<color=red>②单次受到伤害不超过 1000（限伤）</color>\n" +
            "<color=red>③每 25 秒回满血并抽奖：</color>\n" +
            "<color=red>50% 惊喜礼盒卡</color>\n" +
            "<color=red>20% 惊喜黄金罐子卡</color>\n" +
            "<color=red>20% 巨型阳光×8+钻石×8</color>\n" +
            "<color=red>10% 模仿者卡</color>");

        Log.LogInfo("[GiftMachine] 插件加载完成。");
    }
}
