/*
 * Postfix on Lunar.Update that keeps the board's added light in step with the plant count and,
 * once per second, applies the moon's freeze, cold, damage and healing. The count from
 * Lawnf.GetPlantCount is refreshed at most every 0.5 s into static fields that all Lunar instances
 * share. MoonLight.Sync receives plantCount × 10 on every frame that passes the null checks, so
 * the added light follows the count up and down. BoardUpdateMoonLightCleanupPatch removes that
 * light once the moon is gone.
 */
using BepInEx;
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// Lunar 月亮系统补丁
    /// 寒光月华存在期间同步附加光照，并每秒冻结、伤害全屏僵尸，为受伤植物回血
    /// </summary>
    [HarmonyPatch(typeof(Lunar), "Update")]
    public static class LunarInfiniteDurationPatch
    {
        /// <summary>
        /// Static, so one Lunar instance's effect round also delays any other instance's.
        /// </summary>
        private static float lastEffectTime = 0f;
        private const float EffectInterval = 1f; // 每秒应用一次效果

        // 缓存植物数量，避免每帧调用 Lawnf.GetPlantCount（开销很大）
        private static int cachedPlantCountForEffect = 0;
        private static float lastPlantCountCheckTimeForEffect = 0f;
        private const float PlantCountCheckIntervalForEffect = 0.5f; // 每 0.5 秒重新统计一次

        [HarmonyPostfix]
        public static void Postfix(Lunar __instance)
        {
            if (__instance == null || Board.Instance == null)
            {
                return;
            }

            int plantCount;
            // Example: after a count at Time.time 10.0, the cached value is reused until 10.5.
            if (Time.time - lastPlantCountCheckTimeForEffect >= PlantCountCheckIntervalForEffect)
            {
                plantCount = Lawnf.GetPlantCount(
                    (PlantType)OblivionLunarCabbageComponent.PlantID,
                    Board.Instance);
                cachedPlantCountForEffect = plantCount;
                lastPlantCountCheckTimeForEffect = Time.time;
            }
            else
            {
                plantCount = cachedPlantCountForEffect;
            }
            // Runs before the zero-count return, so Sync(0) takes back previously added light once
            // no such plant remains.
            MoonLight.Sync(plantCount * 10);

            if (plantCount <= 0)
            {
                return;
            }

            // 计算等效光照等级
            int additionalLightLevel = plantCount * 10;

            // 每秒应用一次效果
            if (Time.time - lastEffectTime >= EffectInterval)
            {
                // Example: 2 plants give additionalLightLevel 20.
                ApplyFrostMoonlightEffect(Board.Instance, plantCount, additionalLightLevel);
                lastEffectTime = Time.time;
            }
        }

        private static void ApplyFrostMoonlightEffect(Board board, int plantCount, int additionalLightLevel)
        {
            try
            {
                // 获取全屏光照等级（包括附加效果）
                int baseLightLevel = 0;

                // baseLightLevel is fixed at 0, so the total is plantCount × 10 and damage works
                // out to 2000 × plantCount². Example: 2 plants give 200 × 20 × 2 = 8000.
                int totalLightLevel = baseLightLevel + additionalLightLevel;

                // 1. 每秒为全屏僵尸积累40冻结值并施加2级寒冷状态
                // 2. 造成200 × (全屏光照等级) × (场上终极寒烬月神卷心菜数量)的伤害
                int damage = 200 * totalLightLevel * plantCount;

                List<Zombie> zombies = new();
                if (Board.Instance != null)
                {
                    // 使用Board内置方法获取所有僵尸
                    foreach (var zombie in Board.Instance.GetComponentsInChildren<Zombie>())
                    {
                        if (zombie != null && zombie.gameObject != null)
                        {
                            zombies.Add(zombie);
                        }
                    }
                }
                
                foreach (var zombieObj in zombies)
                {
                    if (zombieObj == null || zombieObj.gameObject == null)
                    {
                        continue;
                    }

                    var zombie = zombieObj; // 已经是Zombie类型

                    // 跳过被魅惑的僵尸
                    if (zombie.isMindControlled)
                    {
                        // Mind-controlled zombies receive no freeze, cold or damage.
                        continue;
                    }

                    // 为全屏僵尸积累40冻结值
                    zombie.AddfreezeLevel(40, 0);
                    
                    // 施加2级寒冷状态
                    zombie.SetCold(2f, 0, false);

                    // 造成伤害
                    zombie.BodyTakeDamage(damage);
                }

                // 每秒为全场受伤植物恢复数值
                // 计算恢复值：100 × 场上终极寒烬月神卷心菜数量 × (全屏光照等级+1)
                int healAmount = 100 * plantCount * (totalLightLevel + 1);
                
                // 遍历全场植物，为受伤的植物恢复生命值
                if (Board.Instance != null)
                {
                    // Example: 2 plants give a heal of 100 × 2 × (20 + 1) = 4200, applied to every
                    // plant below max health that is not dying.
                    var plants = new List<Plant>();
                    foreach (var plant in Board.Instance.GetComponentsInChildren<Plant>())
                    {
                        if (plant != null && plant.gameObject != null)
                        {
                            plants.Add(plant);
                        }
                    }
                    
                    foreach (var plantObj in plants)
                    {
                        if (plantObj == null || plantObj.gameObject == null)
                        {
                            continue;
                        }

                        var plant = plantObj; // 已经是Plant类型
                        if (plant.dying)
                        {
                            continue;
                        }

                        // 检查当前生命值是否小于最大生命值
                        int currentHealth = plant.thePlantHealth;
                        int maxHealth = plant.thePlantMaxHealth;
                        
                        if (currentHealth < maxHealth)
                        {
                            // 恢复生命值
                            plant.Recover(healAmount, 0, true, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged, and zombies or plants already processed this round keep
                // their changes. The caller still advances lastEffectTime afterwards.
                Core.Instance?.Log.LogError($"OblivionLunarCabbage: 寒光月华效果应用失败: {ex.Message}");
            }
        }
    }
}
