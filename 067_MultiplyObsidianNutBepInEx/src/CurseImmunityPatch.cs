/*
 * Harmony patches that suppress curse effects while any MultiplyObsidianNut component exists on
 * the current board. Prefixes on UltimateHorse.GetDamage and Zombie.TakeDamage read a
 * "cursedPlants" property through reflection and clear it before the original runs. They always
 * return true, so the original method and its damage are left unchanged. A Board.Update postfix,
 * throttled to about once a second, resets the color of every sprite renderer on living plants to
 * white. The reflected property, the timer and a per-plant renderer cache are static and shared by
 * all boards and calls.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace MultiplyObsidianNut.BepInEx
{
    /// <summary>
    /// 诅咒免疫补丁类
    /// 当终极黑曜石高坚果在场上时，整个场地的植物都免疫黑将军的诅咒
    /// 优化版本：改进效果恢复逻辑，避免持续调用和性能问题
    /// </summary>
    [HarmonyPatch]
    public static class CurseImmunityPatch
    {
        // 使用反射获取诅咒植物字段
        private static PropertyInfo _cachedCursedPlantsField = null;
        
        // 优化：添加定时器，避免每帧都清理诅咒状态
        private static float _curseClearTimer = 0f;
        /// <summary>
        /// The postfix compares the accumulated frame time against this value; it is not a
        /// scheduled timer.
        /// </summary>
        private const float _curseClearInterval = 1f; // 每1秒清理一次诅咒状态
        
        /// <summary>
        /// 优化：添加材质属性缓存，避免每帧都查找SpriteRenderer和材质
        /// </summary>
        private static Dictionary<Plant, SpriteRenderer[]> _cachedSpriteRenderers = new Dictionary<Plant, SpriteRenderer[]>();
        
        /// <summary>
        /// 检查是否应该免疫诅咒（终极黑曜石高坚果在场）
        /// </summary>
        /// <returns>如果终极黑曜石高坚果在场返回true</returns>
        private static bool ShouldImmuneCurse()
        {
            // Any exception is treated as "no nut present", so an error here turns the immunity
            // off rather than on.
            try
            {
                // Every patch calls this check first, so all curse clearing depends on at least
                // one MultiplyObsidianNut component being found on the board.
                return Board.Instance != null && 
                       Board.Instance.ObjectExist<MultiplyObsidianNut>();
            }
            catch (Exception ex)
            {
                Debug.LogError($"MultiplyObsidianNut CurseImmunityPatch: 检查诅咒免疫状态时发生错误: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// UltimateHorse类的GetDamage方法Prefix补丁
        /// 在黑将军攻击植物时检查并阻止诅咒添加
        /// 改进：让黑将军的伤害能生效，但只阻止诅咒添加
        /// </summary>
        /// <param name="__instance">UltimateHorse实例</param>
        /// <param name="theDamage">伤害值</param>
        /// <param name="theDamageType">伤害类型</param>
        /// <param name="fix">是否修正伤害</param>
        /// <param name="fromType">来源类型</param>
        /// <returns>是否继续执行原方法</returns>
        [HarmonyPatch(typeof(UltimateHorse), nameof(UltimateHorse.GetDamage))]
        [HarmonyPrefix]
        public static bool UltimateHorseGetDamagePrefix(UltimateHorse __instance, ref int theDamage, 
                                                        DamageType theDamageType, bool fix, PlantType fromType)
        {
            try
            {
                // Without a nut on the board, the method returns before any reflection, so the
                // cost is only the presence check.
                if (!ShouldImmuneCurse())
                {
                    // Returning true lets Harmony run the original GetDamage.
                    return true; // 没有终极黑曜石高坚果，让黑将军正常工作
                }

                // 优化：缓存诅咒植物字段，避免重复反射
                if (_cachedCursedPlantsField == null)
                {
                    // 使用反射获取字段
                    _cachedCursedPlantsField = typeof(UltimateHorse).GetProperty("cursedPlants", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                }
                
                // If the lookup finds no cursedPlants, nothing is cleared and the original still
                // runs.
                if (_cachedCursedPlantsField != null)
                {
                    // 获取植物的诅咒列表
                    var cursedPlantsField = _cachedCursedPlantsField.GetValue(__instance);
                    // The property may hold null, so the value is checked before the cast.
                    if (cursedPlantsField != null)
                    {
                        // Casting to the non-generic IList accepts any list type; a value that is
                        // not an IList becomes null and is skipped.
                        System.Collections.IList cursedPlants = cursedPlantsField as System.Collections.IList;
                        // Clearing empties the whole list, not just the entry this hit would add,
                        // so every plant recorded in it is dropped.
                        if (cursedPlants != null)
                        {
                            // 优化：每次检查都清除诅咒，确保免疫生效
                            if (cursedPlants.Count > 0)
                            {
                                // 只清除诅咒（阻止诅咒添加），让黑将军的伤害正常传递
                                cursedPlants.Clear();
                            }
                        }
                    }
                }

                // 只阻止诅咒添加，不改变伤害值
                return true;
            }
            catch (Exception ex)
            {
                // Errors fall back to true so a failed reflection call never stops the game's own
                // damage handling.
                Debug.LogError($"MultiplyObsidianNut UltimateHorseGetDamagePrefix: 错误 - {ex.Message}");
                return true; // 发生错误时让黑将军正常工作
            }
        }

        /// <summary>
        /// Zombie类的TakeDamage方法Prefix补丁
        /// 当僵尸尝试添加诅咒时，如果场上有终极黑曜石高坚果，阻止诅咒添加
        /// </summary>
        /// <param name="__instance">Zombie实例</param>
        /// <param name="theDamageType">伤害类型</param>
        /// <param name="theDamage">伤害值</param>
        /// <param name="fix">是否修正伤害</param>
        /// <returns>是否继续执行原方法</returns>
        [HarmonyPatch(typeof(Zombie), nameof(Zombie.TakeDamage))]
        [HarmonyPrefix]
        public static bool ZombieTakeDamagePrefix(Zombie __instance, DamageType theDamageType, 
                                                  ref int theDamage, bool fix)
        {
            // The cached PropertyInfo is shared with the UltimateHorse prefix, so whichever prefix
            // looks it up first decides which type's property both prefixes then use.
            try
            {
                // If no nut is present, the method leaves at once and the reflection below never
                // runs.
                if (!ShouldImmuneCurse())
                {
                    return true; // 没有终极黑曜石高坚果，诅咒正常工作
                }

                // 优化：缓存诅咒植物字段，避免重复反射
                if (_cachedCursedPlantsField == null)
                {
                    // 使用反射获取字段
                    _cachedCursedPlantsField = typeof(Zombie).GetProperty("cursedPlants", 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                }
                
                if (_cachedCursedPlantsField != null)
                {
                    // 获取植物的诅咒列表
                    var cursedPlantsField = _cachedCursedPlantsField.GetValue(__instance);
                    if (cursedPlantsField != null)
                    {
                        // Unlike the UltimateHorse prefix, this one casts to List<Plant> exactly,
                        // so any other collection type falls through with nothing cleared.
                        System.Collections.Generic.List<Plant> cursedPlants = cursedPlantsField as System.Collections.Generic.List<Plant>;
                        if (cursedPlants != null)
                        {
                            // 添加诅咒前获取当前诅咒数量
                            int currentCurse = cursedPlants.Count;
                            
                            // 优化：每次检查都清除诅咒，确保免疫生效
                            if (currentCurse > 0)
                            {
                                // 只清除诅咒（阻止诅咒添加），伤害不受影响
                                cursedPlants.Clear();
                            }
                        }
                    }
                }

                // Damage is passed by ref but never changed, so the zombie takes exactly the
                // damage the caller gave.
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError($"MultiplyObsidianNut ZombieTakeDamagePrefix: 错误 - {ex.Message}");
                return true;
            }
        }
        
        /// <summary>
        /// Board类的Update方法Postfix补丁
        /// 定期清理植物的诅咒状态，确保终极黑曜石高坚果的免疫生效
        /// 优化版本：添加定时器控制和材质属性缓存
        /// </summary>
        [HarmonyPatch(typeof(Board), nameof(Board.Update))]
        [HarmonyPostfix]
        public static void BoardUpdatePostfix()
        {
            // Time is only added in the else branch, so the frame that triggers a clear adds none.
            // At 60 fps a clear runs about every 61 frames.
            try
            {
                // 优化：定时器控制，每1秒执行一次
                if (_curseClearTimer >= _curseClearInterval)
                {
                    // The timer is reset before the presence check, so with no nut the next check
                    // still waits a full interval.
                    _curseClearTimer = 0f;
                    
                    // Every board shares the static timer, and nothing resets it when a new board
                    // starts.
                    if (!ShouldImmuneCurse())
                    {
                        return; // 没有终极黑曜石高坚果，不需要清理诅咒状态
                    }

                    // 清理所有植物的诅咒状态
                    Board board = Board.Instance;
                    // The board is read again after the check because Board.Instance can change
                    // between calls.
                    if (board == null)
                    {
                        return;
                    }

                    // 获取场上所有植物
                    Il2CppArrayBase<Plant> plants = board.GetComponentsInChildren<Plant>();
                    foreach (var plant in plants)
                    {
                        // Plants with zero or less health are skipped, so dying plants keep
                        // whatever tint they have.
                        if (plant != null && plant.thePlantHealth > 0)
                        {
                            // 对每个植物调用诅咒清理
                            ClearPlantCurseVisual(plant);
                        }
                    }
                }
                else
                {
                    // 优化：累积时间
                    _curseClearTimer += Time.deltaTime;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"MultiplyObsidianNut BoardUpdatePostfix: 错误 - {ex.Message}");
            }
        }

        /// <summary>
        /// 清理植物的诅咒视觉效果（简化版本）
        /// 优化：添加材质属性缓存
        /// </summary>
        /// <param name="plant">要清理的植物</param>
        private static void ClearPlantCurseVisual(Plant plant)
        {
            try
            {
                // Both the Plant and its GameObject are checked before the renderer lookup touches
                // them.
                if (plant == null || plant.gameObject == null)
                {
                    return;
                }

                // 优化：检查缓存中是否有SpriteRenderer数组
                if (!_cachedSpriteRenderers.TryGetValue(plant, out SpriteRenderer[] spriteRenderers) || spriteRenderers == null)
                {
                    // 如果缓存中没有或已失效，重新查找并缓存
                    spriteRenderers = (SpriteRenderer[])plant.GetComponentsInChildren<SpriteRenderer>();
                    // No cache entry is stored on a failed lookup, so the next pass tries again.
                    if (spriteRenderers == null)
                    {
                        return;
                    }
                    
                    // 缓存SpriteRenderer数组
                    _cachedSpriteRenderers[plant] = spriteRenderers;
                }

                // 清除所有SpriteRenderer的颜色（可能有诅咒的SingleLine效果）
                if (spriteRenderers != null)
                {
                    for (int i = 0; i < spriteRenderers.Length; i++)
                    {
                        SpriteRenderer renderer = spriteRenderers[i];
                        // Every renderer's color is set back to white, which also overrides any
                        // other tint the game gives these sprites.
                        if (renderer != null && renderer.material != null)
                        {
                            // 恢复颜色
                            renderer.color = Color.white;
                            
                            // 检查材质属性
                            Material mat = renderer.material;
                            if (mat.shader != null)
                            {
                                if (mat.HasProperty("_Color"))
                                {
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Removing the entry after an error makes the next pass fetch the renderers again
                // instead of reusing a possibly stale array.
                UnityEngine.Debug.LogError($"MultiplyObsidianNut ClearPlantCurseVisual: 错误 - {ex.Message}");
                
                // 发生错误时清除缓存
                _cachedSpriteRenderers.Remove(plant);
            }
        }
        
        /// <summary>
        /// 清理植物的SpriteRenderer缓存（可选方法，用于内存管理）
        /// </summary>
        /// <param name="plant">要清理的植物</param>
        private static void ClearPlantCache(Plant plant)
        {
            // The null check keeps Dictionary.Remove from throwing on a null key.
            if (plant != null)
            {
                // After removal, the next ClearPlantCurseVisual call for this plant looks up its
                // renderers again.
                _cachedSpriteRenderers.Remove(plant);
            }
        }
    }
}
