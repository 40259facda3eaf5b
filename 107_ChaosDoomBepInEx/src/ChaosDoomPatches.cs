/*
 * Harmony prefixes that keep the chaos plant (ID 1733) and a second plant (ID 1734) alive and let
 * the first absorb damage meant for others. Every Plant.TakeDamage passes through one prefix:
 * damage to either plant is capped at 12, and the chaos plant's hits are recorded on its
 * ChaosDoomComponent. While a custom buff found by its description text is active, damage to any
 * other plant is recorded on the living chaos plant, which takes at most 12 of it in place of the
 * target. Plant lookup and buff state are cached for short intervals, and a static flag stops the
 * redirected TakeDamage call from being redirected again. Further prefixes replace the chaos
 * plant's SuperSkill and keep both plants from being crashed.
 */
using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace ChaosDoom.BepInEx;

/// <summary>
/// 混沌·末日植物 Harmony 补丁
/// </summary>
[HarmonyPatch]
public static class ChaosDoomPatches
{
    /// <summary>
    /// Must match the ID checked in ChaosDoomComponent for the plant that owns the component.
    /// </summary>
    private const int PLANT_ID = 1733;
    private const int THEFT_FIRE_DOOM_ID = 1734; // 终灰·普罗米修斯的免伤上限为12
    /// <summary>
    /// Cap applied to each single hit on either special plant and to each redirected hit.
    /// </summary>
    private const int DAMAGE_LIMIT = 12;
    /// <summary>
    /// Static and shared by all plants; true only during a redirected TakeDamage call.
    /// </summary>
    private static bool isProcessingDamage = false;
    
    // 缓存混沌·末日植物实例（优化 HasNegativeWorldBuff 循环）
    private static Plant cachedChaosDoomPlant = null;
    private static float lastCacheCheckTime = 0f;
    /// <summary>
    /// Rescan interval for the chaos plant in seconds; when none is cached, every call rescans.
    /// </summary>
    private const float CACHE_INVALIDATION_INTERVAL = 0.2f; // 缓存失效间隔（增加到0.2秒以减少FindObjectsOfType频率）
    
    // 缓存负世buff状态，避免每次伤害都检查（FindObjectsOfType）
    private static bool? cachedBuffState = null;
    private static float lastBuffCheckTime = 0f;
    /// <summary>
    /// The buff state can lag by up to 0.5 seconds after the buff is switched.
    /// </summary>
    private const float BUFF_CACHE_INTERVAL = 0.5f; // 缓存间隔（0.5秒）
    
    // 缓存负世buff的ID
    private static int? cachedBuffId = null;

    // 拦截植物受到的伤害
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    [HarmonyPrefix]
    public static bool PlantTakeDamage_Prefix(Plant __instance, ref int damage, int damageType)
    {
        // Any exception clears the recursion flag and lets the original TakeDamage run with the
        // damage as it stood, possibly already capped.
        try
        {
            // 防止递归调用
            if (isProcessingDamage)
            {
                // The redirected call on the chaos plant arrives here, so it skips both the cap
                // and the recording below; the cap was already applied and the hit recorded before
                // that call.
                return true;
            }

            // 检查是否是混沌·末日植物自己的受伤行为
            if ((int)__instance.thePlantType == PLANT_ID)
            {
                var component = __instance.gameObject.GetComponent<ChaosDoomComponent>();
                if (component != null)
                {
                    int originalDamage = damage;
                    
                    // 混沌·末日自己的免伤上限为12
                    if (damage > DAMAGE_LIMIT)
                    {
                        // Changing the ref parameter makes the original TakeDamage apply at most
                        // 12, while the uncapped value is still recorded below.
                        damage = DAMAGE_LIMIT;
                    }
                    
                    // 用于记录的值
                    int actualDamage = originalDamage;
                    // Example: a 500-point hit costs the plant 12 health but adds 500 to the
                    // accumulation.
                    component.StartDamageCounting(actualDamage, 1);
                }
            }
            // 终灰·普罗米修斯自己的伤害：免疫上限为12（只处理自己受到的伤害，不影响其他植物）
            else if ((int)__instance.thePlantType == THEFT_FIRE_DOOM_ID)
            {
                // 如果伤害超过12，限制为12
                if (damage > DAMAGE_LIMIT)
                {
                    // Only a cap here; nothing is recorded for this plant.
                    damage = DAMAGE_LIMIT;
                }
                // 已经处理了自己的伤害，直接允许通过
                return true;
            }
            else
            {
                // 检查是否有负世buff被激活
                if (Board.Instance == null)
                {
                    return true;
                }
                
                // 使用缓存检查负世buff状态，避免每次伤害都执行FindObjectsOfType
                if (!HasNegativeWorldBuffCached())
                {
                    // Without the buff, other plants take their damage normally.
                    return true;
                }

                // 设置标志防止递归：在调用TakeDamage之前设置
                isProcessingDamage = true;
                
                try
                {
                    // 使用缓存优化 FindObjectsOfType 调用频率
                    Plant chaosDoomPlant = GetCachedChaosDoomPlant();
                    // No redirect when no living chaos plant is cached, or when the cache holds
                    // this same plant.
                    if (chaosDoomPlant == null || chaosDoomPlant == __instance || chaosDoomPlant.thePlantHealth <= 0)
                    {
                        return true;
                    }

                    ChaosDoomComponent chaosDoomComponent = chaosDoomPlant.gameObject.GetComponent<ChaosDoomComponent>();
                    if (chaosDoomComponent == null)
                    {
                        return true;
                    }

                    // 记录实际受到的伤害（即使超过上限也记录）
                    chaosDoomComponent.StartDamageCounting(damage, 1);

                    // 混沌·末日替代其他植物承伤：免伤上限为12
                    int damageToCharDoom = damage > DAMAGE_LIMIT ? DAMAGE_LIMIT : damage;
                    // Example: a 500-point hit on another plant records 500, the chaos plant takes
                    // 12, and the target takes nothing because false is returned.
                    chaosDoomPlant.TakeDamage(damageToCharDoom, damageType: (DamageType)damageType);

                    // 阻止其他植物受伤
                    return false;
                }
                finally
                {
                    // Cleared in finally so an exception in the redirected call cannot leave
                    // redirection disabled.
                    isProcessingDamage = false;
                }
            }

            return true;
        }
        catch
        {
            // 发生异常时重置标志并允许伤害通过
            isProcessingDamage = false;
            return true;
        }
    }

    // GoldDoom 的 SuperSkill 方法补丁
    [HarmonyPatch(typeof(GoldDoom), "SuperSkill")]
    [HarmonyPrefix]
    public static bool GoldDoomSuperSkill_Prefix(GoldDoom __instance, ref bool __result)
    {
        // Replaces GoldDoom.SuperSkill for the chaos plant only; other GoldDoom types run the
        // original method.
        try
        {
            // 只处理融炉闻达（混沌·末日）的技能
            if ((int)__instance.thePlantType != PLANT_ID)
            {
                return true; // 不是目标植物，继续执行原方法
            }

            // 获取融炉闻达的组件
            var component = __instance.gameObject.GetComponent<ChaosDoomComponent>();
            if (component == null)
            {
                return true;
            }

            // 先激活技能（增加火种和触发伤害）
            component.ActivateSuperSkill();

            // 手动触发冷却（使用反射访问flashCountDown属性）
            var flashCountDownField = __instance.GetType().GetProperty("flashCountDown");
            // The property is looked up by name at each call; if it is absent, no cooldown is
            // written and only the component's own 10-second check applies.
            if (flashCountDownField != null)
            {
                flashCountDownField.SetValue(__instance, 10.0f);
            }

            // 立即返回 true，阻止原方法执行
            __result = true;
            // Returning false skips the original SuperSkill, and __result reports the skill as
            // performed.
            return false; // 阻止原方法执行
        }
        catch
        {
            // 发生异常时允许原方法执行
            return true;
        }
    }

    /// <summary>
    /// 使用缓存获取混沌·末日植物实例，减少 FindObjectsOfType 调用
    /// </summary>
    private static Plant GetCachedChaosDoomPlant()
    {
        // Returns the cached chaos plant, checking it and rescanning when the interval has passed
        // or the cache is empty.
        float currentTime = Time.time;
        
        // 检查是否需要重新查找缓存
        if (currentTime - lastCacheCheckTime >= CACHE_INVALIDATION_INTERVAL || cachedChaosDoomPlant == null)
        {
            lastCacheCheckTime = currentTime;
            
            // 验证缓存是否仍然有效
            if (cachedChaosDoomPlant != null)
            {
                // A cached plant that died, changed type or crashed is dropped and replaced in the
                // same call.
                if (cachedChaosDoomPlant.thePlantHealth <= 0 || 
                    (int)cachedChaosDoomPlant.thePlantType != PLANT_ID || 
                    cachedChaosDoomPlant.isCrashed)
                {
                    cachedChaosDoomPlant = null;
                }
            }
            
            // 如果缓存失效，重新查找
            if (cachedChaosDoomPlant == null && Board.Instance != null)
            {
                // 使用安全包装器获取所有植物
                var allPlants = PlantHelper.GetAllPlantsSafe();
                if (allPlants != null)
                {
                    foreach (var plant in allPlants)
                    {
                        if (plant != null && 
                            (int)plant.thePlantType == PLANT_ID && 
                            plant.thePlantHealth > 0 && 
                            !plant.isCrashed)
                        {
                            // When several chaos plants are on the board, the first living one in
                            // the list receives all redirected damage.
                            cachedChaosDoomPlant = plant;
                            break; // 找到第一个有效的就退出循环
                        }
                    }
                }
            }
        }
        
        return cachedChaosDoomPlant;
    }

    /// <summary>
    /// 检查是否有负世buff被激活（使用缓存，避免每次都执行FindObjectsOfType）
    /// </summary>
    private static bool HasNegativeWorldBuffCached()
    {
        // Re-evaluates at most every 0.5 seconds; the first call always evaluates because the
        // cache starts without a value.
        float currentTime = Time.time;
        
        // 如果距离上次检查超过缓存间隔，或者缓存为null，则重新检查
        if (currentTime - lastBuffCheckTime >= BUFF_CACHE_INTERVAL || !cachedBuffState.HasValue)
        {
            lastBuffCheckTime = currentTime;
            cachedBuffState = HasNegativeWorldBuff();
        }
        
        // Safe to unwrap, since the branch above fills the cache whenever it has no value.
        return cachedBuffState!.Value;
    }

    /// <summary>
    /// 检查是否有负世buff被激活
    /// </summary>
    private static bool HasNegativeWorldBuff()
    {
        // False when the buff ID is unknown or when the activity check throws.
        try
        {
            // 获取负世buff的ID（使用缓存）
            int buffId = GetBuffNegativeWorldId();
            if (buffId < 0)
            {
                return false;
            }
            
            // 使用Lawnf.TravelAdvanced方法检查buff是否激活
            try
            {
                // The registered ID is cast to AdvBuff and passed to the game's own activity
                // check.
                if (Lawnf.TravelAdvanced((AdvBuff)buffId))
                {
                    return true;
                }
            }
            catch
            {
                // 如果方法调用失败，忽略错误
            }

            return false;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 获取负世buff的ID（使用缓存）
    /// </summary>
    private static int GetBuffNegativeWorldId()
    {
        // 如果已经缓存，直接返回
        if (cachedBuffId.HasValue && cachedBuffId.Value >= 0)
        {
            // Only a found ID (0 or above) is served from cache; after a miss the dictionary is
            // searched again on the next call.
            return cachedBuffId.Value;
        }
        
        try
        {
            if (CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs != null)
            {
                foreach (var kvp in CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs)
                {
                    // Matched by exact description text, so the buff is found only while its
                    // registered description stays identical.
                    if (kvp.Value.Item2 == "负世：可以为全场植物承伤。")
                    {
                        cachedBuffId = kvp.Key;
                        return kvp.Key;
                    }
                }
            }
            // -1 marks a failed lookup for HasNegativeWorldBuff; it does not stop the next lookup.
            cachedBuffId = -1; // 未找到，缓存-1表示未找到
            return -1;
        }
        catch
        {
            cachedBuffId = -1; // 出错也缓存-1
            return -1;
        }
    }

    // 补丁：确保 ChaosDoom 及终灰·普罗米修斯不被判定为不可崩溃（优化：提前检查 ID）
    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    public static class TypeMgrUncrashablePlantPatch
    {
        /// <summary>
        /// Makes the game treat both special plants as uncrashable by returning true without
        /// running the original check.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(ref Plant plant, ref bool __result)
        {
            try
            {
                // 优化：先检查植物是否有效，再访问具体属性
                if (plant != null)
                {
                    // 如果ID匹配，返回 true 以特殊处理
                    if ((int)plant.thePlantType == PLANT_ID || (int)plant.thePlantType == THEFT_FIRE_DOOM_ID)
                    {
                        // Any other plant, or a null plant, falls through to the original method.
                        __result = true;
                        return false; // 阻止原方法执行，使用我们的返回值
                    }
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError("[ChaosDoom] TypeMgrUncrashablePlantPatch错误: " + ex.Message);
            }
            
            return true; // 执行原方法
        }
    }

    // 补丁：钩住 Plant.Crashed（优化：提前检查 ID）
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class PlantCrashedPatch
    {
        /// <summary>
        /// Cancels the crash of either special plant when a zombie is given, knocking that zombie
        /// back by 2 instead.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            try
            {
                // 优化：先检查植物是否有效且未崩溃，避免不必要的属性访问
                if (__instance == null || __instance.isCrashed)
                {
                    // Null or already crashed plants go to the original method untouched.
                    return true; // 允许原方法执行
                }

                // 如果是 ChaosDoom 或终灰·普罗米修斯，不允许被吃掉，执行击退
                if ((int)__instance.thePlantType == PLANT_ID || (int)__instance.thePlantType == THEFT_FIRE_DOOM_ID)
                {
                    // Without a zombie argument the crash is not blocked, so other crash sources
                    // still remove these plants.
                    if (zombie != null)
                    {
                        // 执行击退
                        try
                        {
                            zombie.KnockBack(2f, Zombie.KnockBackReason.Event);
                        }
                        catch
                        {
                            // 击退调用失败时忽略
                        }

                        // 阻止原方法继续执行（不会崩溃）
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError("[ChaosDoom] PlantCrashedPatch错误: " + ex.Message);
            }

            // Also reached after a logged exception, so the original crash then proceeds.
            return true; // 允许原方法执行
        }
    }
}
