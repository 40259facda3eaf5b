/*
 * Registers the GloomPumpkin plant when the plugin loads. Harmony patches and the two injected
 * component types are set up first. The embedded asset bundle is then loaded, and the prefab and
 * preview are taken from it. With those, the plant is registered with its fusion pairs and stats,
 * its prefab is prepared, it is tagged as both nut and pumpkin, and its almanac text is added. A
 * missing bundle or asset ends loading early, so none of the later registration happens.
 */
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

namespace GloomPumpkin.BepInEx;

[BepInPlugin("gloompumpkin.bepinex", "GloomPumpkin", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>PlantID</summary>
    public const int PlantId = 5165;

    /// <summary>忧郁菇 PlantID</summary>
    public const int FusionGloomShroomId = 1070;

    /// <summary>南瓜 PlantID</summary>
    public const int FusionPumpkinId = 24;

    public const int MaxHealth = 4000;
    public const int SunCost = 300;
    public const float CardCooldown = 50f;
    /// <summary>单次技能伤害</summary>
    public const int AttackDamage = 200;
    public const float AttackIntervalSeconds = 1.5f;
    public const float MeleeDetectRadius = 3f;
    public const int GloomParticleId = 37;
    public const int BulletAreaGridRange = 1;
    public const int GloomSpraySoundId = 1;
    public const float GloomSpraySoundVolume = 0.5f;
    public const float GloomSpraySoundPitch = 1f;

    /// <summary>
    /// Set in Load and null before it, so other classes can log only after the plugin has loaded.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; }

    public override void Load()
    {
        PluginLogger = Log;

        // Applies every Harmony patch class in this assembly before any asset work, so patches are
        // active even when loading stops early below.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // Both injected types must be known to IL2CPP before they are used as components,
        // including the behaviour passed to RegisterCustomPlant below.
        ClassInjector.RegisterTypeInIl2Cpp<GloomPumpkinBehaviour>();
        ClassInjector.RegisterTypeInIl2Cpp<GloomPumpkinAnimBridge>();

        // On Android the requested bundle name becomes "gloompumpkin.android"; elsewhere it is
        // just "gloompumpkin".
        var assetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "gloompumpkin" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        if (assetBundle == null)
        {
            Log.LogError("[GloomPumpkin] 无法加载内嵌 AssetBundle：gloompumpkin");
            return;
        }

        var prefab = assetBundle.GetAsset<GameObject>("GloomPumpkinPrefab");
        var preview = assetBundle.GetAsset<GameObject>("GloomPumpkinPreview");
        if (prefab == null || preview == null)
        {
            Log.LogError("[GloomPumpkin] AssetBundle 中需包含 GloomPumpkinPrefab、GloomPumpkinPreview");
            return;
        }

        // Both orders of the gloom shroom and pumpkin pair are listed.
        var fusionMethods = new List<(int, int)>
        {
            (FusionGloomShroomId, FusionPumpkinId),
            (FusionPumpkinId, FusionGloomShroomId)
        };

        CustomCore.RegisterCustomPlant<GloomShroom, GloomPumpkinBehaviour>(
            PlantId,
            prefab,
            preview,
            fusionMethods,
            AttackIntervalSeconds,
            0f,
            AttackDamage,
            MaxHealth,
            CardCooldown,
            SunCost
        );

        // Runs after RegisterCustomPlant and only on the same prefab instance that was registered.
        GloomPumpkinPrefabSetup.PreparePrefab(prefab);

        var plantType = (PlantType)PlantId;
        // The Contains checks keep each type list free of duplicate entries for this plant type.
        if (!CustomCore.TypeMgrExtra.IsNut.Contains(plantType))
            CustomCore.TypeMgrExtra.IsNut.Add(plantType);
        if (!CustomCore.TypeMgrExtra.IsPumpkin.Contains(plantType))
            CustomCore.TypeMgrExtra.IsPumpkin.Add(plantType);

        // The numbers in this text are literals, not the constants above, so changing SunCost,
        // CardCooldown, MaxHealth or AttackDamage does not update the almanac.
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "忧郁南瓜壳",
            "<color=#3D1400>作者：</color><color=red>SYBETIX</color>\n\n" +
            "<color=#3D1400>阳光：</color><color=red>300</color>\n" +
            "<color=#3D1400>卡槽冷却：</color><color=red>50 秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>4000</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>200</color>\n" +
            "<color=#3D1400>融合配方：</color><color=red>忧郁菇 + 南瓜</color>\n\n" +
            "<color=#3D1400>特点：</color><color=red>南瓜类。自身周围 3×3 有僵尸时，向周围喷射四次烟雾攻击。</color>");

        Log.LogInfo($"[GloomPumpkin] 已加载 PlantID={PlantId}");
    }
}
