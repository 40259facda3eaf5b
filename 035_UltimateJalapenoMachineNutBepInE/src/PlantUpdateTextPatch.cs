/*
 * Makes the health text of a non-crashed Core.PlantID plant read against Core.PLANT_TOUGHNESS by
 * setting thePlantMaxHealth to 32000 only for the duration of Plant.UpdateText. The prefix saves
 * the real maximum in Harmony's __state, and the postfix writes it back once the original has
 * drawn the text.
 */
using HarmonyLib;

namespace UltimateJalapenoMachineNut.BepInEx
{
    /// <summary>
    /// 拦截游戏的 UI 文本更新：只在屏幕上显示 32000 韧性血量记录，
    /// 但不修改底层的真实生命上限！
    /// </summary>
    [HarmonyPatch(typeof(Plant), "UpdateText")]
    public static class PlantUpdateTextPatch
    {
        [HarmonyPrefix]
        private static void Prefix(Plant __instance, ref int __state)
        {
            try
            {
                // Other plant types leave __state at its default of 0 and their maximum untouched.
                if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
                {
                    // 保存真实的 thePlantMaxHealth 
                    __state = __instance.thePlantMaxHealth;
                    // 欺骗游戏的 UI 引擎显示 32000 韧性血量
                    __instance.thePlantMaxHealth = Core.PLANT_TOUGHNESS;
                }
            }
            catch { /* MaxHealth读写异常，静默处理 */ }
        }

        [HarmonyPostfix]
        private static void Postfix(Plant __instance, int __state)
        {
            try
            {
                // Applies the same type and crash test as the prefix, so the restore runs only for
                // plants whose maximum was swapped.
                if (__instance != null && (int)__instance.thePlantType == Core.PlantID && !__instance.isCrashed)
                {
                    // 游戏 UI 渲染完成后，立刻还原为真实的生命上限
                    if (__state > 0)
                    {
                        // __state is 0 when the prefix saved nothing, for example after an
                        // exception, and the maximum is then set to Core.MAX_HEALTH instead.
                        __instance.thePlantMaxHealth = __state;
                    }
                    else
                    {
                        __instance.thePlantMaxHealth = Core.MAX_HEALTH;
                    }
                }
            }
            catch { /* MaxHealth读写异常，静默处理 */ }
        }
    }
}
