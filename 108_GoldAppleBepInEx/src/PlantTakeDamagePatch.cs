/*
 * Intercepts Plant.TakeDamage so that gold apples (plant type Core.PlantID) take at most 10000
 * damage per whole second of game time, and non-apple plants next to a gold apple are shielded at
 * that apple's expense. For a gold apple target, ApplyDamageCapPerSecond trims or cancels the hit
 * and a shield visual is attached. For any other plant, PlantHelper.FindGoldAppleIn3x3Range picks
 * a neighbour whose attributeCount pays for the hit, also under the cap, while the target's damage
 * is set to zero. Shields are tracked per native pointer in one dictionary shared by both shield
 * kinds, and per-second damage tallies in another; CleanupDestroyedShields prunes both from time
 * to time. The reinforce patches also call the shield methods.
 */
using System;
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Rendering;

namespace GoldApple.BepInEx
{
    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    public static class PlantTakeDamagePatch
    {
        // 防止递归的标志
        internal static bool isProcessingDamage = false;
        /// <summary>
        /// Holds the pointers of gold apples whose redirected damage is being settled. Prefix lets
        /// a hit through unchanged when its target, or the apple that would protect the target, is
        /// in this set; isProcessingDamage is the global counterpart.
        /// </summary>
        internal static System.Collections.Generic.HashSet<System.IntPtr> processingPlants = new System.Collections.Generic.HashSet<System.IntPtr>();
        
        // 跟踪加了盾牌效果的植物
        // 使用Plant的指针作为key，因为Il2Cpp对象比较可能有问题
        private static System.Collections.Generic.Dictionary<System.IntPtr, GameObject> plantShieldEffects = new System.Collections.Generic.Dictionary<System.IntPtr, GameObject>();
        
        // 每个植物的单时最大伤害限制（每秒最多减少10000能量）
        private const int DAMAGE_CAP_PER_SECOND = 10000;
        // 跟踪每个植物的每秒受到的伤害（使用植物指针和时间戳）
        public static System.Collections.Generic.Dictionary<System.IntPtr, (float time, int damage)> plantDamagePerSecond = new System.Collections.Generic.Dictionary<System.IntPtr, (float, int)>();
        
        /// <summary>
        /// 添加盾牌效果
        /// </summary>
        public static void AddShieldEffect(Plant plant)
        {
            // Nothing happens without a loaded ShieldPrefab. plantShieldEffects keeps at most one
            // shield per plant pointer and is shared with AddEnchantmentShieldEffect.
            if (plant == null || Core.ShieldPrefab == null) return;
            
            try
            {
                // 如果已经显示了盾牌效果，不重复创建
                if (plantShieldEffects.ContainsKey(plant.Pointer))
                {
                    // An existing shield that is still active blocks a new one; a destroyed
                    // (Unity-null) or inactive one is dropped from the map and replaced.
                    var oldShield = plantShieldEffects[plant.Pointer];
                    if (oldShield != null && oldShield.activeSelf)
                    {
                        // 如果旧盾牌仍然存在且可见，直接返回
                        return;
                    }
                    // 旧盾牌已经消失或被销毁，移除记录
                    plantShieldEffects.Remove(plant.Pointer);
                }
                
                // 获取植物中心位置（使用axis作为中心点）
                Vector3 shieldSpawnPos;
                // The axis transform is used as the plant's centre when present; otherwise the
                // root position is used. Either way the position is then raised by 0.5 units.
                if (plant.axis != null)
                {
                    shieldSpawnPos = plant.axis.position;
                }
                else
                {
                    shieldSpawnPos = plant.transform.position;
                }
                
                // 向上偏移，让盾牌显示在植物上方
                shieldSpawnPos.y += 0.5f;
                
                // 在植物的Transform下创建盾牌效果（作为植物的子对象）
                GameObject shield = UnityEngine.Object.Instantiate(
                    Core.ShieldPrefab,
                    shieldSpawnPos,
                    Quaternion.identity,
                    plant.transform // 作为植物的子对象
                );
                
                if (shield != null)
                {
                    shield.transform.SetParent(plant.transform, false); // 使用本地坐标
                    
                    // 调整盾牌大小，使其适合植物
                    shield.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
                    
                    // 确保盾牌显示在植物上方（使用SortingGroup）
                    var plantSortingGroup = plant.GetComponent<SortingGroup>();
                    // If the plant has no SortingGroup, the shield keeps the prefab's own sorting.
                    if (plantSortingGroup != null)
                    {
                        var shieldSortingGroup = shield.GetComponent<SortingGroup>();
                        if (shieldSortingGroup == null)
                        {
                            shieldSortingGroup = shield.AddComponent<SortingGroup>();
                        }
                        shieldSortingGroup.sortingLayerID = plantSortingGroup.sortingLayerID;
                        // Example: a plant at sortingOrder 5 on its layer gets a shield at order 6
                        // on the same layer, so the shield draws over it.
                        shieldSortingGroup.sortingOrder = plantSortingGroup.sortingOrder + 1; // 盾牌在植物上层
                    }
                    
                    // 记录盾牌效果
                    plantShieldEffects[plant.Pointer] = shield;
                }
            }
            catch { }
        }
        
        /// <summary>
        /// 添加附魔金苹果盾牌效果（使用不同的预制体）
        /// </summary>
        public static void AddEnchantmentShieldEffect(Plant plant)
        {
            // Identical to AddShieldEffect except for the prefab. Because both methods use
            // plantShieldEffects, an active ordinary shield prevents an enchantment shield from
            // being added, and the reverse.
            if (plant == null || Core.EnchantmentShieldPrefab == null) return;
            
            try
            {
                // 如果已经显示了盾牌效果，不重复创建
                // 检查是否已经有盾牌效果
                if (plantShieldEffects.ContainsKey(plant.Pointer))
                {
                    var oldShield = plantShieldEffects[plant.Pointer];
                    if (oldShield != null && oldShield.activeSelf)
                    {
                        // 如果旧盾牌仍然存在且可见，直接返回
                        return;
                    }
                    // 旧盾牌已经消失或被销毁，移除记录
                    plantShieldEffects.Remove(plant.Pointer);
                }
                
                // 获取植物中心位置（使用axis作为中心点）
                Vector3 shieldSpawnPos;
                if (plant.axis != null)
                {
                    shieldSpawnPos = plant.axis.position;
                }
                else
                {
                    shieldSpawnPos = plant.transform.position;
                }
                
                // 向上偏移，让盾牌显示在植物上方
                shieldSpawnPos.y += 0.5f;
                
                // 在植物的Transform下创建盾牌效果（作为植物的子对象）
                GameObject shield = UnityEngine.Object.Instantiate(
                    Core.EnchantmentShieldPrefab,
                    shieldSpawnPos,
                    Quaternion.identity,
                    plant.transform // 作为植物的子对象
                );
                
                if (shield != null)
                {
                    shield.transform.SetParent(plant.transform, false); // 使用本地坐标
                    
                    // 调整盾牌大小，使其适合植物
                    shield.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
                    
                    // 确保盾牌显示在植物上方（使用SortingGroup）
                    var plantSortingGroup = plant.GetComponent<SortingGroup>();
                    if (plantSortingGroup != null)
                    {
                        var shieldSortingGroup = shield.GetComponent<SortingGroup>();
                        if (shieldSortingGroup == null)
                        {
                            shieldSortingGroup = shield.AddComponent<SortingGroup>();
                        }
                        shieldSortingGroup.sortingLayerID = plantSortingGroup.sortingLayerID;
                        shieldSortingGroup.sortingOrder = plantSortingGroup.sortingOrder + 1; // 盾牌在植物上层
                    }
                    
                    // 记录盾牌效果
                    plantShieldEffects[plant.Pointer] = shield;
                }
            }
            catch { }
        }
        
        /// <summary>
        /// 清理已销毁的盾牌效果（避免内存泄漏）
        /// </summary>
        private static void CleanupDestroyedShields()
        {
            // Keys are gathered first and removed afterwards because a Dictionary cannot be
            // changed while it is being enumerated.
            var keysToRemove = new System.Collections.Generic.List<System.IntPtr>();
            
            foreach (var kvp in plantShieldEffects)
            {
                // A shield counts as gone when Unity reports it as null (destroyed) or when it is
                // inactive.
                if (kvp.Value == null || !kvp.Value.activeSelf)
                {
                    keysToRemove.Add(kvp.Key);
                }
            }
            
            foreach (var key in keysToRemove)
            {
                plantShieldEffects.Remove(key);
                // 同时清理对应的伤害记录
                if (plantDamagePerSecond.ContainsKey(key))
                {
                    // Dropping the shield entry also clears that plant's damage tally, so its
                    // per-second cap starts fresh on the next hit.
                    plantDamagePerSecond.Remove(key);
                }
            }
            
            // 清理超过2秒的伤害记录（避免字典无限增长）
            float currentTime = UnityEngine.Time.time;
            var oldRecords = new System.Collections.Generic.List<System.IntPtr>();
            foreach (var kvp in plantDamagePerSecond)
            {
                // Example: a record stamped at 10.3 is dropped at time 12.5 (2.2 > 2) but kept at
                // 12.0.
                if (currentTime - kvp.Value.time > 2f)
                {
                    oldRecords.Add(kvp.Key);
                }
            }
            foreach (var key in oldRecords)
            {
                plantDamagePerSecond.Remove(key);
            }
        }

        /// <summary>
        /// 应用单时最大伤害限制（每个植物每秒最多减少10000能量）
        /// </summary>
        public static bool ApplyDamageCapPerSecond(Plant plant, ref int damage)
        {
            // With no plant, damage is left as it is and allowed. Otherwise damage is counted per
            // plant pointer in whole-second buckets of Time.time, not in a sliding window, so hits
            // at 3.9 and 4.1 land in different buckets and can total 20000.
            if (plant == null) return true;
            
            IntPtr plantPtr = plant.Pointer;
            float currentTime = UnityEngine.Time.time;
            
            // 获取当前秒数（时间戳取整）
            int currentSecond = Mathf.FloorToInt(currentTime);
            
            // 检查该植物当前秒是否已经记录过伤害
            if (!plantDamagePerSecond.ContainsKey(plantPtr))
            {
                // 新植物或新秒，重置记录
                plantDamagePerSecond[plantPtr] = (currentTime, 0);
            }
            else
            {
                // A stamp from an earlier second resets the tally. Within a second, the stamp
                // keeps the time of that second's first hit.
                int recordSecond = Mathf.FloorToInt(plantDamagePerSecond[plantPtr].time);
                if (recordSecond != currentSecond)
                {
                    // 已经是新的一秒，重置记录
                    plantDamagePerSecond[plantPtr] = (currentTime, 0);
                }
            }
            
            var record = plantDamagePerSecond[plantPtr];
            int currentSecondDamage = record.damage;
            
            // 检查是否会超过限制
            int remainingCap = DAMAGE_CAP_PER_SECOND - currentSecondDamage;
            // Example: with 8000 already recorded, a 5000 hit gives newTotalDamage 13000 and
            // remainingCap 2000. The hit is cut to 2000 and the tally is set to 10000. A further
            // hit in the same second finds remainingCap 0, is zeroed and returns false. A hit that
            // brings the total to exactly 10000 passes unchanged.
            int newTotalDamage = currentSecondDamage + damage;
            
            // 如果这秒伤害已经达到限制，直接阻止
            if (newTotalDamage > DAMAGE_CAP_PER_SECOND)
            {
                // 如果这秒已经有伤害，限制伤害
                if (remainingCap <= 0)
                {
                    // 这秒伤害已经达到限制，阻止这次伤害
                    damage = 0;
                    return false;
                }
                else
                {
                    // 限制伤害到剩余额度
                    damage = remainingCap;
                    plantDamagePerSecond[plantPtr] = (record.time, DAMAGE_CAP_PER_SECOND);
                }
            }
            else
            {
                // 正常记录伤害
                plantDamagePerSecond[plantPtr] = (record.time, newTotalDamage);
            }
            
            // True means the caller may apply damage, which may now be smaller than requested.
            return true; // 允许伤害（但可能已经被限制）
        }

        /// <summary>
        /// 全局TakeDamage拦截：将对非金苹果植物的伤害转移到3*3范围内的金苹果上
        /// 规则：
        /// 1. 如果目标植物是金苹果：应用单时最大伤害限制，金苹果自己承受伤害
        /// 2. 如果目标植物不是金苹果：检查3*3范围内是否有能量大于0的金苹果
        ///    - 有：从金苹果能量中扣除伤害（受单时限制），目标植物不受伤并显示护盾
        ///    - 没有：目标植物正常承受伤害
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, ref int damage, int damageType)
        {
            // This first try only decides whether to step aside; any failure there, such as
            // reading Pointer, lets the original TakeDamage run with damage untouched.
            try
            {
                // 防止递归调用
                if (isProcessingDamage)
                {
                    return true; // 已经在处理中，允许伤害
                }
                
                // 防止同一个植物被重复处理
                IntPtr instancePtr = __instance.Pointer;
                if (processingPlants.Contains(instancePtr))
                {
                    return true;
                }
            }
            catch
            {
                return true;
            }
            
            // True runs the game's TakeDamage with the possibly changed damage through the ref
            // parameter; false skips it.
            bool result;
            
            try
            {
                // 金苹果：应用单时最大伤害限制（每秒最多减少10000能量）
                if (__instance.thePlantType == (PlantType)Core.PlantID && !StarUpHelper.HasStarUp(__instance))
                {
                    // 应用单时最大伤害限制
                    if (!ApplyDamageCapPerSecond(__instance, ref damage) || damage <= 0)
                    {
                        // A blocked or zeroed hit skips TakeDamage entirely, and no shield is
                        // shown for it.
                        result = false; // 伤害被阻止（已经达到单时限制）
                    }
                    else
                    {
                        // 增加盾牌效果（如果还没有显示）
                        AddShieldEffect(__instance);
                        // The original method receives the capped amount, not the requested one.
                        result = true; // 允许金苹果自己承受伤害（伤害可能已被限制）
                    }
                }
                // 星辉金苹果：应用单时最大伤害限制（每秒最多减少10000能量）
                else if (__instance.thePlantType == (PlantType)Core.PlantID && StarUpHelper.HasStarUp(__instance))
                {
                    // 应用单时最大伤害限制
                    if (!ApplyDamageCapPerSecond(__instance, ref damage) || damage <= 0)
                    {
                        // Star-up apples follow the same cap and differ only in the shield prefab
                        // they get.
                        result = false; // 伤害被阻止（已经达到单时限制）
                    }
                    else
                    {
                        // 增加盾牌效果
                        AddEnchantmentShieldEffect(__instance);
                        result = true; // 允许星辉金苹果自己承受伤害（伤害可能已被限制）
                    }
                }
                else
                {
                    
                    // 非金苹果：检查3*3范围内是否有金苹果
                    Plant goldApple = PlantHelper.FindGoldAppleIn3x3Range(__instance);
                    
                    // Gold apples never reach this branch, so only non-apple targets are
                    // protected. The finder may also return a star-up apple as the protector.
                    if (goldApple != null && goldApple != __instance && goldApple.thePlantHealth > 0 && !goldApple.isCrashed)
                    {
                        // 必须确保金苹果不是当前正在处理的植物
                        IntPtr goldApplePtr = goldApple.Pointer;
                        if (processingPlants.Contains(goldApplePtr))
                        {
                            // If the protecting apple is itself being settled, the hit falls back
                            // to normal damage.
                            return true; // 金苹果正在被处理，直接允许伤害
                        }
                        
                        // 所有非金苹果植物受到伤害时，优先从金苹果的attributeCount中扣除
                        var goldAppleComponent = goldApple.GetComponent<Apple>();
                        if (goldAppleComponent != null)
                        {
                            int goldAppleEnergy = goldApple.attributeCount;
                            
                            // Protection applies only while the apple's attributeCount is
                            // positive; at zero or below, the target takes the full hit.
                            if (goldAppleEnergy > 0)
                            {
                                // 应用单时最大伤害限制（检查这次伤害是否会被限制）
                                int limitedDamage = damage;
                                // The cap is charged to the apple's tally, not the target's, and
                                // to a copy, so damage itself stays unchanged until it is zeroed
                                // below.
                                if (!ApplyDamageCapPerSecond(goldApple, ref limitedDamage) || limitedDamage <= 0)
                                {
                                    // 伤害被阻止（已经达到单时限制）
                                    limitedDamage = 0;
                                    // When the cap blocks the hit, the apple pays nothing, yet
                                    // damage is still set to 0 below, so the target is spared as
                                    // well.
                                    goldAppleEnergy = goldApple.attributeCount; // 保持当前能量
                                }
                                else
                                {
                                    // The apple cannot pay more than its energy: 1000 capped
                                    // damage against 300 energy uses 300.
                                    int actualUsedDamage = Mathf.Min(limitedDamage, goldAppleEnergy);
                                    // 如果伤害超过金苹果能量，需要回滚未使用的伤害记录
                                    if (actualUsedDamage < limitedDamage)
                                    {
                                        // 回滚未使用的部分
                                        IntPtr goldApplePtr2 = goldApple.Pointer;
                                        if (plantDamagePerSecond.ContainsKey(goldApplePtr2))
                                        {
                                            var record = plantDamagePerSecond[goldApplePtr2];
                                            // Gives back the unpaid part of the tally. With 2000
                                            // recorded before the hit, the cap stored 3000; 3000 -
                                            // 1000 + 300 = 2300.
                                            int rollbackDamage = record.damage - limitedDamage + actualUsedDamage;
                                            plantDamagePerSecond[goldApplePtr2] = (record.time, rollbackDamage);
                                        }
                                    }
                                    // From here limitedDamage is the energy the apple actually
                                    // pays. Subtracting it from goldAppleEnergy gives the apple's
                                    // new attributeCount, stored in actualAppleDamage; for example
                                    // 5000 - 1000 = 4000, or 300 - 300 = 0.
                                    limitedDamage = actualUsedDamage;
                                }
                                
                                // 分离伤害：只转移可用的伤害（受周期限制）
                                int actualAppleDamage = goldAppleEnergy - limitedDamage;
                                
                                // 扣除金苹果能量
                                // 植物自己不受伤，植物的能量完全不变
                                damage = 0; // 完全阻止植物受到伤害
                                
                                // 更新金苹果能量
                                goldApple.attributeCount = actualAppleDamage;
                                goldApple.attributeCountdown = 0f; // 立即执行计时
                                goldAppleComponent.UpdateText(); // 更新文本显示
                                
                                // 给目标植物添加盾牌效果（表示受到保护）
                                AddShieldEffect(__instance);
                                
                                // 偶尔清理已销毁的盾牌效果（避免内存泄漏）
                                if (UnityEngine.Random.Range(0, 100) < 5) // 5%概率清理
                                {
                                    // Range(0, 100) < 5 passes for 5 of the 100 values, so cleanup
                                    // runs on roughly one protected hit in twenty.
                                    CleanupDestroyedShields();
                                }
                                
                                // 设置处理标志，防止递归调用导致伤害结算
                                isProcessingDamage = true;
                                // Both flags are cleared in the finally block right after, with no
                                // call in between, so they are back to false before Prefix
                                // returns.
                                processingPlants.Add(goldApplePtr);
                                
                                try
                                {
                                    // 如果原伤害被金苹果拦截，阻止植物承受伤害
                                    if (damage <= 0)
                                    {
                                        // damage was set to 0 above, so this branch chooses false
                                        // and the target's TakeDamage is skipped.
                                        result = false;
                                    }
                                    else
                                    {
                                        result = true;
                                    }
                                }
                                finally
                                {
                                    // 确保清除标志
                                    isProcessingDamage = false;
                                    processingPlants.Remove(goldApplePtr);
                                }
                            }
                            else
                            {
                                // 金苹果能量不足，允许正常伤害
                                result = true;
                            }
                        }
                        else
                        {
                            // 没有找到金苹果组件，允许正常伤害
                            result = true;
                        }
                    }
                    else
                    {
                        // 没有金苹果，允许正常伤害
                        result = true;
                    }
                }
            }
            catch
            {
                // An exception in the main logic lets TakeDamage run with damage as it stood at
                // the throw, which may already be capped or zeroed.
                result = true; // 出错时允许正常伤害
            }
            
            return result;
        }
    }
}
