/*
 * Makes the boss zombie type crush plants in its own cell while it is an `EternalZombie_c` in
 * stage 3 or 4 and not transitioning. A postfix on every `Zombie.Update` filters for such zombies
 * and adds frame time to a per-zombie timer in a shared static dictionary. Each time that timer
 * reaches 0.1 seconds, it deals 1000 damage to each living plant that `Lawnf.Get1x1Plants` returns
 * for the zombie's column and row. A postfix on `DestoryZombie` removes the zombie's timer entry.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace EternalZombieBoss.BepInEx;

/// <summary>
/// Stage 3/4踩踏植物
/// </summary>
[HarmonyPatch(typeof(Zombie))]
public static class EternalZombie_cCrushPatch
{
    /// <summary>
    /// This dictionary is keyed by zombie instance and shared by all zombies. An entry is created
    /// on the first eligible update and removed when the zombie is destroyed.
    /// </summary>
    private static Dictionary<Zombie, float> crushTimers = new Dictionary<Zombie, float>();
    
    /// <summary>
    /// Zombie的Update方法Patch（仅处理EternalZombie_c）
    /// </summary>
    [HarmonyPatch(nameof(Zombie.Update))]
    [HarmonyPostfix]
    public static void Update_Postfix(Zombie __instance)
    {
        if (__instance.theZombieType != Plugin.theNewZombieType)
            return;
        
        // 检查是否为EternalZombie_c类型（Stage 3/4）
        if (__instance is not EternalZombie_c zombie_C)
            return;
        
        var zombie = zombie_C;
        if (zombie == null)
            return;
        
        // 获取Boss组件
        var bossComponent = zombie.gameObject.GetComponent<EternalZombieBossComponent>();
        if (bossComponent == null || bossComponent.IsTransitioning)
            return;
        
        // 只在Stage 3和4踩踏
        if (bossComponent.CurrentStage != 3 && bossComponent.CurrentStage != 4)
            return;
        
        // 每0.1秒检查一次，踩踏同格植物（移动和静止都会踩踏）
        if (!crushTimers.ContainsKey(__instance))
        {
            crushTimers[__instance] = 0f;
        }
        
        crushTimers[__instance] += Time.deltaTime;
        
        // At 60 frames per second, deltaTime is about 0.0167, so the timer passes 0.1 after six
        // frames. Resetting the timer to 0 drops the small overshoot.
        if (crushTimers[__instance] >= 0.1f)
        {
            crushTimers[__instance] = 0f;
            CrushPlantsInSameCell(zombie);
        }
    }
    
    /// <summary>
    /// 踩踏同格植物
    /// </summary>
    private static void CrushPlantsInSameCell(EternalZombie_c zombie)
    {
        if (zombie == null || Board.Instance == null)
            return;
        
        try
        {
            int CurrentRow = zombie.theZombieRow;
            
            // 使用Lawnf.Get1x1Plants获取同格植物
            var plants = Lawnf.Get1x1Plants(zombie.Column, CurrentRow);
            if (plants == null)
                return;
            
            // 踩踏所有植物
            for (int i = 0; i < plants.Count; i++)
            {
                var plant = plants[i];
                // Null plants and plants that already have zero health are skipped, so dead plants
                // are not damaged again.
                if (plant != null && plant.gameObject != null && plant.thePlantHealth > 0)
                {
                    // 对植物造成1000点伤害，踩死
                    plant.TakeDamage(1000, null);
                }
            }
        }
        catch (System.Exception ex)
        {
            // Exceptions are only logged as a warning, and nothing is logged if `Plugin.Log` is
            // null.
            Plugin.Log?.LogWarning($"[EternalZombieBoss] 碾压植物失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// 僵尸销毁时清理计时器
    /// </summary>
    [HarmonyPatch(nameof(Zombie.DestoryZombie))]
    [HarmonyPostfix]
    public static void DestoryZombie_Postfix(Zombie __instance)
    {
        // Without this removal, destroyed zombies would stay as keys in the static dictionary.
        if (crushTimers.ContainsKey(__instance))
        {
            crushTimers.Remove(__instance);
        }
    }
}
