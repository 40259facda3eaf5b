/*
 * Rewrites the heal amount passed to Plant.Recover for non-crashed plants of type Core.PlantID so
 * that it is expressed in units of Core.PLANT_TOUGHNESS.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    /// <summary>
    /// Prefix：修正铁器拖拽操作提前传入100000的问题，将回复量还原为韧性
    /// </summary>
    [HarmonyPatch(typeof(Plant), "Recover")]
    public static class PlantRecoverPatch
    {
        [HarmonyPrefix]
        public static void Prefix(Plant __instance, ref float health, DamageType damageType, bool particle)
        {
            try
            {
                if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
                {
                    // Despite its name, currentHealth holds the plant's maximum health, and the
                    // heal is compared against that maximum.
                    float currentHealth = __instance.thePlantMaxHealth;

                    // 修正非道具治疗情况下的锁死 100000 默认值问题
                    if (health >= 100000f || Math.Abs(health - currentHealth) < 1000f)
                    {
                        // A heal within 1000 of the maximum becomes exactly PLANT_TOUGHNESS
                        // (32000). A heal of at least 100000 becomes PLANT_TOUGHNESS × health /
                        // max, so 200000 against a maximum of 100000 gives ratio 2 and 64000.
                        // Smaller heals that are not near the maximum, such as 1500, pass through
                        // unchanged.
                        float ratio = Math.Abs(health - currentHealth) < 1000f ? 1f : (health / currentHealth);
                        health = Core.PLANT_TOUGHNESS * ratio;
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateJalapenoMachineNut] PlantRecoverPatch Prefix错误: " + ex.Message);
            }
        }
    }
}
