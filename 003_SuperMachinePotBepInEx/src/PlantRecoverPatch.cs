/*
 * Rewrites the health argument of Plant.Recover before the original runs, so large heals on a
 * super machine pot are scaled from its registered max health to its toughness of 8000. Fertilizer
 * heals skip this through exactHeal.
 */
using System;
using UnityEngine;
using HarmonyLib;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    /// <summary>
    /// Plant.Recover 补丁：
    /// 超级机械坚果盆的大额回血（≥100000 或接近最大血量，肥料除外）按韧性 8000 折算。
    /// </summary>
    [HarmonyPatch(typeof(Plant), "Recover")]
    public static class PlantRecoverPatch
    {
        /// <summary>
        /// Set while the fertilizer heal runs: that amount is already in health points, so it is
        /// applied unchanged.
        /// </summary>
        internal static bool exactHeal;

        [HarmonyPrefix]
        public static void Prefix(Plant __instance, ref float health, DamageType damageType, bool particle)
        {
            try
            {
                if (__instance != null && !exactHeal && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    float maxHealth = __instance.thePlantMaxHealth;

                    // Example with the registered max of 1,000,000,000: a heal of 500000 becomes
                    // 8000 × 0.0005 = 4, a heal within 1000 of the max becomes a full 8000, and a
                    // heal of 8000 is left as it is.
                    if (health >= 100000f || Math.Abs(health - maxHealth) < 1000f)
                    {
                        float ratio;
                        if (Math.Abs(health - maxHealth) < 1000f)
                        {
                            ratio = 1.0f;
                        }
                        else
                        {
                            ratio = health / maxHealth;
                        }
                        health = Core.PLANT_TOUGHNESS * ratio;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"[SuperMachinePot] PlantRecoverPatch Prefix错误: {ex.Message}");
            }
        }
    }
}
