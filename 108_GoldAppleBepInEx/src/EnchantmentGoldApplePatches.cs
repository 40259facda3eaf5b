/*
 * Holds the attack buff shared by all starred gold apples. ApplySkillBuff raises attack by 40% for
 * live plants within one column and one row of the caster, and records each target's unbuffed
 * attack with an expiry time. UpdateAttackDamageBuffs, run after every Board.Update, re-asserts or
 * restores those values. GetOriginalAttackDamage lets other code read the unbuffed value. The only
 * state is a private static dictionary keyed by native object pointer, shared by every caster.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 星辉金苹果补丁集合（技能、组件引用）
    /// </summary>
    public static class EnchantmentGoldApplePatches
    {
        // 存储攻击力增益信息：植物指针 -> (原始攻击力, 增益结束时间)
        private static Dictionary<IntPtr, (int originalAttackDamage, float buffEndTime)> _attackDamageBuffs = new Dictionary<IntPtr, (int, float)>();
        
        /// <summary>
        /// 应用技能增益（攻击力增益）- 技能生效时调用一次
        /// </summary>
        public static void ApplySkillBuff(Plant enchantmentGoldApple)
        {
            // Does nothing without a caster or a current Board.Instance.
            if (enchantmentGoldApple == null || Board.Instance == null)
                return;
            
            try
            {
                int plantColumn = enchantmentGoldApple.thePlantColumn;
                int plantRow = enchantmentGoldApple.thePlantRow;
                
                Plant[] allPlants = PlantHelper.GetAllPlantsSafe();
                
                // Every target of one cast shares the same end time, 30 s after the cast.
                // Re-casting on a plant that is already buffed pushes its end time forward instead
                // of stacking.
                float buffEndTime = Time.time + 30f; // 30秒后结束
                
                foreach (var target in allPlants)
                {
                    if (target == null || target.isCrashed || target.thePlantHealth <= 0)
                        continue;
                    
                    int columnDiff = Math.Abs(target.thePlantColumn - plantColumn);
                    int rowDiff = Math.Abs(target.thePlantRow - plantRow);
                    
                    // A distance of at most 1 on both axes selects the 3x3 block centred on the
                    // caster, which includes the caster itself. For example, a caster at column 4,
                    // row 2 buffs columns 3 to 5 of rows 1 to 3.
                    if (columnDiff <= 1 && rowDiff <= 1) // 3x3范围
                    {
                        IntPtr targetPtr = ((Il2CppObjectBase)target).Pointer;
                        int originalAttackDamage = target.attackDamage;
                        // The first stored attack is kept on later casts, so overlapping buffs
                        // compute from the true base instead of compounding. For example, base 20
                        // becomes 28, and a second cast still yields 28, not 39.
                        bool alreadyHasBuff = _attackDamageBuffs.ContainsKey(targetPtr);
                        
                        if (!alreadyHasBuff)
                        {
                            // 保存原始攻击力（永远只存一次）
                            _attackDamageBuffs[targetPtr] = (originalAttackDamage, buffEndTime);
                        }
                        else
                        {
                            var existingBuff = _attackDamageBuffs[targetPtr];
                            originalAttackDamage = existingBuff.originalAttackDamage;
                            _attackDamageBuffs[targetPtr] = (originalAttackDamage, buffEndTime);
                        }
                        
                        // The int cast truncates: a base of 7 gives 9.8, stored as 9.
                        target.attackDamage = (int)(originalAttackDamage * 1.4f);
                        target.UpdateText();
                        // Each buffed plant also gets the starred shield effect through
                        // PlantTakeDamagePatch.
                        PlantTakeDamagePatch.AddEnchantmentShieldEffect(target);
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"EnchantmentGoldApplePatches.ApplySkillBuff: 错误: {ex.Message}");
            }
        }
        
        /// <summary>
        /// 更新攻击力增益（每帧更新，检查并恢复过期的攻击力）
        /// </summary>
        public static void UpdateAttackDamageBuffs()
        {
            try
            {
                float currentTime = Time.time;
                // Expired keys are collected and removed after the loop, because removing from the
                // dictionary while enumerating it would throw.
                List<IntPtr> toRemove = new List<IntPtr>();
                Plant[] allPlants = PlantHelper.GetAllPlantsSafe();

                // 按植物指针匹配，避免仅按 column/row 匹配导致的错位
                foreach (var kvp in _attackDamageBuffs)
                {
                    // At or after the end time, the stored base attack is written back if the
                    // plant is still in the list. The entry is dropped either way, so a plant that
                    // has gone simply loses its record.
                    if (currentTime >= kvp.Value.buffEndTime)
                    {
                        foreach (var plant in allPlants)
                        {
                            if (plant != null && ((Il2CppObjectBase)plant).Pointer == kvp.Key)
                            {
                                plant.attackDamage = kvp.Value.originalAttackDamage;
                                plant.UpdateText();
                                break;
                            }
                        }

                        toRemove.Add(kvp.Key);
                        continue;
                    }

                    // While the buff is active, the buffed value is written again each frame, so
                    // any other change to attackDamage is overridden until expiry.
                    foreach (var plant in allPlants)
                    {
                        if (plant != null && ((Il2CppObjectBase)plant).Pointer == kvp.Key)
                        {
                            int expectedDamage = (int)(kvp.Value.originalAttackDamage * 1.4f);
                            if (plant.attackDamage != expectedDamage)
                            {
                                plant.attackDamage = expectedDamage;
                            }
                            break;
                        }
                    }
                }

                foreach (var ptr in toRemove)
                {
                    _attackDamageBuffs.Remove(ptr);
                }
            }
            catch
            {
                // 忽略异常
            }
        }
        
        /// <summary>
        /// 获取植物的正确原始攻击力（如果植物正在被附魔金苹果增强，返回保存的原始值）
        /// </summary>
        public static int GetOriginalAttackDamage(Plant plant)
        {
            if (plant == null)
                return 0;
            
            // Uses the same pointer key as ApplySkillBuff. A buffed plant reports its base, for
            // example 20 while showing 28, and an unbuffed one reports its current attack.
            IntPtr plantPtr = ((Il2CppObjectBase)plant).Pointer;
            if (_attackDamageBuffs.TryGetValue(plantPtr, out var buff))
            {
                return buff.originalAttackDamage;
            }
            
            return plant.attackDamage;
        }
    }
}
