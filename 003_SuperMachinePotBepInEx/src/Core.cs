/*
 * Adds a custom plant, the super machine pot, as a fusion of the pot and the super machine nut. It
 * also registers its almanac text, fertilizer handler and bucket-item heal. Load must run its
 * steps in order: Harmony patches first, then registering the injected component type, then
 * loading the asset bundle, and only then registering the plant. The plant is registered with a
 * huge max health, while its real toughness is 8000. The patches in the other files, and the
 * nested UpdateText patch here, work with that split: they cap hits at 8000 and rescale heals.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using System;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SuperMachinePot.BepInEx
{
    /// <summary>
    /// Plugin entry point. The constants below are shared with every patch file through Core.
    /// </summary>
    [BepInPlugin("torrizo.supermachinepot", "SuperMachinePot", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Type id of the custom plant. The two ids after it are its ingredients, registered as
        /// fusions in both orders in Load.
        /// </summary>
        public const int PlantID = 1669;
        public const int PotPlantID = 1311;
        public const int SuperMachineNutID = 1151;

        // 基础配置
        public const int PLANT_TOUGHNESS = 8000;
        /// <summary>
        /// Registered as the plant's max health so the game's own cap stays far above any real
        /// health. PlantUpdateTextPatch and PlantRecoverPatch work around this value.
        /// </summary>
        public const int MAX_HEALTH = 1_000_000_000;
        private const float PLANT_COOLDOWN = 30f;
        private const int PLANT_SUN_COST = 9999;
        private const int FERTILIZER_HEAL_AMOUNT = 120000;

        public override void Load()
        {
            // Patches every [HarmonyPatch] class in this assembly, including nested ones such as
            // PlantUpdateTextPatch.
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // The component type must be known to IL2CPP before RegisterCustomPlant below attaches
            // it to the prefab.
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SuperMachinePotComponent>();

            // Android builds load the bundle name with an .android suffix. A missing bundle stops
            // Load before the plant is registered, so only the Harmony patches remain active.
            var bundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "supermachinepot" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (bundle == null)
            {
                Log.LogError("[SuperMachinePot] 资源包 supermachinepot 加载失败——请确认已正确配置 EmbeddedResource。");
                return;
            }

            var prefab = bundle.GetAsset<GameObject>("SuperMachinePotPrefab");
            var preview = bundle.GetAsset<GameObject>("SuperMachinePotPreview");
            if (prefab == null || preview == null)
            {
                Log.LogError("[SuperMachinePot] 无法从 assetbundle 读取 SuperMachinePotPrefab/SuperMachinePotPreview，请检查资源名称。");
                return;
            }

            // The fusion list holds both ingredient orders, so either card can be dropped on the
            // other.
            CustomCore.RegisterCustomPlant<Pot, SuperMachinePotComponent>(
                PlantID,
                prefab,
                preview,
                new() { (PotPlantID, SuperMachineNutID), (SuperMachineNutID, PotPlantID) },
                0f,
                0f,
                0,
                MAX_HEALTH,
                PLANT_COOLDOWN,
                PLANT_SUN_COST
            );

            // The plant is marked as both a pot and a nut in the extra type lists. The Contains
            // checks keep a repeated Load from adding duplicates.
            if (!CustomCore.TypeMgrExtra.IsPot.Contains((PlantType)PlantID))
            {
                CustomCore.TypeMgrExtra.IsPot.Add((PlantType)PlantID);
            }
            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
            {
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
            }

            CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantID, 1);
            CustomCore.AddFusion(PlantID, PotPlantID, SuperMachineNutID);
            CustomCore.AddFusion(PlantID, SuperMachineNutID, PotPlantID);
            CustomCore.RegisterCustomUseFertilizeOnPlantEvent((PlantType)PlantID, OnFertilizerClick);

            // Every BucketType value gets the same handler, a flat 8000 heal. While max health is
            // the registered MAX_HEALTH, that heal is below the 100000 threshold of
            // PlantRecoverPatch, so it is not rescaled.
            foreach (BucketType bucketType in Enum.GetValues(typeof(BucketType)))
            {
                CustomCore.RegisterCustomUseItemOnPlantEvent(
                    (PlantType)PlantID,
                    bucketType,
                    new Action<Plant>(plant =>
                    {
                        plant.Recover(PLANT_TOUGHNESS, DamageType.Status, true, false);
                    })
                );
            }

            string title = $"超级机械坚果盆 ({PlantID})";
            string description = "融合了超级机械坚果和坚果盆的强大防御植物。\n\n" +
                                "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                                "<color=#3D1400>韧性：</color><color=red>640000（无血量上限）</color><color=#3D1400>，</color><color=red>开启血条显示时融合种植时才能创建血条显示</color>\n" +
                                "<color=#3D1400>融合配方：</color><color=red>坚果盆+ 超级机械坚果</color>\n\n" +
                                "<color=green>【特性】</color>\n" +
                                "1.为3×3的植物提供承伤并减伤33%\n" +
                                "2.以自身为中心3×3范围内的植物提供防碾压\n" +
                                "3.以自身为中心3×3范围内的植物提供防诅咒\n" +
                                "4.以自身为中心3×3范围内的植物提供防踩踏（僵王踩踏、D教授、大帅boss等）\n" +
                                "5.每1秒只能受到一次伤害\n" +
                                "6.使用肥料增加120000血量\n" +
                                "7.场上铁器消失时，为每株超级机械坚果盆恢复8000血量\n" +
                                "8.可投喂铁器恢复8000血量\n\n" +
                                "<color=#FFD700>宝开语：</color>\n" +
                                "别看超级机械坚果盆的个子小小的，但所有人都知道，浓缩才是精华！";

            CustomCore.AddPlantAlmanacStrings(PlantID, title, description);

            Log.LogInfo("[SuperMachinePot] 插件加载完成。");
        }

        // 修复图鉴/卡片显示血量倍数：Plant.UpdateText使用thePlantMaxHealth计算倍数
        [HarmonyPatch(typeof(Plant), "UpdateText")]
        private static class PlantUpdateTextPatch
        {
            /// <summary>
            /// Prefix and postfix share the saved max health through Harmony's __state. The prefix
            /// swaps in 8000 so UpdateText computes its multiple from toughness, and the postfix
            /// puts the old value back.
            /// </summary>
            [HarmonyPrefix]
            private static void Prefix(Plant __instance, ref int __state)
            {
                try
                {
                    if (__instance != null && __instance.thePlantType == (PlantType)PlantID && !__instance.isCrashed)
                    {
                        // 临时修改thePlantMaxHealth为韧性值，让UpdateText显示倍数
                        __state = __instance.thePlantMaxHealth;
                        __instance.thePlantMaxHealth = PLANT_TOUGHNESS;
                    }
                }
                catch { }
            }

            [HarmonyPostfix]
            private static void Postfix(Plant __instance, int __state)
            {
                try
                {
                    if (__instance != null && __instance.thePlantType == (PlantType)PlantID && !__instance.isCrashed)
                    {
                        // 恢复thePlantMaxHealth为巨大值，禁止血量上限
                        if (__state > 0)
                        {
                            __instance.thePlantMaxHealth = __state;
                        }
                        else
                        {
                            // __state is still 0 when the prefix stored nothing, so the registered
                            // maximum is restored instead.
                            __instance.thePlantMaxHealth = MAX_HEALTH;
                        }
                    }
                }
                catch { }
            }
        }

        public static void OnFertilizerClick(Plant plant)
        {
            try
            {
                if (plant == null || plant.isCrashed || plant.thePlantType != (PlantType)PlantID) return;
                // 120000 is at least 100000, so PlantRecoverPatch is told not to rescale this heal,
                // which would otherwise give 8000 × 120000 / 1e9 ≈ 0.96.
                PlantRecoverPatch.exactHeal = true;
                // The finally block clears the flag even if Recover throws, so later heals are
                // rescaled again.
                try
                {
                    plant.Recover(FERTILIZER_HEAL_AMOUNT, DamageType.Status, true, false);
                }
                finally
                {
                    PlantRecoverPatch.exactHeal = false;
                }
                // Both the game's text and the component's own health label are refreshed after
                // the heal.
                plant.UpdateText();

                var comp = plant.GetComponent<SuperMachinePotComponent>();
                if (comp != null)
                {
                    comp.UpdateHealthText();
                }

                try
                {
                    // A failing particle effect is swallowed, so it cannot reach the outer error
                    // log after the heal has already been applied.
                    CreateParticle.SetParticle(6, plant.transform.position, plant.thePlantRow, true);
                }
                catch { }
            }
            catch (Exception ex)
            {
                Debug.LogError($"[SuperMachinePot] 肥料使用事件错误: {ex.Message}");
            }
        }
    }
}
