/*
 * Two Zombie patches keep zombie health from rising while any active, living, non-dying type 573
 * plant is on the board. The Recover prefix cancels Recover outright. The Update postfix catches
 * other increases by comparing each zombie's health with the value stored on its previous update
 * and writing the stored value back. Decreases are stored as they happen, so damage is not undone.
 */
using HarmonyLib;
using UnityEngine;

namespace FireflyLaserUmbrella.BepInEx
{
    [HarmonyPatch(typeof(Zombie), "Recover")]
    public static class ZombieRecoverPatch
    {
        /// <summary>
        /// Recover is skipped as soon as one active, living, non-dying type 573 plant is found. An
        /// exception during the scan lets Recover run.
        /// </summary>
        public static bool Prefix(Zombie __instance, float value)
        {
            // 如果场上有存活的萤光伞，禁止僵尸回血
            try
            {
                var plants = PlantHelper.GetAllPlantsSafe();
                if (Board.Instance != null && plants != null && plants.Length > 0)
                {
                    foreach (var plant in plants)
                    {
                        if (plant == null || plant.gameObject == null || !plant.gameObject.activeInHierarchy)
                        {
                            continue;
                        }

                        if ((int)plant.thePlantType != 573 || plant.thePlantHealth <= 0 || plant.dying)
                        {
                            continue;
                        }

                        return false; // 阻止回血
                    }
                }
            }
            catch
            {
            }

            return true;
        }
    }

    [HarmonyPatch(typeof(Zombie), "Update")]
    public static class ZombieUpdatePatch
    {
        public static void Postfix(Zombie __instance)
        {
            // Inactive, dead or dying zombies are not checked, and their stored health keeps its
            // last value.
            if (__instance == null || __instance.gameObject == null ||
                !__instance.gameObject.activeInHierarchy || __instance.theHealth <= 0 ||
                __instance.beforeDying)
            {
                return;
            }

            bool hasFireflyUmbrella = false;

            try
            {
                // 检查是否有萤光伞植物
                var plants = PlantHelper.GetAllPlantsSafe();
                if (Board.Instance != null && plants != null && plants.Length > 0)
                {
                    foreach (var plant in plants)
                    {
                        if (plant == null || plant.gameObject == null || !plant.gameObject.activeInHierarchy)
                        {
                            continue;
                        }

                        if ((int)plant.thePlantType != 573 || plant.thePlantHealth <= 0 || plant.dying)
                        {
                            continue;
                        }

                        hasFireflyUmbrella = true;
                        break;
                    }
                }
            }
            catch
            {
                // If the plant scan throws, this update neither reverts nor stores health.
                return;
            }

            // 记录每帧血量；如果存在萤光伞且本帧血量增加，强制恢复到上一帧的血量值
            try
            {
                // 获取当前血量
                var currentHealth = (int)__instance.theHealth;

                // With 500 stored and 650 now while an umbrella is present, health is set back to
                // 500 and 500 stays stored. With no umbrella, 650 is stored. A current value of
                // 400 stores 400 in either case.
                if (lastHealthDict.TryGetValue(__instance, out var lastHealth))
                {
                    if (hasFireflyUmbrella && currentHealth > lastHealth)
                    {
                        // 恢复到上一帧的血量
                        __instance.theHealth = lastHealth;
                        // 更新缓存为恢复后的血量
                        lastHealthDict[__instance] = lastHealth;
                    }
                    else
                    {
                        lastHealthDict[__instance] = currentHealth;
                    }
                }
                else
                {
                    // 如果缓存中没有记录，初始化缓存
                    lastHealthDict[__instance] = currentHealth;
                }
            }
            catch
            {
                // 出错时不阻止原版逻辑
            }
        }

        /// <summary>
        /// Holds one entry per zombie instance that has passed the checks above, written on each of
        /// its tracked updates.
        /// </summary>
        private static System.Collections.Generic.Dictionary<Zombie, int> lastHealthDict = 
            new System.Collections.Generic.Dictionary<Zombie, int>();
    }
}
