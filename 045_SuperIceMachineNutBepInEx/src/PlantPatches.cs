/*
 * Harmony patches on Plant that give the ice nut (Core.PlantID) its special survival rules.
 * Crushing is replaced by a knockback on the zombie, and oversized Recover amounts are scaled down
 * to the 8000 toughness. Damage to any other plant is redirected, capped at 8000, onto the first
 * living ice nut in the surrounding 3x3 square. UpdateText briefly swaps the max health to 8000
 * for display, then restores the large stored max; most patches also refresh the component's
 * health-based sprite.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using BepInEx;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace SuperIceMachineNut.BepInEx
{
    // 确保超级寒冰机械坚果不会被压扁（Crashed）
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class PlantCrashedPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            try
            {
                // Already-crushed plants and every other plant type go through the original
                // Crashed.
                if (__instance == null || __instance.isCrashed) return true;

                if (__instance.thePlantType == (PlantType)Core.PlantID)
                {
                    // 不执行原始Crash逻辑（不压扁），但让僵尸退后一步
                    if (zombie != null)
                    {
                        // Knockback failures are swallowed, so the crush is still cancelled.
                        try { zombie.KnockBack(2f, Zombie.KnockBackReason.BlowUp); } catch { }
                    }
                    return false; // 跳过原始Crashed逻辑
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError($"[SuperIceMachineNut] PlantCrashedPatch错误: {ex.Message}");
            }
            return true;
        }
    }

    // 当植物通过Recover方式恢复生命时，也允许恢复（以便寒冰菇效果能回复血量）
    [HarmonyPatch(typeof(Plant), "Recover")]
    public static class PlantRecoverPatch
    {
        [HarmonyPrefix]
        public static void Prefix(Plant __instance, ref float health, DamageType damageType, bool particle)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    // 如果恢复量过大（不小于100000）或者接近最大血量，将其限制为韧性值
                    var currentMax = __instance.thePlantMaxHealth;
                    // Example with a max of 1,000,000,000: health 500,000,000 gives a ratio of 0.5
                    // and becomes 4000. Health 999,999,500 is within 1000 of the max and becomes
                    // 8000. Health 32000 matches neither test and is left as is.
                    if (health >= 100000f || Math.Abs(health - currentMax) < 1000)
                    {
                        // 接近最大血量时恢复完整韧性值，否则按比例恢复
                        float ratio = (Math.Abs(health - currentMax) < 1000) ? 1f : (health / currentMax);
                        health = 8000 * ratio;
                    }
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError($"[SuperIceMachineNut] PlantRecoverPatch Prefix错误: {ex.Message}");
            }
        }

        [HarmonyPostfix]
        public static void Postfix(Plant __instance, float health, DamageType damageType, bool particle)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    // Refreshes the text and sprite after every heal of an ice nut, wherever the
                    // Recover call comes from.
                    __instance.UpdateText();
                    var snComp = __instance.GetComponent<SuperIceMachineNutComponent>();
                    if (snComp != null)
                    {
                        snComp.UpdateSpriteBasedOnHealth(__instance.thePlantHealth);
                    }
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError($"[SuperIceMachineNut] PlantRecoverPatch Postfix错误: {ex.Message}");
            }
        }
    }

    // 受伤时：把伤害“转移链接”到3x3范围内的其他超级寒冰机械坚果，而不是直接受伤
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    public static class PlantTakeDamagePatch
    {
        /// <summary>
        /// Set only while a redirected hit is being applied. Any call that reaches this prefix in
        /// the meantime runs unchanged, so redirection never chains.
        /// </summary>
        private static bool isProcessingDamage = false;
        /// <summary>
        /// Holds the pointers of ice nuts that are currently receiving redirected damage. A hit on
        /// a listed nut is not redirected again.
        /// </summary>
        public static HashSet<IntPtr> processingPlants = new HashSet<IntPtr>();

        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            try
            {
                if (isProcessingDamage) return true;
                // Null or crushed plants take the original path untouched. The IL2CPP Pointer used
                // below identifies the native object, so equal pointers mean the same plant even
                // through different managed wrappers.
                if (__instance == null || __instance.isCrashed) return true;

                // 使用IL2Cpp对象指针作为稳定的标识符
                IntPtr plantPtr = __instance.Pointer;

                // 检查是否已经在处理这个植物
                if (processingPlants.Contains(plantPtr))
                {
                    return true;
                }

                // 如果目标本身就是超级寒冰机械坚果，应该允许它受到真实伤害
                if (__instance.thePlantType == (PlantType)Core.PlantID)
                {
                    var snComp = __instance.GetComponent<SuperIceMachineNutComponent>();
                    // Example: a 12000 hit is cut to 8000. The cap and the zombie freeze only
                    // apply when the component is present.
                    if (snComp != null)
                    {
                        // 限制单次伤害不超过8000
                        if (damage > 8000) damage = 8000;
                        snComp.ApplyFreezeToZombies();
                    }
                    return true; // 允许原始TakeDamage执行
                }

                // 在3x3范围内查找其他超级寒冰机械坚果用于接受伤害
                Plant targetSn = FindSuperIceMachineNutIn3x3Range(__instance);

                // With no eligible ice nut nearby, control falls through to the final return true
                // and the hit lands normally.
                if (targetSn != null && targetSn != __instance && targetSn.thePlantHealth > 0 && !targetSn.isCrashed)
                {
                    // 检查目标是否也在处理中
                    IntPtr targetPtr = targetSn.Pointer;
                    if (processingPlants.Contains(targetPtr))
                    {
                        return true; // 目标已在处理中，防止循环
                    }

                    // 限制伤害不超过8000
                    int actualDamage = damage;
                    if (actualDamage > 8000) actualDamage = 8000;

                    // Damage of zero or less skips the transfer but still reaches return false, so
                    // the original plant takes nothing.
                    if (actualDamage > 0)
                    {
                        // The flag and pointer are set before the call and cleared in finally, so
                        // an exception inside TakeDamage cannot leave redirection disabled.
                        isProcessingDamage = true;
                        processingPlants.Add(targetPtr);

                        try
                        {
                            // 直接给目标超级寒冰机械坚果受伤（使用基础 Entity 的 TakeDamage）
                            ((Entity)targetSn).TakeDamage(actualDamage, null, DamageType.Normal, (PlantType)(-1), false);
                        }
                        finally
                        {
                            isProcessingDamage = false;
                            processingPlants.Remove(targetPtr);
                        }

                        // 尝试更新样式
                        try
                        {
                            targetSn.UpdateText();
                            var snComp = targetSn.GetComponent<SuperIceMachineNutComponent>();
                            if (snComp != null)
                            {
                                snComp.UpdateSpriteBasedOnHealth(targetSn.thePlantHealth);
                            }
                        }
                        catch { }
                    }

                    // 返回 false 表示阻止对原目标受真实伤害（伤害已转移）
                    return false;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"[SuperIceMachineNut] PlantTakeDamagePatch错误: {ex.Message}\n{ex.StackTrace}");

                // 发生异常时，确保不会永久阻止伤害
                isProcessingDamage = false;
                // Clears every pointer, not just the current one, so a failure here resets the
                // state for all plants.
                processingPlants.Clear();
            }

            return true; // 允许原始TakeDamage执行
        }

        /// <summary>
        /// Returns the first match in enumeration order, not the nearest. The square includes the
        /// centre cell, so another ice nut on the same tile also counts.
        /// </summary>
        private static Plant FindSuperIceMachineNutIn3x3Range(Plant plant)
        {
            if (plant == null || Board.Instance == null) return null;

            try
            {
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null) return null;

                int pPlantColumn = plant.thePlantColumn;
                int pPlantRow = plant.thePlantRow;
                var enumerator = allPlants.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var otherPlant = enumerator.Current;
                    if (otherPlant == null) continue;
                    if (otherPlant == plant) continue;
                    if (otherPlant.isCrashed || otherPlant.thePlantHealth <= 0) continue;
                    if (otherPlant.thePlantType != (PlantType)Core.PlantID) continue;

                    int columnDiff = Math.Abs(otherPlant.thePlantColumn - pPlantColumn);
                    int rowDiff = Math.Abs(otherPlant.thePlantRow - pPlantRow);

                    // A Chebyshev distance of at most 1 covers the eight neighbouring cells plus
                    // the centre.
                    if (columnDiff <= 1 && rowDiff <= 1)
                    {
                        return otherPlant;
                    }
                }
            }
            catch { }

            return null;
        }

        // 在原始方法完成之后，更新超级寒冰机械坚果的样式
        [HarmonyPostfix]
        public static void Postfix(Plant __instance, int damage, DamageType damageType)
        {
            try
            {
                // Harmony runs postfixes even when the prefix skipped the original. Only ice nuts
                // pass this check, and their prefix always returns true.
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    // 更新血条显示
                    var snComp = __instance.GetComponent<SuperIceMachineNutComponent>();
                    if (snComp != null)
                    {
                        snComp.UpdateSpriteBasedOnHealth(__instance.thePlantHealth);
                    }
                }
            }
            catch { }
        }
    }

    // 当显示文字时临时把最大值设为韧性值
    [HarmonyPatch(typeof(Plant), "UpdateText")]
    public static class PlantUpdateTextPatch
    {
        [HarmonyPrefix]
        public static void Prefix(Plant __instance, ref int __state)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    // The real max is saved in Harmony's per-call __state, and the display uses
                    // 8000 while UpdateText runs.
                    __state = __instance.thePlantMaxHealth;
                    // 临时设置最大值为8000以保证文本显示正确
                    __instance.thePlantMaxHealth = 8000;
                }
            }
            catch { }
        }

        [HarmonyPostfix]
        public static void Postfix(Plant __instance, int __state)
        {
            try
            {
                // If the prefix stored nothing, __state keeps its default of 0 and the else branch
                // writes MAX_HEALTH instead of leaving 8000 in place.
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    // 恢复原来的最大血量
                    if (__state > 0)
                    {
                        __instance.thePlantMaxHealth = __state;
                    }
                    else
                    {
                        // 如果状态无效，使用非常大的数值（支持累积伤害）
                        __instance.thePlantMaxHealth = Core.MAX_HEALTH;
                    }
                }
            }
            catch { }
        }
    }
}
