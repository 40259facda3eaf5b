/*
 * Takes over Money.ReinforcePlant for a gold apple (plant type Core.PlantID) that already has the
 * star-up attribute. It charges 10000 money, adds 50000 to the plant's attributeCount, shows
 * effects and the enchantment shield, and asks StarUpHelper to convert the plants in the
 * surrounding 3x3 block. Any other plant, and a gold apple without star-up, returns true so the
 * game's own method runs. Once a star-up apple is recognised, the prefix returns false on every
 * path, including too little money and exceptions, so the original reinforce never runs for it.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// Targets the ReinforcePlant overload that takes a single Plant; MoneyReinforcePlantPatch
    /// patches the same overload.
    /// </summary>
    [HarmonyPatch(typeof(Money), nameof(Money.ReinforcePlant), new System.Type[] { typeof(Plant) })]
    public static class MoneyReinforceEnchantmentGoldApplePatch
    {
        private const int MONEY_COST = 10000;      // 花费10,000金钱
        private const int ENERGY_GAIN = 50000;     // 获得50,000能量
        
        // Priority 800 is above Harmony's default of 400, so this prefix is ordered before
        // default-priority prefixes on the same method, such as MoneyReinforcePlantPatch.
        [HarmonyPrefix]
        [HarmonyPriority(800)]
        public static bool Prefix(Plant plant)
        {
            // 安全检查：确保植物有效
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
            {
                return true; // 不是金苹果，执行原方法
            }
            
            // 首先检查是否有星辉属性
            if (!StarUpHelper.HasStarUp(plant))
            {
                // 没有星辉属性，继续执行原方法
                return true;
            }
            
            // 有星辉属性，执行特殊逻辑
            try
            {
                // 检查金钱是否足够（至少需要10000金钱才能转化所有植物）
                if (Board.Instance.theMoney < MONEY_COST)
                {
                    // 如果金钱不足，阻止原方法执行
                    return false;
                }
                
                // 执行特殊逻辑：花费10,000金钱，获得50,000能量，100%转化3*3范围内所有植物为星辉
                if (Board.Instance.theMoney < MONEY_COST)
                {
                    return false;
                }
                
                // 先获取Apple组件
                var apple = plant.GetComponent<Apple>();
                // Without an Apple component nothing is charged, and the original method is still
                // skipped.
                if (apple == null) return false;
                
                // 扣除10,000金钱
                Board.Instance.theMoney -= MONEY_COST;
                
                // 额外检查：如果金钱为负，恢复
                if (Board.Instance.theMoney < 0)
                {
                    // Undoes the deduction just made and bails out, so money is only spent when
                    // the field stays non-negative; for example 12000 simply becomes 2000 and
                    // passes.
                    Board.Instance.theMoney += MONEY_COST; // 恢复金钱
                    return false;
                }
                
                // 增加能量
                plant.attributeCount += ENERGY_GAIN;
                plant.attributeCountdown = 0f; // 立即执行计时
                apple.UpdateText(); // 更新文本显示
                
                // 播放粒子效果
                if (plant.shoot != null)
                {
                    // The particle is skipped when the plant has no shoot transform; the sound
                    // plays either way.
                    CreateParticle.SetParticle(69, plant.shoot.position, plant.thePlantRow);
                }
                GameAPP.PlaySound(66, 0.5f, 1f);
                
                // 添加附魔金苹果盾牌效果
                if (Core.EnchantmentShieldPrefab != null)
                {
                    // AddEnchantmentShieldEffect also does nothing while the plant already shows
                    // an active shield of either kind.
                    PlantTakeDamagePatch.AddEnchantmentShieldEffect(plant);
                }
                
                // 100%转化3*3范围内所有植物为星辉
                int convertedCount = StarUpHelper.ApplyStarUpTo3x3Range(plant);
                // ApplyStarUpTo3x3Range returns how many plants it converted, and that count is
                // only used for this log line.
                Core.Logger?.LogInfo($"[GoldApple] 星辉金苹果花费10000金钱，使 {convertedCount} 个植物转化为星辉");
                
                // 阻止原方法执行（不再额外给能量）
                return false;
            }
            catch (System.Exception ex)
            {
                // An exception thrown after the deduction leaves the 10000 money spent, and the
                // original method is still skipped.
                UnityEngine.Debug.LogError($"GoldApple MoneyReinforceEnchantmentGoldApplePatch: 错误: {ex.Message}");
                return false; // 阻止原方法执行
            }
        }
    }
}
