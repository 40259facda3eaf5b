/*
 * Postfix on Lunar.Update. At most once per second of Time.time, it heals every active plant below
 * full health while at least one plant with OblivionLunarCabbageComponent.PlantID is on the board.
 * Each heal is 50 × that plant count, tripled for the one plant with the lowest health ratio. The
 * count comes from scanning the board's Plant children and is cached for 0.5 s. The timers and
 * cache are static, so all Lunar instances share them.
 */
using BepInEx;
using System;
using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// Lunar 回血补丁
    /// 实现特点2：每秒为场上所有植物回血50×月亮神数量
    /// </summary>
    [HarmonyPatch(typeof(Lunar), "Update")]
    public static class LunarHealingPatch
    {
        /// <summary>
        /// Starting at 0 means the first heal can happen once Time.time reaches 1 s.
        /// </summary>
        private static float lastHealTime = 0f;
        private const float HealInterval = 1f; // 每秒回血一次

        // 缓存植物数量，避免每帧都调用 Lawnf.GetPlantCount（开销很大）
        private static int cachedPlantCount = 0;
        private static float lastPlantCountCheckTime = 0f;
        private const float PlantCountCheckInterval = 0.5f; // 每 0.5 秒重新统计一次

        [HarmonyPostfix]
        public static void Postfix(Lunar __instance)
        {
            if (__instance == null || Board.Instance == null)
            {
                return;
            }

            // 每秒回血一次
            if (Time.time - lastHealTime >= HealInterval)
            {
                HealPlants(__instance);
                // Recorded even when HealPlants returned early, so a board without the plant is
                // checked again only a second later.
                lastHealTime = Time.time;
            }
        }

        private static void HealPlants(Lunar moon)
        {
            try
            {
                // 计算终极寒烬月神卷心菜的数量（缓存结果，避免每秒多次调用）
                int plantCount = 0;
                if (Time.time - lastPlantCountCheckTime >= PlantCountCheckInterval)
                {
                    plantCount = 0;
                    if (Board.Instance != null)
                    {
                        // Counts by plant type across the active Plant components under the board,
                        // rather than through Lawnf.GetPlantCount.
                        var allPlants = Board.Instance.GetComponentsInChildren<Plant>();
                        foreach (var p in allPlants)
                        {
                            if (p != null && (int)p.thePlantType == OblivionLunarCabbageComponent.PlantID)
                            {
                                plantCount++;
                            }
                        }
                    }
                    cachedPlantCount = plantCount;
                    lastPlantCountCheckTime = Time.time;
                }
                else
                {
                    plantCount = cachedPlantCount;
                }

                // No such plant on the board, so nothing is healed.
                if (plantCount <= 0)
                {
                    return;
                }

                // 计算回血量：50 × 终极寒烬月神卷心菜数量
                int healAmount = 50 * plantCount;

                // Example: 2 plants give healAmount 100. The multiplier stays 1, so each damaged
                // plant gets 100 and the lowest-ratio plant gets 300.
                int multiplier = 1;

                // 遍历场上所有植物
                var plants = new System.Collections.Generic.List<(Plant plant, float healthRatio)>();
                
                // 使用Board内置方法获取所有植物
                if (Board.Instance != null)
                {
                    foreach (var plant in Board.Instance.GetComponentsInChildren<Plant>())
                    {
                        if (plant != null && plant.gameObject != null && plant.gameObject.activeInHierarchy)
                        {
                            // 计算当前生命值百分比
                            float currentHealth = plant.thePlantHealth;
                            float maxHealth = plant.thePlantMaxHealth;
                            // A non-positive max health is replaced by the current health, which
                            // makes the ratio 1 so the plant is skipped. With both at 0 the ratio
                            // is NaN, which also fails the < 1 test.
                            if (maxHealth <= 0) maxHealth = currentHealth;
                            float healthRatio = currentHealth / maxHealth;
                            
                            // 只恢复未满血的植物
                            if (healthRatio < 1.0f)
                            {
                                // Example: 150 of 300 health gives 0.5 and the plant is queued;
                                // 300 of 300 is not.
                                plants.Add((plant, healthRatio));
                            }
                        }
                    }
                }
                
                // No damaged plants this round.
                if (plants.Count == 0)
                {
                    return;
                }

                // 将所有植物按生命值百分比升序排序，获取当前生命最低的植物
                var lowestHealthPlant = plants.OrderBy(x => x.healthRatio).First();

                // OrderBy is stable, so among equal lowest ratios the first plant found gets the
                // ×3. Only that one plant is tripled.
                foreach (var (plant, _) in plants)
                {
                    // 基础恢复量：50 × 终极寒烬月神卷心菜数量
                    int baseHeal = healAmount * multiplier;

                    // 生命比例最低的植物恢复量×3
                    if (plant == lowestHealthPlant.plant)
                    {
                        baseHeal *= 3;
                    }

                    // 调用恢复方法
                    plant.Recover(baseHeal, 0, true, false);
                }

                Core.Instance?.Log.LogInfo($"OblivionLunarCabbage: 为 {plants.Count} 个植物回血，月亮神数量: {plantCount}");
            }
            catch (Exception ex)
            {
                // An exception ends this round with an error logged, and plants already healed
                // keep their health.
                Core.Instance?.Log.LogError($"OblivionLunarCabbage: 回血失败: {ex.Message}");
            }
        }
    }
}
