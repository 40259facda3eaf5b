/*
 * Takes over Money.ReinforcePlant for any gold apple (plant type Core.PlantID). With at least 1000
 * money it adds 5000 to attributeCount, charges 1000, plays effects and adds the ordinary shield.
 * It then rolls a 10% chance to give the apple the star-up attribute through StarUpHelper. Unlike
 * the enchantment patch, it does not check star-up before acting. Non-apples return true so the
 * game's reinforce runs; for a gold apple every path returns false, including too little money, a
 * missing Apple component and exceptions.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// Same target overload as MoneyReinforceEnchantmentGoldApplePatch; this prefix uses Harmony's
    /// default priority.
    /// </summary>
    [HarmonyPatch(typeof(Money), nameof(Money.ReinforcePlant), new System.Type[] { typeof(Plant) })]
    public static class MoneyReinforcePlantPatch
    {
        private const int MONEY_COST = 1000;       // 花费1000金钱
        private const int ENERGY_GAIN = 5000;       // 获得5000能量
        
        [HarmonyPrefix]
        public static bool Prefix(Plant plant)
        {
            // 安全检查：确保植物有效
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
            {
                return true; // 不是金苹果，执行原方法
            }
            
            try
            {
                // 检查金钱是否足够
                if (Board.Instance.theMoney < MONEY_COST)
                {
                    // 如果金钱不足，阻止原方法执行
                    return false;
                }
                
                // 执行特殊逻辑：花费1000金钱，获得5000能量
                var apple = plant.GetComponent<Apple>();
                // Returns before any change, so a gold apple lacking an Apple component keeps both
                // its money and its energy.
                if (apple == null) return false;
                
                // 增加5000能量
                int newEnergy = plant.attributeCount + ENERGY_GAIN;
                // Energy is raised before money is taken; theMoney was checked above to be at
                // least 1000, so for example 1500 ends at 500.
                plant.attributeCount = newEnergy;
                plant.attributeCountdown = 0f; // 立即执行计时
                apple.UpdateText(); // 更新文本显示
                
                // 花费1000金钱
                Board.Instance.theMoney -= MONEY_COST;
                
                // 播放粒子效果
                if (plant.shoot != null)
                {
                    // Uses the same particle and sound ids as the enchantment patch, and skips the
                    // particle when there is no shoot transform.
                    CreateParticle.SetParticle(69, plant.shoot.position, plant.thePlantRow);
                }
                GameAPP.PlaySound(66, 0.5f, 1f);
                
                // 添加盾牌效果
                PlantTakeDamagePatch.AddShieldEffect(plant);
                
                // 增加10%概率给金苹果上星辉属性（变成附魔金苹果）
                int random = UnityEngine.Random.Range(0, 100);
                // Random.Range with int bounds (0, 100) returns 0 to 99, so the 10 values 0 to 9
                // pass.
                if (random < 10) // 10%概率
                {
                    // The inner try keeps a star-up failure from reaching the outer catch; by this
                    // point the reinforce has already been paid for and applied.
                    try
                    {
                        // Apples that already carry star-up are left as they are, so the roll has
                        // no effect on them.
                        if (StarUpHelper.HasStarUp(plant) == false)
                        {
                            // Effects, sound and the log line follow only when ApplyStarUp reports
                            // success.
                            bool success = StarUpHelper.ApplyStarUp(plant);
                            
                            if (success)
                            {
                                Core.Logger?.LogInfo($"[GoldApple] ✓ 10%概率触发！金苹果获得星辉属性（附魔金苹果）");
                                
                                // 播放特效
                                if (plant.shoot != null)
                                {
                                    CreateParticle.SetParticle(98, plant.shoot.position, plant.thePlantRow);
                                }
                                // 播放音效
                                GameAPP.PlaySound(41, 1.8f, 1f);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        UnityEngine.Debug.LogError($"[GoldApple] 给金苹果上星辉时发生错误: {ex.Message}\n{ex.StackTrace}");
                    }
                }
                
                // 阻止原方法执行（因为我们已经处理了）
                return false;
            }
            catch (System.Exception ex)
            {
                // Anything changed before the throw, such as the added energy or the deducted
                // money, stays changed, and the original method is still skipped.
                UnityEngine.Debug.LogError($"GoldApple MoneyReinforcePlantPatch: 错误: {ex.Message}");
                return false; // 阻止原方法执行
            }
        }
    }
}
