/*
 * Acts as the BepInEx entry point that sets up the custom plant and its shared constants. Load
 * applies every Harmony patch in this assembly and registers the component type with Il2Cpp. It
 * then loads the asset bundle, adding an ".android" suffix on Android, and registers the plant
 * with two fusion recipes, nut and fire-plant flags, one item listener per bucket type, and
 * almanac text. Last, it registers two custom buffs whose IDs, kept in Trait1ID and Trait2ID, are
 * read by the heal and damage patches; -1 in either turns that trait off. If the bundle or either
 * prefab is missing, Load logs an error and returns before any plant registration, although the
 * patches are already applied by then.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    [BepInPlugin("UltimateJalapenoMachineNut.BepInEx", "UltimateJalapenoMachineNut", "1.0.0")]
    public class Core : BasePlugin
    {
        // ==== 植物属性常量（可按需调整）====
        public const int PlantID = 5110;                // 终极不朽机械坚果植物ID
        /// <summary>
        /// Serves as one ingredient in the recipe pairs and as the source type that raises the
        /// fire-line heal to 3000.
        /// </summary>
        public const int UltimateJalapenoID = 977;      // 究极强化黑曜石辣椒菇植物ID
        public const int SuperMachineNutID = 1151;      // 超级机械坚果植物ID
        public const int SuperMachineBucketType = 5;    // 超级铁桶类型ID
        
        // 终极不朽机械坚果基础属性（与直接修饰器放置时完全一致）
        public const int PLANT_TOUGHNESS = 32000;       // 坚果韧性
        /// <summary>
        /// Sets the real health cap passed at registration; PlantUpdateTextPatch displays
        /// PLANT_TOUGHNESS instead and falls back to this value when it restores the maximum.
        /// </summary>
        public const int MAX_HEALTH = 1000000000;       // 生命值（10亿）
        private const float PLANT_COOLDOWN = 0f;           // 冷却时间
        private const int PLANT_SUN_COST = 0;               // 种植阳光花费
        
        /// <summary>
        /// Aliases PlantID; CurseImmunityPatch identifies the plant through this name.
        /// </summary>
        public const int ObsidianMachineNutID = PlantID;  // 终极不朽机械坚果ID（向后兼容）

        /// <summary>
        /// The null! initializer suppresses the nullable warning until Load assigns the instance.
        /// </summary>
        internal static BasePlugin Instance = null!;

        public override void Load()
        {
            Instance = this;

            // 应用 Harmony 补丁
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // 注册到 Il2Cpp
            ClassInjector.RegisterTypeInIl2Cpp<UltimateJalapenoMachineNutComponent>();

            // 加载 AssetBundle
            var rp = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(
                System.Reflection.Assembly.GetExecutingAssembly(),
                "ultimatejalapenomachinenut" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
            );

            // Stops before registration, so without the bundle the plant does not exist, but the
            // Harmony patches above remain active.
            if (rp == null)
            {
                Log.LogError("[UltimateJalapenoMachineNut] 资源包 ultimatejalapenomachinenut 加载失败——请确认已正确配置 EmbeddedResource。");
                return;
            }

            // These asset names must match the names inside the bundle exactly, or GetAsset
            // returns null and Load stops.
            var planti0 = rp.GetAsset<GameObject>("UltimateJalapenoMachineNutPrefab");
            var preview = rp.GetAsset<GameObject>("UltimateJalapenoMachineNutPreview");

            if (planti0 == null || preview == null)
            {
                Log.LogError("[UltimateJalapenoMachineNut] 无法从 assetbundle 读取 UltimateJalapenoMachineNutPrefab/UltimateJalapenoMachineNutPreview，请检查资源名称。");
                return;
            }

            // ==== 注册自定义植物 ====
            // 终极不朽机械坚果植物ID：5110
            // 配方：究极强化黑曜石辣椒菇(977) + 超级机械坚果(1151)
            List<(int, int)> recipes = new List<(int, int)>
            {
                (UltimateJalapenoID, SuperMachineNutID), // 究极强化黑曜石辣椒菇
                (SuperMachineNutID, UltimateJalapenoID), // 超级机械坚果
            };

            // The recipe list holds both orderings of the ingredient pair, so fusion works
            // whichever plant is placed on the other. MAX_HEALTH is the registered health here,
            // not the 32000 toughness shown in the UI.
            CustomCore.RegisterCustomPlant<UltimateJalapeno, UltimateJalapenoMachineNutComponent>(
                PlantID,
                planti0,
                preview,
                recipes,
                0f,
                0f,
                0,
                MAX_HEALTH,
                PLANT_COOLDOWN,
                PLANT_SUN_COST
            );

            // 将植物注册为坚果与铁器植物
            if (!CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
            {
                // The Contains checks keep the flag sets free of duplicates if registration runs
                // more than once.
                CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
            }
            if (!CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsFirePlant.Contains((PlantType)PlantID))
            {
                // The fire-plant flag is set alongside the nut flag; both sets are keyed by the
                // same PlantID.
                CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID);
            }

            // 注册使用道具的监听器
            foreach (BucketType bucketType in (BucketType[])Enum.GetValues(typeof(BucketType)))
            {
                // Registers one listener for each BucketType value. A C# foreach gives each
                // iteration its own bucketType variable, so each lambda forwards its own bucket
                // type.
                CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)PlantID, bucketType, (Plant plant) =>
                {
                    // Skips crashed plants and plants without the component, so only fully set-up
                    // instances react to the item.
                    if (plant != null && !plant.isCrashed)
                    {
                        UltimateJalapenoMachineNutComponent component = plant.GetComponent<UltimateJalapenoMachineNutComponent>();
                        if (component != null)
                        {
                            component.OnUseBucket(bucketType);
                        }
                    }
                });
            }

            // 注册植物说明到图鉴
            string name = "终极不朽机械坚果";
            // The almanac text uses Unity rich-text color tags. Its numbers (32000 toughness,
            // 1500/3000 heals, the 8000 cap, 10% reduction) are typed by hand and must be kept in
            // step with the constants and patches.
            string info = "<color=#8B4513>终极不朽机械坚果，拥有强大的保护与庇护能力</color>\n\n" +
                "张三、李四、王五\n\n" +
                "<color=#3D1400>韧性：</color><color=red>32000</color>\n\n" +
                "<color=#3D1400>融合配方：</color><color=red>究极强化黑曜石辣椒菇+超级机械坚果</color>\n\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>①铁植物，免疫碾压，被碾压时会击退僵尸，血量可超过韧性。</color>\n" +
                "<color=red>②当场上存在本株时，全场所有植物获得10%减伤；本株会为自身3×3范围内的植物承受伤害。本株每累计损失1000点生命获得1点充能，可消耗铁器为自己回复1倍韧性；每受到寒冰菇/火爆辣椒/究极强化黑曜石辣椒菇的效果时，分别回复1500/1500/3000点生命值。自身单次实际受到的伤害不会超过8000点。</color>\n" +
                "<color=red>③当场上有其他植物将要死亡时，若任意一株终极不朽机械坚果拥有至少1点充能，则会消耗1点充能：先将该植物的致命伤转移至自身，并将该植物直接回满血。随后触发“全场庇护”效果：为其他所有植物回满血量，统计本次总回血量并取其1%作为本株的回复量，再在每一行各释放一次火爆辣椒效果，并在本株位置释放一次寒冰菇效果。该“全场庇护”效果累计触发3次后，激活“仁济天下”：设a为场上除本株外生命值最高的一株终极不朽机械坚果当前生命值，b为场上植物总数（同样不包含触发效果的这株本体），则为每一株其他植物增加a/b点当前生命值，并永久增加a/b点生命上限。</color>\n" +
                "<color=red>④当有至少2株终极不朽机械坚果彼此处于3×3承伤范围内时，记此时场上植物总数为n，取冲击常数m=400/n，这几株终极不朽机械坚果额外获得m%的伤害减免，该减伤与全场减伤等其他减伤效果叠加。</color>\n" +
                "<color=red>⑤当场上存在本株时，为全场植物提供免疫诅咒（如终极马僵尸、黑杰克等诅咒技能）。</color>\n\n" +
                "<color=#3D1400>词条一：脱凡之躯：</color>" +
                "<color=red>大幅强化本株的治疗能力：由本株效果产生的治疗量（包括铁器治疗、③的“全场庇护”自愈部分以及寒冰菇/火爆辣椒/究极强化黑曜石辣椒菇带来的治疗）全部×2；同时，若直接使用铁器拖拽本株进行治疗，且本株至少拥有3点充能，则会消耗3点充能并立即释放一次③效果。</color>\n" +
                "<color=#3D1400>词条二：金刚不坏：</color>" +
                "<color=red>每有500只僵尸死亡，为场上每一株终极不朽机械坚果回复3倍韧性（96000点生命值）；同时本株额外获得50%伤害减免，与全场减伤、互承伤减伤等效果叠加。</color>";

            // Almanac strings are keyed by PlantID, the same ID used for registration.
            CustomCore.AddPlantAlmanacStrings(PlantID, name, info);

            // 注册自定义词条
            RegisterCustomTraits();

            // Runs only when the bundle and both prefabs loaded and every registration step above
            // completed.
            Log.LogInfo("[UltimateJalapenoMachineNut] 插件加载完成。");
        }
        
        /// <summary>
        /// 注册自定义词条
        /// </summary>
        private void RegisterCustomTraits()
        {
            // Each RegisterCustomBuff call returns the new buff's ID, which the static fields keep
            // for the patches to read.
            try
            {
                // 注册词条一
                Trait1ID = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                    "脱凡之躯：所有回血量×2，同时若直接使用铁器拖拽植株回血将消耗三层充能释放③效果",
                    BuffType.UltimateBuff, () => true, 0, (PlantType)PlantID, 1, CustomizeLib.BepInEx.BuffBgType.Day);
                
                // 注册词条二
                Trait2ID = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                    "金刚不坏：每有500只僵尸死亡，回复3倍韧性。同时获得50%减伤（额外）",
                    BuffType.UltimateBuff, () => true, 0, (PlantType)PlantID, 1, CustomizeLib.BepInEx.BuffBgType.Day);
                
                // Logs both IDs so they can be checked against the values the patches compare
                // with.
                Log.LogInfo($"[UltimateJalapenoMachineNut] 词条注册成功 - 脱凡之躯ID: {Trait1ID}, 金刚不坏ID: {Trait2ID}");
            }
            catch (Exception ex)
            {
                Log.LogError($"[UltimateJalapenoMachineNut] 注册自定义词条失败: {ex.Message}");
                // 如果注册失败，使用默认值
                Trait1ID = -1;
                // An exception in either call resets both IDs to -1, so the >= 0 checks elsewhere
                // turn both traits off together.
                Trait2ID = -1;
            }
        }
        
        /// <summary>
        /// 词条一ID（脱凡之躯）
        /// </summary>
        public static int Trait1ID = -1;
        
        /// <summary>
        /// 词条二ID（金刚不坏）
        /// </summary>
        public static int Trait2ID = -1;
    }
}
