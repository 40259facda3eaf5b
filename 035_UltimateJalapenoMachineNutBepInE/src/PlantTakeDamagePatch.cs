/*
 * Redirects and reduces damage to plants while at least one non-crashed plant of type Core.PlantID
 * is on the field. Any hit first loses 10%. On the nut itself the prefix then applies the
 * trait-two and mutual reductions and caps the hit at 8000. For other plants it first tries to
 * spend a nut's charge to absorb a lethal hit and fully heal the target; otherwise it gives the
 * whole hit to a nut in the 3×3 neighbourhood. Redirected damage calls TakeDamage on the nut,
 * which re-enters this prefix, so the static isProcessingDamage flag and the shared
 * _processingPlants set stop the recursion.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    public static class PlantTakeDamagePatch
    {
        /// <summary>
        /// Stays true while this class is calling TakeDamage on a nut. The re-entrant call then
        /// runs the original unchanged, so redirected damage skips the nut's trait, mutual
        /// reduction and 8000 cap.
        /// </summary>
        private static bool isProcessingDamage = false;
        
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            try
            {
                if (isProcessingDamage)
                    return true;

                if (__instance == null || __instance.isCrashed)
                    return true;

                // 1. 全场减伤（场上存在本株时）：10%
                if (HasUltimateJalapenoMachineNutOnField())
                {
                    // The cast truncates toward zero: 15 becomes 13, and 1 becomes 0.
                    damage = (int)(damage * 0.9f);
                }

                // 2. 本体受击处理
                if ((int)__instance.thePlantType == Core.PlantID)
                {
                    // 词条二额外减伤
                    if (Core.Trait2ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait2ID))
                    {
                        // Worked values: a 20000 hit becomes 18000 after the field reduction, then
                        // 9000 after trait two, and is then capped at 8000 if no mutual reduction
                        // applies.
                        damage = (int)(damage * 0.5f);
                    }

                    // 互减伤叠加（额外的自定义减伤）
                    var component = __instance.GetComponent<UltimateJalapenoMachineNutComponent>();
                    if (component != null)
                    {
                        float mutualDamageReduction = component.GetMutualDamageReduction();
                        if (mutualDamageReduction > 0f)
                        {
                            // The reductions multiply together: a mutual reduction of 0.2 turns
                            // 9000 into 7200.
                            damage = (int)(damage * (1f - mutualDamageReduction));
                        }
                    }

                    // 上限伤害
                    if (damage > 8000)
                        damage = 8000;

                    // Only the nut's own reductions and cap apply here; the nut is never rescued
                    // or redirected by the steps below.
                    return true; // 允许本体照常扣除计算后的伤害
                }

                // 3. 非本体植物濒死保护与分摊
                if (__instance.thePlantHealth - damage <= 0)
                {
                    // The amount moved is the plant's remaining health rather than the incoming
                    // damage, so a 500 hit on a plant with 120 health sends 120 to the nut.
                    int fatalDmg = __instance.thePlantHealth;
                    if (TryProtectPlantFromDeath(__instance, fatalDmg))
                    {
                        // Returning false skips the original, so the rescued target takes no
                        // damage from this hit.
                        return false; // 伤害已被完全转移，当前植物拯救成功
                    }
                }

                // 4. 3x3 分摊伤害
                Plant ultimateJalapenoMachineNut = FindUltimateJalapenoMachineNutIn3x3Range(__instance);
                if (ultimateJalapenoMachineNut != null && 
                    ultimateJalapenoMachineNut != __instance && 
                    ultimateJalapenoMachineNut.thePlantHealth > 0 && 
                    !ultimateJalapenoMachineNut.isCrashed)
                {
                    // If that nut is already taking a redirected hit, this hit lands on the
                    // current plant instead of chaining into the nut again.
                    if (UltimateJalapenoMachineNutComponent._processingPlants.Contains(ultimateJalapenoMachineNut.Pointer))
                        return true;
                        
                    // Damage of 0, possible after truncation, is not forwarded, but the plant
                    // still ignores it through the return below.
                    if (damage > 0)
                    {
                        // Both guards are set before the call and cleared in finally, so an
                        // exception in the nut's TakeDamage cannot leave them set.
                        isProcessingDamage = true;
                        UltimateJalapenoMachineNutComponent._processingPlants.Add(ultimateJalapenoMachineNut.Pointer);
                        try
                        {
                            // 对机械坚果应用伤害
                            ultimateJalapenoMachineNut.TakeDamage(damage, null, damageType, (PlantType)(-1), false);
                        }
                        finally
                        {
                            isProcessingDamage = false;
                            UltimateJalapenoMachineNutComponent._processingPlants.Remove(ultimateJalapenoMachineNut.Pointer);
                        }
                        
                        // 动态更新 UI 文本
                        try { ultimateJalapenoMachineNut.UpdateText(); } catch { /* UI文本刷新失败（非关键），静默处理 */ }
                    }
                    
                    // The hit has moved to the nut, so the original TakeDamage on this plant is
                    // skipped.
                    return false; // 当前植物免疫此次分摊的伤害
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateJalapenoMachineNut] PlantTakeDamagePatch错误: " + ex.Message + "\n" + ex.StackTrace);
                // Clears the flag so that an exception cannot leave every later hit bypassing this
                // prefix.
                isProcessingDamage = false;
            }
            return true;
        }

        /// <summary>
        /// 检查场上是否至少存在一株终极不朽机械坚果
        /// </summary>
        private static bool HasUltimateJalapenoMachineNutOnField()
        {
            try
            {
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null) return false;
                
                foreach (var p in allPlants)
                {
                    // Only the crashed state is checked here, not health, so a nut at zero health
                    // still counts for the 10% reduction.
                    if (p != null && !p.isCrashed && 
                        (int)p.thePlantType == Core.PlantID)
                    {
                        return true;
                    }
                }
            }
            catch { /* GetAllPlants或属性访问异常，降级为"不在场上"，避免误判 */ }
            return false;
        }

        /// <summary>
        /// 尝试拯救濒死植物，转移全部伤害给终极不朽机械坚果，并触发全场庇护效果
        /// </summary>
        private static bool TryProtectPlantFromDeath(Plant targetPlant, int fatalDamage)
        {
            try
            {
                // The nut is never rescued by another nut through this path.
                if (targetPlant == null || (int)targetPlant.thePlantType == Core.PlantID) return false;
                
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null) return false;

                foreach (var p in allPlants)
                {
                    if (p != null && !p.isCrashed && 
                        (int)p.thePlantType == Core.PlantID)
                    {
                        var component = p.GetComponent<UltimateJalapenoMachineNutComponent>();
                        // Nuts are scanned in GetAllPlants order and the first with charge is
                        // used; if ConsumeEnergy still returns false, the scan moves on to the
                        // next nut.
                        if (component != null && component.GetEnergyCount() > 0)
                        {
                            // After the charge is spent, the target is set straight to its maximum
                            // health. Next, the fatal amount is applied to the nut with
                            // isProcessingDamage set, so that call skips this prefix.
                            // TriggerRecoverAllEffect runs last.
                            if (component.ConsumeEnergy(1))
                            {
                                // 恢复濒死植物生命并重载
                                targetPlant.thePlantHealth = targetPlant.thePlantMaxHealth;
                                try { targetPlant.UpdateText(); } catch { /* UI文本刷新失败（非关键），静默处理 */ }

                                // 将致命伤害全额转移给终极不朽机械坚果
                                isProcessingDamage = true;
                                try
                                {
                                    p.TakeDamage(fatalDamage, null, DamageType.None, (PlantType)(-1), false);
                                    try { p.UpdateText(); } catch { /* UI文本刷新失败（非关键），静默处理 */ }
                                }
                                finally
                                {
                                    isProcessingDamage = false;
                                }

                                // 触发全场庇护效果
                                component.TriggerRecoverAllEffect();

                                // True tells the caller to skip the original damage on the target.
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateJalapenoMachineNut] 保护植物失败: " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// 查找 3x3 范围内的终极不朽机械坚果
        /// </summary>
        private static Plant FindUltimateJalapenoMachineNutIn3x3Range(Plant plant)
        {
            if (plant == null || Board.Instance == null) return null;
            try
            {
                var allPlants = Lawnf.GetAllPlants();
                if (allPlants == null) return null;

                // The column and row are read once and compared against each candidate nut below.
                int col = plant.thePlantColumn;
                int row = plant.thePlantRow;

                foreach (var currentPlant in allPlants)
                {
                    if (currentPlant == null || 
                        currentPlant == plant || 
                        currentPlant.isCrashed || 
                        currentPlant.thePlantHealth <= 0)
                        continue;

                    if ((int)currentPlant.thePlantType == Core.PlantID)
                    {
                        int colDiff = Math.Abs(currentPlant.thePlantColumn - col);
                        int rowDiff = Math.Abs(currentPlant.thePlantRow - row);
                        // Matches any cell within one step in both directions, diagonals included:
                        // a target at row 2, column 4 matches nuts in rows 1 to 3 and columns 3 to
                        // 5.
                        if (colDiff <= 1 && rowDiff <= 1)
                        {
                            return currentPlant;
                        }
                    }
                }
            }
            catch { /* 遍历失败，返回null表示范围内无可承伤的植株 */ }
            return null;
        }
    }
}
