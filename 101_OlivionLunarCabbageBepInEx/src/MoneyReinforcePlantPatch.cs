/*
 * Harmony prefix on Money.ReinforcePlant that replaces the super skill for plants with
 * OblivionLunarCabbageComponent.PlantID and leaves other plants to the original method. For this
 * plant the original never runs. With under 4000 money nothing happens. Otherwise it triggers the
 * animation, fires at all zombies, summons the moon, flashes, heals the plant fully, shows a
 * particle, plays a sound and then deducts 4000.
 */
using BepInEx;
using System;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Runtime;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    /// <summary>
    /// Money 大招补丁
    /// 实现大招：消耗4000金钱，散射子弹并召唤寒光月华
    /// </summary>
    [HarmonyPatch(typeof(Money), "ReinforcePlant")]
    public static class MoneyReinforcePlantPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant plant)
        {
            if (plant == null || (int)plant.thePlantType != OblivionLunarCabbageComponent.PlantID)
            {
                return true; // 不是终极寒烬月神卷心菜，使用原版逻辑
            }

            // Money is deducted only after all effects have run. An exception before the deduction
            // is logged, leaves the money untouched, and keeps the effects already applied.
            try
            {
                // Same amount as the cost delegate registered in Core.
                int moneyCost = 4000;

                // 检查金钱是否足够
                if (Board.Instance.theMoney < moneyCost)
                {
                    return false; // 金钱不足，不释放大招
                }

                // 播放大招动画
                try
                {
                    // Wrapped on its own so a missing animator or trigger does not stop the skill.
                    plant.anim.SetTrigger("super");
                }
                catch
                {
                }

                // 散射子弹
                OblivionLunarCabbageComponent.ShootBulletsToAllZombies(plant);

                // 召唤寒光月华
                OblivionLunarCabbageComponent.SummonMoon(plant.board);

                // 大招成功，显示闪烁
                plant.flashCountDown = 2f;

                // 立即回复当前植物的生命值至其最大值
                plant.Recover(plant.thePlantMaxHealth, 0, true, false);

                // 显示粒子效果
                if (plant.shoot != null)
                {
                    CreateParticle.SetParticle(
                        69,
                        plant.shoot.position,
                        plant.thePlantRow,
                        true);
                }

                // 播放音效
                GameAPP.PlaySound(66, 0.5f, 1f);

                // 扣除金钱
                Board.Instance.theMoney -= moneyCost;

                Core.Instance?.Log.LogInfo($"OblivionLunarCabbage: 大招执行完成，消耗{moneyCost}金钱");
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"OblivionLunarCabbage: 大招执行失败: {ex.Message}");
            }

            // Also returned after a failure, so the original method never runs for this plant.
            return false; // 阻止原版逻辑
        }
    }
}
