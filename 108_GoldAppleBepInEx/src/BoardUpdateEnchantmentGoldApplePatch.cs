/*
 * After each Board.Update, re-asserts active starred-apple attack buffs and restores plants whose
 * buff expired. Any exception is swallowed so the board's own update is unaffected.
 */
using HarmonyLib;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// Board更新补丁（处理星辉buff攻击力加成更新与超时恢复）
    /// </summary>
    [HarmonyPatch(typeof(Board), "Update")]
    public static class BoardUpdateEnchantmentGoldApplePatch
    {
        [HarmonyPostfix]
        public static void Postfix()
        {
            try
            {
                // 每帧检查攻击力增益，过期时恢复原始攻击力
                EnchantmentGoldApplePatches.UpdateAttackDamageBuffs();
            }
            catch
            {
                // 忽略异常
            }
        }
    }
}
