/*
 * Speeds up every plant other than type 820 while a type-820 plant is on the lawn. It zeroes the
 * plant's attack timers by name through reflection and raises its animator speed to 3. A Harmony
 * postfix on Plant.Start makes a one-time pass when a plant starts, and PlantUpdatePostfix runs a
 * repeatable pass that pulls the same values back to 0 whenever they have risen. Both passes are
 * gated by CheckShrineOnField, whose answer is kept in shrineOnFieldCache and rescanned only on
 * frames divisible by 10. A plant's attack interval is recorded in
 * ExtremeAttackSpeedPatches.originalIntervals before it is overwritten, and processedPlants marks
 * boosted plants until their Die postfix runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Shrine_BepInEx
{
    /// <summary>
    /// While a plant of type 820 is on the lawn, every other plant's Start is patched and its
    /// per-frame step is called by PlantUpdateDriver, to clear its attack timers and run its
    /// animator at 3x; plants of type 820 are never altered.
    /// </summary>
    [HarmonyPatch]
    public static class ComprehensiveAttackSpeedPatches
    {
        // 当Shrine（植物ID 820）在场时，提高其他植物的攻速
        [HarmonyPatch(typeof(Plant), "Start")]
        [HarmonyPostfix]
        public static void PlantStartPostfix(Plant __instance)
        {
            try
            {
                // 检查场上是否有Shrine（ID 820）
                if (CheckShrineOnField())
                {
                    // The null check comes before the type read, and type 820 is skipped so the
                    // shrine's own timers and animator stay as authored.
                    if (__instance != null && (int)__instance.thePlantType != 820)
                    {
                        ApplyComprehensiveAttackSpeed(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged and the exception is swallowed, so a failure in the
                // boost does not propagate into the game's Start.
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantStartPostfix 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Carries no Harmony attribute, so nothing in this class hooks it. Each call re-applies
        /// the boost through EnsureAttackSpeedBoost, which forces values to 0 instead of
        /// subtracting as the Start pass does.
        /// </summary>
        public static void PlantUpdatePostfix(Plant __instance)
        {
            try
            {
                // 检查场上是否有Shrine（ID 820）
                if (CheckShrineOnField())
                {
                    if (__instance != null && (int)__instance.thePlantType != 820)
                    {
                        // Runs every frame for every non-shrine plant, so each GetProperty lookup
                        // here costs one reflection call per plant per frame.
                        EnsureAttackSpeedBoost(__instance);
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdatePostfix 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Members are looked up by name, and a lookup returns null when the plant's type has no
        /// such member, so that step is skipped. Any exception ends the whole pass at the catch,
        /// leaving the later steps undone.
        /// </summary>
        private static void ApplyComprehensiveAttackSpeed(Plant plant)
        {
            try
            {
                // 方法1: 修改攻击冷却计时器
                var attackCountdownField = plant.GetType().GetProperty("thePlantAttackCountDown",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (attackCountdownField != null)
                {
                    // GetValue returns a boxed object, and this unboxing cast throws
                    // InvalidCastException unless the property really is a float.
                    float currentCountDown = (float)attackCountdownField.GetValue(plant);
                    // Example: a countdown of 1.2 becomes 0.7, while 0.3 becomes 0, because
                    // Math.Max clamps at zero instead of letting it go negative.
                    float newCountDown = Math.Max(0f, currentCountDown - 0.5f); // 减少冷却时间
                    attackCountdownField.SetValue(plant, newCountDown);
                }

                // 方法2: 修改动画速度
                var animator = plant.GetComponent<Animator>();
                if (animator != null)
                {
                    // Set unconditionally here, whereas EnsureAttackSpeedBoost only raises speeds
                    // that are below 3.
                    animator.speed = 3f; // 3倍动画速度
                }

                // 方法3: 修改cd字段（如果存在）
                var cdField = plant.GetType().GetProperty("cd",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (cdField != null)
                {
                    float currentCd = (float)cdField.GetValue(plant);
                    cdField.SetValue(plant, 0f);
                }

                // 方法4: 重置攻击间隔字段（原值记下，Shrine离场时恢复）
                ExtremeAttackSpeedPatches.originalIntervals.TryAdd(plant, plant.thePlantAttackInterval);
                // The original interval has just been recorded, before this overwrite. TryAdd
                // keeps the first value stored for a plant, so later passes that see 0 do not
                // replace it.
                var attackIntervalField = plant.GetType().GetProperty("thePlantAttackInterval",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (attackIntervalField != null)
                {
                    attackIntervalField.SetValue(plant, 0f);
                }

                // 方法5: 如果是Shooter类型，修改theAttackInterval
                if (plant is Shooter shooter)
                {
                    // GetField only matches a real field of this name, including a non-public one,
                    // unlike the GetProperty lookups above.
                    var theAttackIntervalField = shooter.GetType().GetField("theAttackInterval",
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    if (theAttackIntervalField != null)
                    {
                        theAttackIntervalField.SetValue(shooter, 0f);
                    }
                }

                // 标记为已处理
                if (!processedPlants.ContainsKey(plant))
                {
                    // Only the key matters: it marks the plant as boosted until PlantDiePostfix
                    // removes it.
                    processedPlants[plant] = true;
                }


            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ApplyComprehensiveAttackSpeed 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Each value is written only when it is above its target. A timer the game has just
        /// restarted is therefore pulled back to 0 on the next call, and values already at target
        /// are left alone.
        /// </summary>
        private static void EnsureAttackSpeedBoost(Plant plant)
        {
            try
            {
                // 确保攻击冷却计时器保持低值
                var attackCountdownField = plant.GetType().GetProperty("thePlantAttackCountDown",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (attackCountdownField != null)
                {
                    float currentCountDown = (float)attackCountdownField.GetValue(plant);
                    // Negative countdowns are kept; only positive ones are reset.
                    if (currentCountDown > 0f)
                    {
                        attackCountdownField.SetValue(plant, 0f);
                    }
                }

                // 确保动画速度保持倍速
                var animator = plant.GetComponent<Animator>();
                // Example: a speed of 1 becomes 3, while 3 or 5 is kept.
                if (animator != null && animator.speed < 3f)
                {
                    animator.speed = 3f;
                }

                // 确保cd字段保持倍速状态
                var cdField = plant.GetType().GetProperty("cd",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (cdField != null)
                {
                    float currentCd = (float)cdField.GetValue(plant);
                    // A cast failure here throws before ModifyAllAttackIntervalFields is reached,
                    // so that sweep is skipped for this call.
                    if (currentCd > 0f) // 如果cd不是0
                    {
                        cdField.SetValue(plant, 0f); // 强制设置为0
                    }
                }

                // 继续监控并修改其他可能的攻击间隔字段
                ModifyAllAttackIntervalFields(plant);
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: EnsureAttackSpeedBoost 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Sweeps a fixed list of candidate names. A name the plant's type lacks, or one whose type
        /// is not float, is skipped without error, so listing an extra name changes nothing unless
        /// the type has a float property with that name.
        /// </summary>
        private static void ModifyAllAttackIntervalFields(Plant plant)
        {
            try
            {
                // 查找并修改所有可能影响攻击速度的字段
                ExtremeAttackSpeedPatches.originalIntervals.TryAdd(plant, plant.thePlantAttackInterval);
                // These names are searched as properties. thePlantAttackInterval and cd are also
                // handled in the other passes, so those two are written more than once.
                var fieldNames = new string[]
                {
                    "thePlantAttackInterval",
                    "attackInterval",
                    "theAttackInterval",
                    "shootInterval",
                    "fireInterval",
                    "cd",
                    "field_Public_Single_1",
                    "field_Public_Single_2"
                };

                foreach (var fieldName in fieldNames)
                {
                    var field = plant.GetType().GetProperty(fieldName,
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    // The PropertyType check keeps a non-float property with a matching name away
                    // from the unboxing cast.
                    if (field != null && field.PropertyType == typeof(float))
                    {
                        float currentValue = (float)field.GetValue(plant);
                        // Zero and negative values are left as they are.
                        if (currentValue > 0f) // 只修改正值
                        {
                            field.SetValue(plant, 0f);

                        }
                    }
                }

                // 如果是射手类，特别处理攻击间隔
                if (plant is Shooter shooter)
                {
                    // The search is repeated with GetField for Shooter, which matches real fields
                    // that the property search above does not.
                    var shooterFieldNames = new string[]
                    {
                        "theAttackInterval",
                        "attackInterval",
                        "shootInterval",
                        "fireInterval"
                    };

                    foreach (var fieldName in shooterFieldNames)
                    {
                        var field = shooter.GetType().GetField(fieldName,
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                        // The FieldType check guards the cast, as the PropertyType check does
                        // above.
                        if (field != null && field.FieldType == typeof(float))
                        {
                            float currentValue = (float)field.GetValue(shooter);
                            if (currentValue > 0f)
                            {
                                field.SetValue(shooter, 0f);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ModifyAllAttackIntervalFields 执行失败: {ex.Message}");
            }
        }

        // 辅助方法：检查场上是否有Shrine（ID 820）
        internal static bool CheckShrineOnField()
        {
            try
            {
                // With no board or plant list it returns false before the frame check, so the
                // cache is neither read nor updated on that call.
                if (Board.Instance == null || Lawnf.GetAllPlants() == null)
                    return false;

                // 每10帧检查一次，提高性能
                if (Time.frameCount % 10 == 0)
                {
                    // Rescans only on every tenth frame; other frames reuse the last result, so
                    // placing the shrine takes up to 9 frames to register (losing it clears the
                    // cache at once, in ExtremeAttackSpeedPatches' restore).
                    shrineOnFieldCache = false;
                    // The loop stops at the first type-820 plant. If none is found, the cache
                    // keeps the false set just above.
                    foreach (var plant in Lawnf.GetAllPlants())
                    {
                        if (plant != null && (int)plant.thePlantType == 820) // Shrine的PlantType
                        {
                            shrineOnFieldCache = true;
                            break;
                        }
                    }
                }
                // On a frame not divisible by 10, for example frame 1234, this is the value from
                // the scan on frame 1230.
                return shrineOnFieldCache;
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: CheckShrineOnField 执行失败: {ex.Message}");
                // Any failure reads as no shrine, which turns the boost off for that call.
                return false;
            }
        }

        // 清理被删除的植物的标记（防止内存泄漏）
        [HarmonyPatch(typeof(Plant), "Die")]
        [HarmonyPostfix]
        public static void PlantDiePostfix(Plant __instance)
        {
            try
            {
                // Runs for every plant that dies, including type 820, and does nothing for plants
                // that were never marked.
                if (processedPlants.ContainsKey(__instance))
                {
                    processedPlants.Remove(__instance);
                }
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantDiePostfix 执行失败: {ex.Message}");
            }
        }

        // 用于跟踪已处理的植物
        private static Dictionary<Plant, bool> processedPlants = new Dictionary<Plant, bool>();

        // 最近一次检查的结果
        internal static bool shrineOnFieldCache;
    }
}
