/*
 * Registers a custom plant built on the CherryUltimatePumpkin type. Load applies the Harmony
 * patches, injects the two MonoBehaviours into IL2CPP, loads the prefabs from an embedded asset
 * bundle, and then registers the plant with its stats, type tags, colorful card and almanac text.
 * The injected types must be registered before the plant prefab that uses them. Load returns
 * early, without registering the plant, if the bundle or either plant prefab is missing. Clicks on
 * the plant go through OnPlantClicked to the component's rapid-strike skill.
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

namespace ShogunBattleShip.BepInEx
{
    [BepInPlugin("shogunbattleship.bepinex", "ShogunBattleShip", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Cast to PlantType and compared against thePlantType and fromType in the component and
        /// the patches, so this number is how every part of the code recognises the plant.
        /// </summary>
        public const int PlantId = 5174;
        public const int MaxHealth = 96000;
        public const int SunCost = 1000;
        public const float CardCooldown = 60f;
        public const int AttackDamage = 18000;
        /// <summary>
        /// Applied by Plant_TakeDamage_Prefix, so a single 1800-damage hit costs the ship only 500.
        /// </summary>
        public const int DamageLimitPerHit = 500;
        public const int ShieldPerTick = 2000;
        /// <summary>
        /// Together with ShieldPerTick, this gives 2000 shield every 2 seconds, about 1000 per
        /// second, while the component's Update is running in game.
        /// </summary>
        public const float ShieldIntervalSeconds = 2f;
        public const float LaserBurstIntervalSeconds = 1.5f;
        public const float LaserRoundIntervalSeconds = 0.25f;
        public const int LaserRoundCount = 3;
        public const int RapidStrikeDamage = 36000;
        public const int RapidStrikeRoundCount = 15;
        public const float RapidStrikeRoundIntervalSeconds = 0.1f;
        public const float RapidStrikeSkillCooldownSeconds = 20f;
        /// <summary>
        /// Shown above the plant while a rapid-strike burst is active, in place of the cooldown
        /// seconds.
        /// </summary>
        public const string RapidStrikeSkillText = "\u901F\u5C04\u91CD\u51FB";
        public const float LaserMaxTravelDistance = 22f;
        public const float LaserBoltLength = 1.15f;
        public const float LaserBoltSpeed = 30f;
        public const float LaserHitHoldSeconds = 0.12f;
        public const string AnimatorShootTriggerName = "shoot";

        /// <summary>
        /// Set only in Load, and only when the bundle contains the laser asset; it stays null
        /// otherwise, so readers must handle null.
        /// </summary>
        public static GameObject LaserPrefab { get; private set; }

        public override void Load()
        {
            // Applies every [HarmonyPatch] class in this assembly, including the fly-blocking and
            // damage-cap patches.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // Injection has to happen before the plant registration below and before any
            // AddComponent or GetComponent of these types.
            ClassInjector.RegisterTypeInIl2Cpp<ShogunBattleShipComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<ShogunLaserController>();

            // On Android a separate bundle is loaded, with ".android" appended to its name.
            var ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "shogunbattleship" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (ab == null)
            {
                Log.LogError("[ShogunBattleShip] 无法加载内嵌 AssetBundle：shogunbattleship");
                return;
            }

            var prefab = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(ab, "ShogunBattleShipPrefab");
            var preview = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(ab, "ShogunBattleShipPreview");
            var laser = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(ab, "shogunbattleship_laser");

            // A missing laser asset is tolerated, but a missing plant or preview prefab stops
            // here, so the plant, tags, card and click handler are not registered.
            if (prefab == null || preview == null)
            {
                Log.LogError("[ShogunBattleShip] Bundle 缺少 ShogunBattleShipPrefab / ShogunBattleShipPreview");
                return;
            }

            if (laser == null)
                Log.LogWarning("[ShogunBattleShip] Bundle 缺少 shogunbattleship_laser，激光特效不可用");
            else
                LaserPrefab = laser;

            // The plant is registered as a CherryUltimatePumpkin with ShogunBattleShipComponent
            // attached; the stat constants supply attack, health, cooldown and cost.
            CustomCore.RegisterCustomPlant<CherryUltimatePumpkin, ShogunBattleShipComponent>(
                PlantId, prefab, preview,
                new List<(int, int)>(), 0, 0,
                AttackDamage, MaxHealth, CardCooldown, SunCost);

            RegisterTypeTags();
            // Works through reflection and does nothing if the game has no
            // PlantTypeManager.IsTripleBox.
            RalrinixTripleBoxHelper.TryRegisterTripleBox(PlantId, 0);

            // A failure here only logs a warning, so the almanac strings and click handler below
            // are still registered.
            try
            {
                CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
            }
            catch (Exception e)
            {
                Log.LogWarning($"[ShogunBattleShip] 彩卡注册警告：{e.Message}");
            }

            CustomCore.AddPlantAlmanacStrings(
                PlantId,
                "\u5c06\u519b\u7ea7\u6218\u5217\u8230",
                "<color=#3D1400>作者：</color><color=red>林小舟</color>\n\n" +
                "<color=#3D1400>韧性：</color><color=red>96000</color>\n" +
                "<color=#3D1400>价格：</color><color=red>1000</color>\n" +
                "<color=#3D1400>冷却：</color><color=red>60 秒</color>\n" +
                "<color=#3D1400>攻击：</color><color=red>18000</color>\n\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>彩卡</color>\n" +
                "<color=red>①限伤 500，免疫碾压</color>\n" +
                "<color=red>②每 2 秒为自身提供 2000 护盾</color>\n" +
                "<color=red>③每 1.5 秒全场索敌，五炮艇齐射 3 轮激光炮（三个炮艇索敌前方，两个炮艇索敌后方）</color>\n" +
                "<color=red>④激光命中造成 18000 伤害并释放爆炸</color>\n" +
                "<color=red>⑤点击发动速射重击：36000 伤害齐射 15 轮激光（轮间 0.1 秒），冷却 20 秒（冷却期间不攻击）</color>");
            // Assigning the dictionary entry replaces any earlier click handler for this plant
            // type.
            CustomCore.CustomPlantClicks[(PlantType)PlantId] = new Action<Plant>(OnPlantClicked);
            Log.LogInfo($"[ShogunBattleShip] 加载完成 PlantId={PlantId}");
        }

        /// <summary>
        /// The handler receives any Plant, so it checks the type before forwarding to the
        /// component; exceptions are logged and not rethrown.
        /// </summary>
        private static void OnPlantClicked(Plant plant)
        {
            try
            {
                if (plant == null || plant.thePlantType != (PlantType)PlantId)
                    return;

                var comp = plant.GetComponent<ShogunBattleShipComponent>();
                if (comp != null)
                    comp.TryActivateRapidStrike();
            }
            catch (Exception e)
            {
                Debug.LogWarning("[ShogunBattleShip] 点击技能：" + e.Message);
            }
        }

        /// <summary>
        /// Adds the plant to four tag lists and skips any list that already contains it, so a
        /// repeated call adds no duplicates.
        /// </summary>
        private static void RegisterTypeTags()
        {
            var pumpkin = (PlantType)PlantId;
            if (!CustomCore.TypeMgrExtra.IsPumpkin.Contains(pumpkin))
                CustomCore.TypeMgrExtra.IsPumpkin.Add(pumpkin);
            if (!CustomCore.TypeMgrExtra.IsNut.Contains(pumpkin))
                CustomCore.TypeMgrExtra.IsNut.Add(pumpkin);
            if (!CustomCore.TypeMgrExtra.IsTallNut.Contains(pumpkin))
                CustomCore.TypeMgrExtra.IsTallNut.Add(pumpkin);
            if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains(pumpkin))
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add(pumpkin);
        }
    }

    internal static class RalrinixTripleBoxHelper
    {
        /// <summary>
        /// Scans every loaded assembly for a type named PlantTypeManager that has a public static
        /// IsTripleBox field, then calls that object's Add with (plantId, tripleBoxValue). Any
        /// exception from the lookup or from Add is swallowed.
        /// </summary>
        public static void TryRegisterTripleBox(int plantId, int tripleBoxValue)
        {
            try
            {
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var t = asm.GetType("PlantTypeManager");
                    if (t == null) continue;
                    var field = t.GetField("IsTripleBox",
                        BindingFlags.Static | BindingFlags.Public);
                    if (field == null) continue;

                    var dict = field.GetValue(null);
                    if (dict == null) continue;
                    var addMethod = dict.GetType().GetMethod("Add");
                    if (addMethod == null) continue;
                    addMethod.Invoke(dict, new object[] { plantId, tripleBoxValue });
                    // Stops after the first successful Add, so the entry is added only once even
                    // if several assemblies match.
                    break;
                }
            }
            catch { }
        }
    }
}
