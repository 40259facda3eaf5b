/*
 * Replaces Board's sun gain and sun spending with Harmony prefixes while a SolarSunflower
 * component exists under the board. GetSun adds an amount derived from count and UseSun subtracts
 * count directly, and both skip the game's method by returning false. When
 * Core.HasSolarSunflowerOnBoard is false, each prefix returns true and the game's own method runs.
 * SunUpdate always defers to the game's method.
 */
using BepInEx;
using HarmonyLib;

namespace SolarSunflower_BepInEx
{
    [HarmonyPatch(typeof(Board))]
    public static class BoardPatch
    {
        /// <summary>
        /// Harmony passes the patched method's count and save arguments by matching parameter
        /// names, so these names must stay as they are.
        /// </summary>
        [HarmonyPatch("GetSun")]
        [HarmonyPrefix]
        public static bool GetSun(Board __instance, float count, bool save)
        {
            // 检查是否有 SolarSunflower 在场上，如果没有则执行原始方法
            if (!Core.HasSolarSunflowerOnBoard())
            {
                return true; // 执行原始方法
            }

            // 以下是修改后的逻辑，只有在有 SolarSunflower 在场上时才生效

            if (__instance != null)
            {
                // 原始逻辑中的变量计算
                int countInt = (int)count;
                int num = 2 * countInt; // 原始二阶段收获的阳光 (num1)
                int totalSun = 4 * num + __instance.theSun; // 总阳光计算
                // totalSun minus theSun is always 8 times countInt, so the gain is 8*countInt/10+5
                // with integer truncation: count 10 gives 80/10+5 = 13, count 25 gives 25, count
                // 2.9 truncates to 2 and gives 16/10+5 = 6, and count 0 still gives 5.
                int sunChange = (totalSun - __instance.theSun) / 10 + 5; // 阳光增加量

                // 执行修改后的阳光增加逻辑
                __instance.theSun += sunChange; // 导致阳光增加，移除50000的限制

                // 保留储存阳光的逻辑部分（如果需要的话）
                if (save)
                {
                    // The modulo keeps extraSun in 0..49 while it is non-negative.
                    __instance.extraSun %= 50; // 保留这个判断，因为影响 extraSun，不影响阳光总量
                }
            }

            return false; // 阻止原始方法执行
        }

        [HarmonyPatch("SunUpdate")]
        [HarmonyPrefix]
        public static bool SunUpdate()
        {
            return true; // 总是执行原始方法
        }

        [HarmonyPatch("UseSun")]
        [HarmonyPrefix]
        public static bool UseSun(Board __instance, float count)
        {
            // 检查是否有 SolarSunflower 在场上，如果没有则执行原始方法
            if (!Core.HasSolarSunflowerOnBoard())
            {
                return true; // 执行原始方法
            }

            // 以下是修改后的逻辑，只有在有 SolarSunflower 在场上时才生效

            if (__instance != null)
            {
                // 原始逻辑中的变量计算
                int countInt = (int)count;

                // 执行修改后的用太阳逻辑
                __instance.theSun -= countInt; // 导致阳光减少，移除50000的限制

                // 同时跟踪消耗的阳光量（如果需要的话）
                try
                {
                    // 查找Board类中是否有用于跟踪使用阳光量的字段
                    var field = AccessTools.Field(__instance.GetType(), "theUsedSun");
                    // The used-sun total is only updated when the field exists and is an int. Any
                    // reflection exception is swallowed after theSun has already been reduced, so
                    // spending still happens.
                    if (field != null && field.FieldType == typeof(int))
                    {
                        // 获取当前使用阳光量
                        int currentUsedSun = (int)field.GetValue(__instance);
                        // 更新使用阳光量
                        field.SetValue(__instance, currentUsedSun + countInt);
                    }
                }
                catch
                {
                    // 忽略任何反射错误
                }
            }

            return false; // 阻止原始方法执行
        }
    }
}
