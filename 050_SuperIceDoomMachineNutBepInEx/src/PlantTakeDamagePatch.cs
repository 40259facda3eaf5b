/*
 * Intercepts Plant.TakeDamage to make the nut a shield for its neighbours. When the nut itself is
 * hit, damage is capped at PLANT_TOUGHNESS and its component's freeze is triggered before the game
 * applies it. When another plant is hit and a live nut sits in the 3×3 block around it, the capped
 * damage is subtracted straight from the nut's health and the original call is skipped, so the hit
 * plant loses nothing. isProcessingDamage and processingPlants block re-entry while a transfer is
 * in progress, and the postfix refreshes the nut's sprite after it takes damage itself.
 */
using System.Collections.Generic;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using CustomizeLib.BepInEx;
using System;

namespace SuperIceDoomMachineNut.BepInEx;

/// <summary>
/// 处理植物受到伤害时将伤害转移给3×3范围内的冰毁机械坚果
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
public static class PlantTakeDamagePatch
{
    // 防止递归调用的静态标志
    private static bool isProcessingDamage = false;
    /// <summary>
    /// Holds the native Pointer of each nut currently receiving transferred damage, so a second
    /// transfer to the same nut during that window lets the hit plant take damage normally.
    /// </summary>
    public static HashSet<IntPtr> processingPlants = new HashSet<IntPtr>();
    
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
    {
        try
        {
            // 如果正在处理伤害转移，跳过（避免递归）
            if (isProcessingDamage)
                return true;
                
            if (__instance == null || __instance.isCrashed)
                return true;
                
            // 检查是否正在处理这个植物（通过指针比较）
            var pointer = __instance.Pointer;
            if (processingPlants.Contains(pointer))
                return true;
            
            // 如果当前植物是超级机械坚果本体，直接处理伤害
            if ((int)__instance.thePlantType == Core.PlantID)
            {
                // 获取超级机械坚果组件，在承受伤害时触发冻结逻辑
                var nutComp = __instance.GetComponent<SuperIceDoomMachineNutComponent>();
                // The cap applies only when the component is present: 20000 incoming becomes 8000
                // through the ref parameter, and the original TakeDamage then runs with that
                // amount.
                if (nutComp != null)
                {
                    // 伤害上限为8000
                    if (damage > Core.PLANT_TOUGHNESS) damage = Core.PLANT_TOUGHNESS;
                    nutComp.ApplyFreezeToZombies();
                }

                return true;
            }
                
            // 查找3×3范围内的超级机械坚果
            var earlyNut = FindSuperIceDoomMachineNutIn3x3Range(__instance);
            if (earlyNut != null && earlyNut != __instance && earlyNut.thePlantHealth > 0 && !earlyNut.isCrashed)
            {
                // 【严密拦截】检查是否已有伤害转移正在处理这个超级机械坚果
                var nutPointerEarly = earlyNut.Pointer;
                if (processingPlants.Contains(nutPointerEarly))
                {
                    // 已经有转移正在进行，当前植物按原逻辑受伤
                    return true;
                }
                
                // 将伤害上限设为8000（吸收 + 转移给坚果）
                var nutDamageEarly = damage;
                // Example: a 12000 hit on a neighbour takes 8000 from the nut, while a hit of 0 or
                // less subtracts nothing, yet the call still returns false below.
                if (nutDamageEarly > Core.PLANT_TOUGHNESS) nutDamageEarly = Core.PLANT_TOUGHNESS;
                if (nutDamageEarly > 0)
                {
                    // 转移给超级机械坚果
                    isProcessingDamage = true;
                    processingPlants.Add(nutPointerEarly);
                    
                    try
                    {
                        // Health is reduced directly rather than through TakeDamage, so the nut's
                        // own cap, freeze trigger and postfix do not run for transferred damage.
                        earlyNut.thePlantHealth -= nutDamageEarly;
                        earlyNut.UpdateText();
                        
                        // 检查伤害后血量
                        if (earlyNut.thePlantHealth <= 0)
                        {
                            earlyNut.thePlantHealth = 0;
                            earlyNut.Broken();
                        }
                    }
                    finally
                    {
                        // Both guards are cleared in finally so a throwing UpdateText or Broken
                        // cannot leave transfers disabled.
                        isProcessingDamage = false;
                        processingPlants.Remove(nutPointerEarly);
                    }
                    
                    // 显示血量文本和更新精灵
                    try
                    {
                        earlyNut.UpdateText();
                        // 立即更新超级机械坚果的精灵显示（确保血量变化时立即更新）
                        var nutCompEarly = earlyNut.GetComponent<SuperIceDoomMachineNutComponent>();
                        if (nutCompEarly != null)
                        {
                            nutCompEarly.UpdateSpriteBasedOnHealth(earlyNut.thePlantHealth);
                        }
                    }
                    catch { }
                }
                // Skipping the original means the neighbour takes no damage whenever a qualifying
                // nut was found.
                return false;
            }
        }
        catch (System.Exception ex)
        {
            // After an unexpected error both guards are reset wholesale and the hit is allowed
            // through to the original.
            Debug.LogError($"[SuperIceDoomMachineNut] PlantTakeDamagePatch错误: {ex.Message}\n{ex.StackTrace}");
            isProcessingDamage = false;
            processingPlants.Clear();
        }

        return true;
    }
    
    /// <summary>
    /// 查找3×3范围内的超级机械坚果
    /// </summary>
    private static Plant FindSuperIceDoomMachineNutIn3x3Range(Plant plant)
    {
        // Scans every plant and returns the first live, uncrushed nut whose row and column each
        // differ by at most one: for a plant at row 2, column 4, a nut at row 3, column 5
        // qualifies but one at column 6 does not. Errors yield null.
        if (plant == null || Board.Instance == null) return null;
        
        try
        {
            var allPlants = Lawnf.GetAllPlants();
            if (allPlants == null) return null;
            
            int column = plant.thePlantColumn;
            int row = plant.thePlantRow;

            foreach (var p in allPlants)
            {
                if (p == null || p == plant || p.isCrashed || p.thePlantHealth <= 0) continue;
                if ((int)p.thePlantType != Core.PlantID) continue; // 只检查超级机械坚果
                int colDiff = Math.Abs(p.thePlantColumn - column);
                int rowDiff = Math.Abs(p.thePlantRow - row);
                if (colDiff <= 1 && rowDiff <= 1) return p;
            }
        }
        catch { }
        
        return null;
    }
    
    /// <summary>
    /// Harmony runs this even when the prefix skipped the original, but it only acts when the
    /// damaged plant is itself the nut.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(Plant __instance, int damage, DamageType damageType)
    {
        try
        {
            if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
            {
                // 受伤后更新精灵显示
                SuperIceDoomMachineNutComponent comp = __instance.GetComponent<SuperIceDoomMachineNutComponent>();
                if (comp != null)
                {
                    comp.UpdateSpriteBasedOnHealth(__instance.thePlantHealth);
                }
            }
        }
        catch { }
    }
}
