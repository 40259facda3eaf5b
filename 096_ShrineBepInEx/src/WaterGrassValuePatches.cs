/*
 * A prefix on Zombie.Update scans all plants each frame for one with type value 820. While such a
 * plant exists, each zombie's own timer accumulates deltaTime. Every 2 seconds it bumps two
 * integer fields and tries three methods, all found by reflection with argument 1. When no such
 * plant exists, the zombie's timer entry is dropped, so counting restarts from zero later. Timers
 * live in one static dictionary keyed by Zombie reference.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

namespace Shrine_BepInEx
{
    // 补丁：添加含水量判定功能
    [HarmonyPatch]
    public static class WaterGrassValuePatches
    {
        // 存储每个僵尸的含水量
        private static Dictionary<Zombie, float> zombieWaterGrassTimers = new Dictionary<Zombie, float>();

        // 补丁：Zombie的Update方法（添加含水量判定）
        [HarmonyPatch(typeof(Zombie), "Update")]
        [HarmonyPrefix]
        public static void ZombieUpdatePrefix(Zombie __instance)
        {
            try
            {
                // 检查场上是否有菌刺植物
                bool hasShrine = false;
                // The scan runs once per zombie per frame, so cost grows with zombies times
                // plants. The break stops at the first match.
                foreach (Plant plant in Lawnf.GetAllPlants())
                {
                    if (plant != null && (int)plant.thePlantType == 820)
                    {
                        hasShrine = true;
                        break;
                    }
                }

                // 如果有菌刺，每2秒为僵尸增加抹草值
                if (hasShrine)
                {
                    // 初始化计时器
                    if (!zombieWaterGrassTimers.ContainsKey(__instance))
                    {
                        zombieWaterGrassTimers[__instance] = 0f;
                    }

                    // 更新计时器
                    zombieWaterGrassTimers[__instance] += Time.deltaTime;

                    // 每2秒增加1次抹草值（使用与含水量判定相同的方法）
                    if (zombieWaterGrassTimers[__instance] >= 2f)
                    {
                        // Resetting to 0 instead of subtracting 2 discards overshoot; for example,
                        // 2.01 becomes 0, not 0.01.
                        zombieWaterGrassTimers[__instance] = 0f; // 重置计时器
                        ApplyWaterGrassValueToZombie(__instance);
                    }
                }
                else
                {
                    // 如果没有菌刺，清理计时器
                    if (zombieWaterGrassTimers.ContainsKey(__instance))
                    {
                        // Entries are removed only on this path. A zombie updated only while a
                        // type 820 plant exists keeps its entry.
                        zombieWaterGrassTimers.Remove(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: WaterGrassValuePatches ZombieUpdatePrefix 执行失败: {ex.Message}");
            }
        }

        // 为僵尸应用抹草值效果
        private static void ApplyWaterGrassValueToZombie(Zombie zombie)
        {
            try
            {
                // 安全地获取waterLevel字段
                var field = zombie.GetType().GetField("waterLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // Lookup by name happens on every application. The flags include non-public
                // members, but GetField on the runtime type does not find private fields declared
                // in base classes.
                if (field != null)
                {
                    // The cast unboxes and throws if the field is not an int. The catch below then
                    // skips every later step, so each step runs only if all earlier ones
                    // succeeded.
                    int currentWater = (int)field.GetValue(zombie);
                    // There is no upper bound; for example, 3 becomes 4 every 2 seconds.
                    field.SetValue(zombie, currentWater + 1);
                }

                // 安全地获取statusLevel字段
                var statusField = zombie.GetType().GetField("statusLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (statusField != null)
                {
                    int currentStatus = (int)statusField.GetValue(zombie);
                    statusField.SetValue(zombie, currentStatus + 1);
                }

                // 尝试调用AddWaterGrassValue方法（如果存在）
                var addMethod = zombie.GetType().GetMethod("AddWaterGrassValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // GetMethod throws AmbiguousMatchException if the name is overloaded. Invoke
                // passes a boxed int, so the method's single parameter must accept an int.
                if (addMethod != null)
                {
                    addMethod.Invoke(zombie, new object[] { 1 });
                }

                // 尝试调用SetWaterGrassValue方法（如果存在）
                var setMethod = zombie.GetType().GetMethod("SetWaterGrassValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (setMethod != null)
                {
                    setMethod.Invoke(zombie, new object[] { 1 });
                }

                // 尝试调用AddGrassValue方法（如果存在）
                var addGrassMethod = zombie.GetType().GetMethod("AddGrassValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (addGrassMethod != null)
                {
                    addGrassMethod.Invoke(zombie, new object[] { 1 });
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the Update prefix and the original
                // Update still run.
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ApplyWaterGrassValueToZombie 执行失败: {ex.Message}");
            }
        }


    }
}
