/*
 * Registers the Dreadnought plant with the game when the plugin loads. Load applies the Harmony
 * patches and registers the three injected component types with IL2CPP. It then loads the prefabs
 * from an embedded asset bundle and registers, in order, the custom bullet, the plant, its type
 * tags, its colorful card and its almanac text. A click callback sends clicks on this plant to
 * DreadnoughtComponent.ToggleSacrificeMode, and a Harmony prefix on CreatePlant.SetPlant refuses
 * some placements onto it. The public constants are read by the combat, bullet and component code;
 * the almanac string repeats them as literals, so it must be edited by hand when they change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Dreadnought.BepInEx
{
    [BepInPlugin("dreadnought.bepinex", "Dreadnought", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// The click handler, the SetPlant prefix and the type-tag lists all compare against this
        /// id cast to PlantType, so every one of them follows a change here.
        /// </summary>
        public const int PlantId = 5176;
        public const int MaxHealth = 96000;
        public const int SunCost = 1000;
        public const float CardCooldown = 60f;
        public const int AttackDamage = 15000;
        public const int DamageLimitPerHit = 500;
        public const float SalvoIntervalSeconds = 2f;

        /// <summary>
        /// Sacrifice mode fires about 3.3 salvos per second, which costs roughly 3300 health per
        /// second at 1000 per salvo. A plant at 96000 health can keep the mode on for about 29
        /// seconds before the low-health exit in TickSalvo.
        /// </summary>
        public const float SacrificeSalvoIntervalSeconds = 0.3f;
        public const int SacrificeHealthCostPerSalvo = 1000;
        public const string SacrificeSkillText = "牺牲发射器";

        public const string AnimatorShootTriggerName = "shoot";

        /// <summary>
        /// FireShell asks CreateBullet for this type, so it must stay the same id that is passed to
        /// RegisterCustomBullet below.
        /// </summary>
        public static readonly BulletType BulletTypeId = (BulletType)51761;

        public override void Load()
        {
            // Patching runs before the asset checks, so the SetPlant prefix stays active even when
            // Load returns early below.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // Injected types must be known to IL2CPP before AddComponent can use them or the
            // generic registrations below can name them.
            ClassInjector.RegisterTypeInIl2Cpp<DreadnoughtComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<DreadnoughtBulletDriver>();
            ClassInjector.RegisterTypeInIl2Cpp<DreadnoughtBulletMover>();

            // Android builds load the bundle with the ".android" suffix; every other platform uses
            // the plain name.
            AssetBundle assetBundle = CustomCore.GetAssetBundle(
                Assembly.GetExecutingAssembly(),
                "dreadnought" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
            );
            // Each early return here leaves the bullet, the plant, the click handler and the
            // almanac unregistered.
            if (assetBundle == null)
            {
                Log.LogError("[Dreadnought] 无法加载内嵌 AssetBundle：dreadnought");
                return;
            }

            GameObject plantPrefab = assetBundle.GetAsset<GameObject>("DreadnoughtPrefab");
            GameObject previewPrefab = assetBundle.GetAsset<GameObject>("DreadnoughtPreview");
            GameObject bulletPrefab = assetBundle.GetAsset<GameObject>("Bullet_dreadnought");
            if (plantPrefab == null || previewPrefab == null)
            {
                Log.LogError("[Dreadnought] Bundle 缺少 DreadnoughtPrefab / DreadnoughtPreview");
                return;
            }
            if (bulletPrefab == null)
            {
                Log.LogError("[Dreadnought] Bundle 缺少 Bullet_dreadnought");
                return;
            }

            // Registers the bullet prefab under BulletTypeId, pairing the Bullet_superCherry base
            // with the driver component.
            CustomCore.RegisterCustomBullet<Bullet_superCherry, DreadnoughtBulletDriver>(BulletTypeId, bulletPrefab);
            // Attack damage, max health, card cooldown and sun cost come from the constants above.
            CustomCore.RegisterCustomPlant<CherryUltimatePumpkin, DreadnoughtComponent>(
                PlantId,
                plantPrefab,
                previewPrefab,
                new List<(int, int)>(),
                0f,
                0f,
                AttackDamage,
                MaxHealth,
                CardCooldown,
                SunCost
            );

            // Runs after the plant is registered, so the tag lists and the triple-box helper refer
            // to an id the game already knows.
            RegisterTypeTags();
            RalrinixTripleBoxHelper.TryRegisterTripleBox(PlantId);
            // A failed colorful-card registration only logs a warning; the almanac text and the
            // click handler are still registered.
            try
            {
                CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId);
            }
            catch (Exception ex)
            {
                Log.LogWarning($"[Dreadnought] 彩卡注册警告：{ex.Message}");
            }

            CustomCore.AddPlantAlmanacStrings(
                PlantId,
                "无畏级战舰",
                "<color=#3D1400>作者：</color><color=red>SYBETIX</color>\n\n" +
                "<color=#3D1400>韧性：</color><color=red>96000</color>\n" +
                "<color=#3D1400>价格：</color><color=red>1000</color>\n" +
                "<color=#3D1400>冷却：</color><color=red>60 秒</color>\n" +
                "<color=#3D1400>攻击：</color><color=red>15000</color>\n\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>彩卡</color>\n" +
                "<color=red>①占三格，高坚果类，限伤 500，免疫碾压</color>\n" +
                "<color=red>②每 2 秒全场索敌，双炮口齐射各一枚曲射炮弹</color>\n" +
                "<color=red>③升降对称单峰弹道</color>\n" +
                "<color=red>④命中造成 15000 伤害并释放爆炸</color>\n" +
                "<color=red>⑤点击切换牺牲发射器：攻击间隔 0.3 秒，每次齐射自损 1000 韧性</color>"
            );

            // Replaces any earlier click handler stored for this plant type.
            CustomCore.CustomPlantClicks[(PlantType)PlantId] = OnPlantClicked;

            Log.LogInfo($"[Dreadnought] 加载完成 PlantId={PlantId} Bullet={(int)BulletTypeId}");
        }

        /// <summary>
        /// Checks the plant type again because it is handed any Plant, then toggles sacrifice mode
        /// on the attached component. An exception is only logged, so a failed click never breaks
        /// the caller.
        /// </summary>
        private static void OnPlantClicked(Plant plant)
        {
            try
            {
                if (plant == null || (int)plant.thePlantType != PlantId)
                {
                    return;
                }

                DreadnoughtComponent component = plant.GetComponent<DreadnoughtComponent>();
                if (component != null)
                {
                    component.ToggleSacrificeMode();
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[Dreadnought] 点击技能：" + ex.Message);
            }
        }

        /// <summary>
        /// Adds the plant type to the pumpkin, nut, tall-nut and double-box lists. The Contains
        /// checks mean repeated calls never add duplicate entries.
        /// </summary>
        private static void RegisterTypeTags()
        {
            PlantType plantType = (PlantType)PlantId;
            if (!CustomCore.TypeMgrExtra.IsPumpkin.Contains(plantType))
            {
                CustomCore.TypeMgrExtra.IsPumpkin.Add(plantType);
            }
            if (!CustomCore.TypeMgrExtra.IsNut.Contains(plantType))
            {
                CustomCore.TypeMgrExtra.IsNut.Add(plantType);
            }
            if (!CustomCore.TypeMgrExtra.IsTallNut.Contains(plantType))
            {
                CustomCore.TypeMgrExtra.IsTallNut.Add(plantType);
            }
            if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains(plantType))
            {
                CustomCore.TypeMgrExtra.DoubleBoxPlants.Add(plantType);
            }
        }
    }

    /// <summary>
    /// Prefix on SetPlant that can cancel placing a plant onto an existing Dreadnought.
    /// </summary>
    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant), typeof(int), typeof(int), typeof(PlantType),
        typeof(Plant), typeof(Vector2), typeof(bool), typeof(bool), typeof(Plant))]
    internal static class CreatePlant_SetPlant_Patch
    {
        [HarmonyPrefix]
        private static bool Prefix(int newColumn, Plant targetPlant, bool isFreeSet, bool withEffect, Plant hidplant,
            ref Plant __result)
        {
            try
            {
                // Blocks only an ordinary placement (not free, not with effect) whose column lies
                // left of the Dreadnought's own column. Example: a Dreadnought in column 5 refuses
                // a placement at column 3, while column 5 or 7 runs the original method.
                if (targetPlant != null && (int)targetPlant.thePlantType == Core.PlantId
                    && targetPlant.thePlantColumn > newColumn && !isFreeSet && !withEffect)
                {
                    // Returning false skips the original SetPlant, so the caller gets null just as
                    // it does for a failed placement.
                    __result = null;
                    return false;
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning("[Dreadnought] CreatePlant.SetPlant: " + ex.Message);
            }

            // On any exception the warning is logged and the original method still runs.
            return true;
        }
    }
}
