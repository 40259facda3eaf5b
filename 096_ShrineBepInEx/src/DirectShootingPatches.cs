/*
 * Adds a Harmony prefix on Plant.UpdateAttackCountDown. While a type-820 plant is on the lawn,
 * every other plant has its countdown set to 0 and the game's own update skipped. The class keeps
 * a private shrine check with its own cache, which is rescanned on frames divisible by 10 and is
 * separate from ComprehensiveAttackSpeedPatches' cache.
 */
using System;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using System.Reflection;

namespace Shrine_BepInEx
{
    [HarmonyPatch]
    public static class DirectShootingPatches
    {
        // 直接拦截攻击冷却计时器更新，强制保持为0
        [HarmonyPatch(typeof(Plant), "UpdateAttackCountDown")]
        [HarmonyPrefix]
        public static bool PlantUpdateAttackCountDownPrefix(Plant __instance)
        {
            try
            {
                if (CheckShrineOnField())
                {
                    // Returning false cancels the original method for this plant only. Type 820,
                    // and every plant when no shrine is found, falls through to return true.
                    if (__instance != null && (int)__instance.thePlantType != 820)
                    {
                        // 直接阻止攻击冷却更新，强制保持为0
                        var attackCountdownField = __instance.GetType().GetProperty("thePlantAttackCountDown",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        if (attackCountdownField != null)
                        {
                            attackCountdownField.SetValue(__instance, 0f);
                        }
                        
                        // 返回false阻止原方法执行
                        return false;
                    }
                }
                return true; // 允许原方法执行
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdateAttackCountDownPrefix 执行失败: {ex.Message}");
                // On an exception the original method still runs, so an error falls back to the
                // game's own countdown update.
                return true;
            }
        }
        
        // 辅助方法：检查场上是否有Shrine（ID 820）
        private static bool CheckShrineOnField()
        {
            try
            {
                if (Board.Instance == null || Lawnf.GetAllPlants() == null)
                    return false;

                // 每10帧检查一次，提高性能
                if (Time.frameCount % 10 == 0)
                {
                    // This cache is separate from
                    // ComprehensiveAttackSpeedPatches.shrineOnFieldCache, so a change to that one
                    // does not reach this one.
                    shrineOnFieldCache = false;
                    foreach (var plant in Lawnf.GetAllPlants())
                    {
                        if (plant != null && (int)plant.thePlantType == 820) // Shrine的PlantType
                        {
                            shrineOnFieldCache = true;
                            break;
                        }
                    }
                }
                return shrineOnFieldCache;
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: CheckShrineOnField 执行失败: {ex.Message}");
                return false;
            }
        }

        // 最近一次检查的结果
        private static bool shrineOnFieldCache;
    }
}
