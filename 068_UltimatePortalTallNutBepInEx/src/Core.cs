/*
 * Plugin entry point that registers the custom plant and its game hooks at load time. Load first
 * stores the static Instance that the patches use for logging and applies every Harmony patch in
 * the assembly. It registers the component type with IL2CPP before the plant that uses it. It then
 * loads a platform-specific asset bundle and returns early with an error log if the bundle or
 * either prefab is missing, which skips all later registrations. The remaining steps add fusion
 * recipes, type tags, a fertilizer upgrade, item-use healing and almanac text through CustomCore.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using BepInEx.Logging;

namespace UltimatePortalTallNut.BepInEx;

[BepInPlugin("ultimateportaltallnut.plugin", "UltimatePortalTallNut", "1.0.0")]
public class Core : BasePlugin
{
    public const int PlantID = 5125;            // 自定义植物ID：究极超时空高坚果
    public const int PortalNutID = 945;         // 超时空坚果
    public const int TallNutID = 1027;          // 高坚果
    public const int WallNutID = 3;             // 坚果
    public const int Toughness = 32000;         // 韧性：32000
    public const int DamageLimit = 1000;        // 受到的伤害计算按1000封顶
    public const int MetalHealAmount = 500;     // 铁器回血
    public const int RewindThreshold = 2000;    // 累计受到该伤害后触发时间回溯
    public const float RewindSeconds = 3f;      // 回溯到该秒数之前的血量
    public const float InvincibleAfterRewind = 1f; // 回溯后无敌秒数
    public const float FullHealDelay = 30f;     // 未受伤害 + 非满血 <- 该秒数后回复至满血

    /// <summary>
    /// Set at the start of Load. The patches read it with ?., so their logging is skipped while it
    /// is still null.
    /// </summary>
    public static Core Instance { get; private set; }

    public override void Load()
    {
        Instance = this;
        // Patching happens before the asset checks, so the Harmony patches stay active even when
        // Load returns early below.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // Injected IL2CPP types must be registered before use, so this comes before
        // RegisterCustomPlant, which takes the component as a type argument.
        ClassInjector.RegisterTypeInIl2Cpp<UltimatePortalTallNutComponent>();

        // On Android the bundle name gets an ".android" suffix; every other platform uses the base
        // name.
        AssetBundle assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimateportaltallnut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (assetBundle == null)
        {
            base.Log.LogError((object)"[UltimatePortalTallNut] 资源包 ultimateportaltallnut 加载失败");
            return;
        }

        GameObject prefab = assetBundle.GetAsset<GameObject>("UltimatePortalTallNutPrefab");
        GameObject preview = assetBundle.GetAsset<GameObject>("UltimatePortalTallNutPreview");
        if (prefab == null || preview == null)
        {
            base.Log.LogError((object)"[UltimatePortalTallNut] 缺少 UltimatePortalTallNutPrefab 或 UltimatePortalTallNutPreview");
            return;
        }

        // 超时空坚果+高坚果 -> 究极超时空高坚果；反向 高坚果+超时空坚果 -> 究极超时空高坚果
        List<(int, int)> fusionList = new List<(int, int)>
        {
            (PortalNutID, TallNutID),
            (TallNutID, PortalNutID)
        };

        // The type arguments pair the plant class with its component. fusionList holds both orders
        // of the two parent IDs, so either placement order yields PlantID.
        CustomCore.RegisterCustomPlant<UltimatePortalNut, UltimatePortalTallNutComponent>(
            PlantID,
            prefab,
            preview,
            fusionList,
            0f, 0f,
            0,
            Toughness,
            60f,
            700);

        // Each tag list gets the ID only when it is absent, so the ID appears at most once in each
        // list.
        if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
        if (!CustomCore.TypeMgrExtra.IsTallNut.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantID);

        // 磁力植物：将自定义植物类型加入 IsMagnetPlants
        if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID);

        // 化肥：超时空坚果 -> 究极超时空高坚果
        CustomCore.RegisterCustomUseFertilizeOnPlantEvent((PlantType)PortalNutID, (PlantType)PlantID);

        // 对植物使用任意铁器时回血
        foreach (BucketType bucketType in Enum.GetValues(typeof(BucketType)))
        {
            // One handler is registered per BucketType value, so every item kind triggers the same
            // heal. It goes through Recover, unlike the Bucket.Die helper, which writes health
            // directly.
            CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)PlantID, bucketType, new Action<Plant>(plant =>
            {
                if (plant != null && !plant.isCrashed)
                {
                    plant.Recover(MetalHealAmount, DamageType.Normal);
                    plant.UpdateText();
                }
            }));
        }

        // Registered in both orders of PlantID and WallNutID, matching the almanac line that
        // fusing with a wall nut turns the plant back into PortalNutID.
        CustomCore.AddFusion(PortalNutID, PlantID, WallNutID);
        CustomCore.AddFusion(PortalNutID, WallNutID, PlantID);

        // The text interpolates Toughness, RewindThreshold, RewindSeconds, InvincibleAfterRewind,
        // FullHealDelay and MetalHealAmount, so changing those constants updates the description.
        // The other numbers are literal and do not follow the code.
        CustomCore.AddPlantAlmanacStrings(
            PlantID,
            $"究极超时空高坚果({PlantID})",
            "究极超时空高坚果\n\n" +
            "<color=#3D1400>作者：</color><color=red>林间小鹿、远山客</color>\n" +
            $"<color=#3D1400>韧性：</color><color=red>{Toughness}</color>\n\n" +
            "<color=#3D1400>特点：</color>\n" +
            "<color=red>①限伤1000，防碾压，高坚果类</color>\n" +
            "<color=red>②每次受击有1/3概率免疫本次伤害</color>\n" +
            $"<color=red>③累计受到{RewindThreshold}伤害时，回溯到{RewindSeconds}秒前血量并无敌{InvincibleAfterRewind}秒</color>\n" +
            $"<color=red>④{FullHealDelay}秒未受伤害且未满血时，回复至满血</color>\n" +
            $"<color=red>⑤磁力植物，给予铁器回血{MetalHealAmount}，可自动吸收场地上铁器回血{MetalHealAmount}</color>\n" +
            "<color=red>⑥带防具僵尸啃咬时：对其防具造成1%真伤，并吸收伤害的50%转化为回血</color>\n" +
            "<color=red>⑦被啃咬时，有25%概率将啃咬者传送至本行最右侧，触发后冷却10秒</color>\n\n" +
            $"<color=#3D1400>融合配方：</color><color=red>超时空坚果+高坚果、超时空坚果+化肥、与坚果融合可变回超时空坚果</color>"
        );

        base.Log.LogInfo((object)"[UltimatePortalTallNut] 插件加载完成");
    }
}
