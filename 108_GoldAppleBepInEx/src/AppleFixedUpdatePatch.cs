/*
 * Replaces Apple.FixedUpdate for unstarred gold apples. It calls Plant.FixedUpdate by reflection,
 * so the base plant logic still runs without Apple's override, then sets the private shield
 * renderer's alpha from current energy. No energy is added here. Returning false skips Apple's
 * FixedUpdate, and an exception returns true so the original runs.
 */
using HarmonyLib;
using UnityEngine;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 金苹果FixedUpdate补丁
    /// </summary>
    [HarmonyPatch(typeof(Apple), "FixedUpdate")]
    public static class AppleFixedUpdatePatch
    {
        /// <summary>
        /// Prefix方法，在FixedUpdate之前执行
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Apple __instance)
        {
            // 检查是否是金苹果植物
            if ((int)__instance.thePlantType != Core.PlantID || StarUpHelper.HasStarUp(__instance))
            {
                // Both FixedUpdate prefixes see every Apple; this one handles only plain gold
                // apples and the starred patch the starred ones, whichever of them runs first.
                return true; // 执行原方法
            }
            
            try
            {
                // 调用Plant的FixedUpdate（通过反射跳过Apple的FixedUpdate）
                var baseType = typeof(Plant);
                // Looks up the non-public instance method on Plant. If it is not found, the base
                // update is skipped while the shield update and the skip still apply.
                var baseMethod = baseType.GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                
                if (baseMethod != null)
                {
                    baseMethod.Invoke(__instance, null);
                    // Plant.FixedUpdate已调用
                }
                
                // 调用Apple的attributeField处理（护盾透明度）
                var attributeField = typeof(Apple).GetField("shield", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (attributeField != null)
                {
                    var shieldRenderer = attributeField.GetValue(__instance) as SpriteRenderer;
                    if (shieldRenderer != null)
                    {
                        // Full alpha comes at 5000 energy, a tenth of the starred scale. For
                        // example, 1000 energy gives alpha 0.2, and values above 5000 clamp to 1.
                        float rate = __instance.attributeCount / 5000.0f;
                        rate = Mathf.Clamp01(rate);
                        shieldRenderer.color = new Color(1f, 1f, 1f, rate);
                    }
                }
                
                return false; // 跳过Apple的FixedUpdate
            }
            catch
            {
                return true; // 发生错误时执行原方法
            }
        }
    }
}
