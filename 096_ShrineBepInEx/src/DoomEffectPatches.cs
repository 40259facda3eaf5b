/*
 * Adds a Harmony prefix on Zombie.Update that keeps a per-zombie timer while a type-820 plant is
 * on the lawn. Once the timer reaches one second it calls ApplyDoomDamageToZombie and restarts.
 * When no shrine is present, the zombie's timer entry is removed, so timing starts from zero when
 * a shrine appears again.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace Shrine_BepInEx
{
    [HarmonyPatch]
    public static class DoomEffectPatches
    {
        // 当Shrine（植物ID 820）在场时，每秒对僵尸触发一次末日效果
        [HarmonyPatch(typeof(Zombie), "Update")]
        [HarmonyPrefix]
        public static void ZombieUpdatePrefix(Zombie __instance)
        {
            try
            {
                // 检查场上是否有Shrine（ID 820）
                bool shrineOnField = false;
                // Unlike the plant patches, this scans the whole plant list on every zombie
                // update, with no frame cache.
                foreach (var plant in Lawnf.GetAllPlants())
                {
                    if (plant != null && (int)plant.thePlantType == 820) // Shrine的PlantType
                    {
                        shrineOnField = true;
                        break;
                    }
                }
                
                if (shrineOnField)
                {
                    // 初始化或更新计时器
                    if (!zombieDoomTimers.ContainsKey(__instance))
                    {
                        // A zombie's first update with a shrine present creates its entry at 0
                        // before time is added.
                        zombieDoomTimers[__instance] = 0f;
                    }
                    
                    // 更新计时器
                    zombieDoomTimers[__instance] += Time.deltaTime;
                    
                    // 每1秒触发一次
                    if (zombieDoomTimers[__instance] >= 1f)
                    {
                        // The timer is reset to 0 instead of subtracting 1, so any overshoot is
                        // dropped. Example: with a 0.3 s frame the timer goes from 0.9 to 1.2 and
                        // then to 0, losing the extra 0.2 s.
                        zombieDoomTimers[__instance] = 0; // 重置计时器
                        
                        ApplyDoomDamageToZombie(__instance);
                    }
                }
                else
                {
                    // 如果Shrine不在场上，清除计时器
                    if (zombieDoomTimers.ContainsKey(__instance))
                    {
                        zombieDoomTimers.Remove(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: DoomEffectPatches ZombieUpdatePrefix 执行失败: {ex.Message}");
            }
        }
        
        private static void ApplyDoomDamageToZombie(Zombie zombie)
        {
        }
        
        // 存储僵尸的末日毁灭计时器
        private static Dictionary<Zombie, float> zombieDoomTimers = new Dictionary<Zombie, float>();
    }
}
