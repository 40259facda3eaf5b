/*
 * Gives each plant whose type value is 820 a ten-second lifetime. PlantUpdatePostfix starts a
 * per-plant timer the first time it sees the plant and plays sound 120 at that point. It then adds
 * Time.deltaTime on every call and calls Die once the total reaches 10. The Harmony postfix on
 * Plant.Die removes the plant from both static collections, which are keyed by the Plant
 * reference. PlantUpdatePostfix carries no patch attribute, so it runs only when something calls
 * it each frame.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Shrine_BepInEx
{
    // 为Shrine植物实现自动销毁功能
    [HarmonyPatch]
    public static class ShrineAutoDestroyPatches
    {
        // 存储Shrine植物的创建时间
        private static Dictionary<Plant, float> shrineLifeTimers = new Dictionary<Plant, float>();

        // 存储已播放出场音效的Shrine植物
        private static HashSet<Plant> playedSoundPlants = new HashSet<Plant>();

        // Shrine植物的生命时间（10秒）
        private const float SHRINE_LIFETIME = 10f;

        // 每帧由 PlantUpdateDriver 调用一次（只对Shrine植物生效）
        public static void PlantUpdatePostfix(Plant __instance)
        {
            try
            {
                // Plants of any other type value, and null, pass through untouched.
                if (__instance != null && (int)__instance.thePlantType == 820)
                {
                    // 初始化计时器
                    if (!shrineLifeTimers.ContainsKey(__instance))
                    {
                        // The timer starts at 0 and gets the current frame's deltaTime added
                        // below, so the first frame counts. At 60 fps (about 0.0167 s per frame),
                        // roughly 600 calls reach 10.
                        shrineLifeTimers[__instance] = 0f;

                        // 播放出场音效
                        if (!playedSoundPlants.Contains(__instance))
                        {
                            try
                            {
                                GameAPP.PlaySound(120, 1f, 1f);
                                // The plant is recorded only after PlaySound returns, yet the
                                // timer entry already exists. Because the sound is attempted only
                                // when the timer key is new, a failed sound is not retried.
                                playedSoundPlants.Add(__instance);
                            }
                            catch (Exception ex)
                            {
                                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: 播放出场音效失败: {ex.Message}");
                            }
                        }
                    }

                    // 更新计时器
                    shrineLifeTimers[__instance] += Time.deltaTime;

                    // 10秒后销毁，直接对Shrine植物执行销毁行为
                    if (shrineLifeTimers[__instance] >= SHRINE_LIFETIME)
                    {
                        // 直接销毁Shrine植物
                        __instance.Die(Plant.DieReason.Default);
                        // Die is itself patched, so PlantDiePostfix may already have removed this
                        // key. Remove on a missing key simply returns false.
                        shrineLifeTimers.Remove(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the caller's frame continues.
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdatePostfix 执行失败: {ex.Message}");
            }
        }

        // 补丁：Plant的Die方法（清理数据）
        [HarmonyPatch(typeof(Plant), "Die")]
        [HarmonyPostfix]
        public static void PlantDiePostfix(Plant __instance)
        {
            try
            {
                // Cleanup keeps the static collections from holding references to dead plants.
                if (__instance != null && (int)__instance.thePlantType == 820)
                {
                    // 清理计时器
                    if (shrineLifeTimers.ContainsKey(__instance))
                    {
                        shrineLifeTimers.Remove(__instance);
                    }

                    // 清理音效播放记录
                    if (playedSoundPlants.Contains(__instance))
                    {
                        playedSoundPlants.Remove(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed here so Die's caller is unaffected.
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantDiePostfix 执行失败: {ex.Message}");
            }
        }
    }
}
