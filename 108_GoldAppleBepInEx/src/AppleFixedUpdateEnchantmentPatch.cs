/*
 * Replaces Apple.FixedUpdate for starred gold apples. It runs the base Plant.FixedUpdate through
 * reflection, then adds one energy per fixed step when the attribute countdown is zero and the
 * attached GoldAppleComponent reports no regen pause. Finally it fades the private shield
 * renderer's alpha with the energy. Returning false skips Apple's own FixedUpdate.
 */
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 金苹果 FixedUpdate 补丁（星辉金苹果）
    /// - 调用 Plant.FixedUpdate；属性倒计时为 0 且能量恢复未暂停时，每次增加 1 能量；按能量调整护盾透明度。
    /// - 普通金苹果不在此处理。
    /// </summary>
    [HarmonyPatch(typeof(Apple), "FixedUpdate")]
    public static class AppleFixedUpdateEnchantmentPatch
    {
        /// <summary>
        /// 返回 true 表示执行原方法；false 表示跳过原方法（本补丁内已处理能量回复与护盾）
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Apple __instance)
        {
            // 仅处理星辉金苹果
            if ((int)__instance.thePlantType != Core.PlantID || !StarUpHelper.HasStarUp(__instance))
            {
                // Plain gold apples and other Apple-based plants pass through here;
                // AppleFixedUpdatePatch handles the unstarred gold apple.
                return true;
            }

            try
            {
                if (__instance == null)
                {
                    return true;
                }

                var baseType = typeof(Plant);
                var baseMethod = baseType.GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (baseMethod != null)
                {
                    baseMethod.Invoke(__instance, null);
                }

                // 能量恢复未暂停时每次增加 1 能量
                if (__instance.Active && __instance.attributeCountdown == 0f)
                {
                    var component = __instance.GetComponent<GoldAppleComponent>();
                    if (component == null || !component.IsEnergyRegenPaused())
                    {
                        // Energy grows by one per FixedUpdate call, so regen speed follows the
                        // physics step rate. A missing GoldAppleComponent counts as not paused.
                        __instance.attributeCount++;
                        __instance.UpdateText();
                    }
                }

                var attributeField = typeof(Apple).GetField("shield", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (attributeField != null)
                {
                    var shieldRenderer = attributeField.GetValue(__instance) as SpriteRenderer;
                    if (shieldRenderer != null)
                    {
                        // Alpha reaches full at 50000 energy. For example, 12500 energy gives
                        // alpha 0.25, and anything above 50000 clamps to 1.
                        float rate = __instance.attributeCount / 50000.0f;
                        rate = Mathf.Clamp01(rate);
                        shieldRenderer.color = new Color(1f, 1f, 1f, rate);
                    }
                }
                return false;
            }
            catch
            {
                // On any exception the original Apple.FixedUpdate is allowed to run.
                return true;
            }
        }
    }
}
