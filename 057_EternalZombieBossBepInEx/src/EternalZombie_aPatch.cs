/*
 * Blocks the death of the boss zombie type while its boss component forbids it, and turns such a
 * blocked death into a move to the next stage. It works by patching `EternalZombie_a.DieEvent` for
 * zombies of `Plugin.theNewZombieType` that carry an `EternalZombieBossComponent`. The prefix
 * decides whether the original `DieEvent` runs. Harmony runs the postfix even when the prefix
 * skips the original, so the postfix repeats the prefix's checks. As a result, the death animation
 * and `OnDie` only happen when death was actually allowed.
 */
using HarmonyLib;
using UnityEngine;

namespace EternalZombieBoss.BepInEx;

/// <summary>
/// EternalZombie_a 死亡拦截Patch
/// 在Boss组件不允许死亡时阻止死亡
/// </summary>
[HarmonyPatch(typeof(EternalZombie_a))]
public static class EternalZombie_aPatch
{
    /// <summary>
    /// 前置Patch: 拦截DieEvent
    /// </summary>
    [HarmonyPatch(nameof(EternalZombie_a.DieEvent))]
    [HarmonyPrefix]
    public static bool DieEvent_Prefix(EternalZombie_a __instance, int reason)
    {
        // 检查是否为我们的新僵尸类型
        if (__instance.theZombieType != Plugin.theNewZombieType)
        {
            return true; // 使用原版逻辑
        }
        
        // 获取Boss组件
        var bossComponent = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
        if (bossComponent == null)
        {
            return true; // 没有Boss组件，使用原版逻辑
        }
        
        // 如果正在转换阶段，阻止死亡
        if (bossComponent.IsTransitioning)
        {
            // Returning false skips the original `DieEvent`, so the zombie neither dies nor
            // changes state during a transition.
            return false; // 阻止死亡
        }
        
        // 检查是否应该阻止死亡
        if (!bossComponent.ShouldAllowDeath())
        {
            // 恢复生命值到0以上，防止死亡
            if (__instance.theHealth <= 0)
            {
                // The health is raised to 1 so the zombie does not stay at zero or below after its
                // death is skipped. For example, health of -20 becomes 1.
                __instance.theHealth = 1;
                try
                {
                    // A failure to refresh the health text is swallowed, so the death is still
                    // blocked.
                    __instance.UpdateHealthText();
                }
                catch { }
            }
            
            // 重置死亡标志
            __instance.beforeDying = false;
            
            // 如果应该阶段转换，触发转换
            if (bossComponent.ShouldAllowStageTransition() && bossComponent.CurrentStage < 4)
            {
                // The stage only advances by one and only below stage 4. For example, stage 2
                // becomes stage 3, while stage 4 never transitions.
                bossComponent.TransitionToStage(bossComponent.CurrentStage + 1);
            }
            
            return false; // 阻止死亡
        }
        
        return true; // 允许死亡
    }
    
    /// <summary>
    /// 后置Patch: 在死亡时确保触发死亡动画
    /// </summary>
    [HarmonyPatch(nameof(EternalZombie_a.DieEvent))]
    [HarmonyPostfix]
    public static void DieEvent_Postfix(EternalZombie_a __instance, int reason)
    {
        if (__instance.theZombieType != Plugin.theNewZombieType)
        {
            return;
        }
        
        var bossComponent = __instance.gameObject.GetComponent<EternalZombieBossComponent>();
        // These conditions mirror the prefix, so this postfix does nothing whenever the prefix
        // blocked the death.
        if (bossComponent == null || bossComponent.IsTransitioning || !bossComponent.ShouldAllowDeath())
        {
            return;
        }
        
        // 如果允许死亡，确保触发死亡动画
        var anim = __instance.anim;
        if (anim != null)
        {
            try
            {
                anim.SetTrigger("Die");
            }
            catch
            {
                // This fallback runs if `SetTrigger` throws. It plays the "die" state on layer 0
                // from its start.
                anim.Play("die", 0, 0f);
            }
        }
        
        // 交给组件收尾
        bossComponent.OnDie();
    }
}
