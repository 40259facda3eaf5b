/*
 * Runs after UltimateGatlingBlover.UpdateInterval and, only for plants whose type equals
 * Core.PlantID, overwrites the attack interval with 0.1 and then tries to set the animator float
 * "shootSpeed" to 10 through reflection. The two static caches are shared by every instance. Any
 * exception in the animation step is swallowed, so the interval override always stays in place.
 */
using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx
{
    [HarmonyPatch(typeof(UltimateGatlingBlover), "UpdateInterval")]
    public static class UltimateGatlingBlover_UpdateInterval_Patch
    {
        /// <summary>
        /// Looked up only while null, so a failed lookup is retried on every call rather than
        /// remembered.
        /// </summary>
        private static PropertyInfo cachedAnimField = null;
        private static MethodInfo cachedSetFloatMethod = null;

        [HarmonyPostfix]
        public static void Postfix(UltimateGatlingBlover __instance)
        {
            // As a postfix, this replaces whatever interval the original method just computed,
            // every time it runs.
            if (__instance != null && (int)__instance.thePlantType == Core.PlantID)
            {
                // 每次UpdateInterval调用后重新设置attackInterval为0.1f
                __instance.thePlantAttackInterval = 0.1f;

                // 尝试改变动画播放速度（如果存在anim字段）
                try
                {
                    // 使用反射来访问 anim 字段
                    if (cachedAnimField == null)
                    {
                        cachedAnimField = typeof(UltimateGatlingBlover).GetProperty("anim", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
                    }

                    if (cachedAnimField != null)
                    {
                        object anim = cachedAnimField.GetValue(__instance);
                        if (anim != null)
                        {
                            if (cachedSetFloatMethod == null)
                            {
                                // Resolved from the runtime type of the first non-null anim seen,
                                // then reused for all later instances.
                                cachedSetFloatMethod = anim.GetType().GetMethod("SetFloat", new Type[] { typeof(string), typeof(float) });
                            }

                            if (cachedSetFloatMethod != null)
                            {
                                cachedSetFloatMethod.Invoke(anim, new object[] { "shootSpeed", 10f });
                            }
                        }
                    }
                }
                catch
                {
                    // 如果设置动画速度失败，不影响主要功能
                }
            }
        }
    }
}
