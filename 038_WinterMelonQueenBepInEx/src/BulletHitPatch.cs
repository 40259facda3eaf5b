/*
 * Adds freeze to zombies hit by this mod's plant. A Harmony postfix runs after each
 * Bullet.HitZombie(Zombie) call and checks that the bullet is a winter-melon bullet fired by a
 * plant whose type equals Core.PlantId. If so, it adds 10 freeze through AddFreezeValue.
 * AddFreezeValue probes Zombie by reflection, in a fixed order, and uses the first route that
 * applies: a freezeValue int field, an AddFreezeValue method, a SetFreezeValue method paired with
 * GetFreezeValue, then a freezeLevel property. Failures are logged as warnings through
 * Core.PluginLog instead of being thrown.
 */
using HarmonyLib;
using UnityEngine;
using System;

namespace WinterMelonQueen.BepInEx
{
    /// <summary>
    /// The class-level attribute lets Harmony.CreateAndPatchAll in Core.Load find the method-level
    /// patch attributes below.
    /// </summary>
    [HarmonyPatch]
    public static class BulletHitPatch
    {
        /// <summary>
        /// As a postfix this runs after the game's HitZombie has finished, so the freeze is added
        /// on top of whatever the hit already did. The Type array selects the overload that takes a
        /// single Zombie, and __instance is Harmony's name for the patched bullet.
        /// </summary>
        [HarmonyPostfix]
        [HarmonyPatch(typeof(Bullet), "HitZombie", new Type[] { typeof(Zombie) })]
        public static void PostHitZombie(Bullet __instance, Zombie zombie)
        {
            // The whole body is wrapped so that an exception here is logged and never reaches the
            // game's hit handling.
            try
            {
                // 检查是否是冰瓜女王发射的冰瓜子弹
                if (__instance == null || zombie == null)
                    return;

                // 检查子弹类型是否为冰瓜女王的子弹
                if (__instance.theBulletType == BulletType.Type_wintermelon && 
                    __instance.from != null && 
                    __instance.from.thePlantType == (PlantType)Core.PlantId)
                {
                    // 给僵尸添加冻结值
                    // 尝试通过反射访问 Zombie 的冻结值字段或方法
                    AddFreezeValue(zombie, 10);
                }
            }
            catch (Exception ex)
            {
                // The null-conditional skips logging if Core.PluginLog has not been assigned yet.
                Core.PluginLog?.LogWarning($"[冰瓜女王] 子弹命中处理失败：{ex.Message}");
            }
        }

        /// <summary>
        /// Each route returns once it writes a value, so only one route ever applies per hit. For
        /// example, an int freezeValue holding 25 becomes 35, and the method lookups are never
        /// reached.
        /// </summary>
        private static void AddFreezeValue(Zombie zombie, int value)
        {
            try
            {
                // 方法1: 尝试直接访问 freezeValue 字段
                var freezeField = typeof(Zombie).GetField("freezeValue", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                if (freezeField != null)
                {
                    // The is-int pattern makes a non-int freezeValue fall through to the method
                    // routes instead of throwing.
                    if (freezeField.GetValue(zombie) is int currentFieldValue)
                    {
                        freezeField.SetValue(zombie, currentFieldValue + value);
                        return;
                    }
                }

                // 方法2: 尝试调用类似 AddFreezeValue 或 SetFreezeValue 的方法
                var freezeMethod = typeof(Zombie).GetMethod("AddFreezeValue", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                // GetMethod by name alone throws if Zombie has more than one overload of that
                // name; that exception lands in the catch below.
                if (freezeMethod != null)
                {
                    // The argument array holds one int, so the call works only if the method takes
                    // a single parameter that accepts an int.
                    freezeMethod.Invoke(zombie, new object[] { value });
                    return;
                }

                // 方法3: 尝试调用 SetFreezeValue 方法
                var setFreezeMethod = typeof(Zombie).GetMethod("SetFreezeValue", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                if (setFreezeMethod != null)
                {
                    // 需要先获取当前值，但如果不存在则从0开始
                    int currentValue = GetFreezeValue(zombie);
                    // The set route needs an absolute value, so the current one is read first.
                    // GetFreezeValue yields 0 when nothing readable exists, so such a zombie ends
                    // at 10.
                    setFreezeMethod.Invoke(zombie, new object[] { currentValue + value });
                    return;
                }

                // 方法4: 尝试查找属性
                var freezeProp = typeof(Zombie).GetProperty("freezeLevel", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                // Both accessors are required because the property is read and then written back.
                if (freezeProp != null && freezeProp.CanRead && freezeProp.CanWrite)
                {
                    var currentValue = freezeProp.GetValue(zombie);
                    if (currentValue != null)
                    {
                        // The (int) unbox throws if the property holds another type; the catch
                        // then logs it.
                        freezeProp.SetValue(zombie, (int)currentValue + value);
                        return;
                    }
                }

                // 如果都找不到，记录警告
                Core.PluginLog?.LogWarning($"[冰瓜女王] 无法找到添加冻结值的方法，冻结效果可能无法生效。");
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[冰瓜女王] 添加冻结值失败：{ex.Message}");
            }
        }

        /// <summary>
        /// Reads the current freeze for the SetFreezeValue route. It checks the freezeValue field
        /// first, then the freezeLevel property. It returns 0 when neither exists, neither holds an
        /// int, or reflection throws.
        /// </summary>
        private static int GetFreezeValue(Zombie zombie)
        {
            try
            {
                var freezeField = typeof(Zombie).GetField("freezeValue", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                if (freezeField != null)
                {
                    var value = freezeField.GetValue(zombie);
                    if (value is int intValue)
                        return intValue;
                }

                var freezeProp = typeof(Zombie).GetProperty("freezeLevel", 
                    System.Reflection.BindingFlags.NonPublic | 
                    System.Reflection.BindingFlags.Public | 
                    System.Reflection.BindingFlags.Instance);
                
                if (freezeProp != null && freezeProp.CanRead)
                {
                    var value = freezeProp.GetValue(zombie);
                    if (value is int intValue)
                        return intValue;
                }
            }
            catch
            {
                // 忽略错误，返回0
            }
            // Zero is the base used when no current value can be read.
            return 0;
        }
    }
}
