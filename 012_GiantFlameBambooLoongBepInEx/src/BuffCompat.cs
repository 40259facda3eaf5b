/*
 * Registers a custom buff through whichever RegisterCustomBuff overload CustomCore exposes. The
 * overload is found by reflection, so one call works with either a 12-parameter or an 11-parameter
 * signature. Candidates are scanned in two passes, 12 parameters first, and the first one that
 * binds the arguments is invoked.
 */
using System;
using System.Linq;
using System.Reflection;
using CustomizeLib.BepInEx;

namespace GiantFlameBambooLoong.BepInEx
{
    internal static class BuffCompat
    {
        // 使用反射测试 CustomCore 中可用的 RegisterCustomBuff 重载；
        // 返回分配到的 BuffID，如果找不到可用重载则抛出异常
        public static int RegisterCustomBuff(string text, global::BuffType buffType, Func<bool> canUnlock, int cost, PlantType icon, int level, BuffBgType bgType, ZombieType zombieType, int buffID, PlantType plantType, bool addProbability)
        {
            // The query is lazy and re-runs on each pass; if no method has that name, both passes
            // fall through to the MissingMethodException.
            var methods = typeof(CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name == "RegisterCustomBuff");
            // 先尝试 12 个参数的重载，再尝试 11 个参数的重载
            for (int pass = 0; pass < 2; pass++)
            {
                foreach (var m in methods)
                {
                    var ps = m.GetParameters();
                    if (pass == 0 && ps.Length != 12) continue;
                    if (pass == 1 && ps.Length != 11) continue;

                    var args = new object[ps.Length];
                    args[0] = text;
                    args[1] = buffType;
                    args[2] = canUnlock;
                    args[3] = cost;
                    args[4] = icon;
                    args[5] = level;
                    args[6] = bgType;
                    args[7] = zombieType;
                    args[8] = buffID;
                    args[9] = plantType;
                    args[10] = addProbability;

                    if (ps.Length == 12)
                    {
                        var p = ps[11];
                        var pt = p.ParameterType;
                        // The extra twelfth parameter gets its type's default: an enum's zero
                        // value, a zero-initialised struct, or null for a reference type.
                        if (pt.IsEnum) args[11] = Enum.ToObject(pt, 0);
                        else if (pt.IsValueType) args[11] = Activator.CreateInstance(pt);
                        else args[11] = null;
                    }

                    // An exception thrown inside the invoked method arrives as
                    // TargetInvocationException and ends the search. An ArgumentException from
                    // argument binding moves on to the next candidate. A non-int return makes the
                    // cast throw uncaught.
                    try
                    {
                        var res = m.Invoke(null, args);
                        return (int)res;
                    }
                    catch (TargetInvocationException)
                    {
                        // propagate
                        throw;
                    }
                    catch (ArgumentException)
                    {
                        // still try next overload
                        continue;
                    }
                }
            }

            throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
        }
    }
}
