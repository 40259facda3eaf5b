/*
 * Calls CustomCore.RegisterCustomBuff through reflection, so the same call works whether the
 * library exposes a 12-parameter or an 11-parameter overload. The public static overloads are
 * scanned in two passes, 12-parameter ones first and then 11-parameter ones. The first overload
 * that accepts the arguments returns the buff ID. If none fits, a MissingMethodException is
 * thrown.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using static UnityEngine.RuntimePlatform;

namespace VolcanicRockFume.BepInEx
{
    internal static class BuffCompat
    {
        // 兼容不同版本的 RegisterCustomBuff 签名：尝试 12 参数（带最后一个 datafileLoc）或 11 参数（不带）
        public static int RegisterCustomBuff(string text, BuffType buffType, System.Func<bool> canUnlock, int cost, PlantType icon, int level, BuffBgType bgType, ZombieType zombieType, int buffID, PlantType plantType, bool addProbability)
        {
            // This lazy LINQ query is enumerated again on each pass, so both passes see the same
            // set of overloads.
            var methods = typeof(CustomizeLib.BepInEx.CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name == "RegisterCustomBuff");
            // first try methods with 12 params
            for (int pass = 0; pass < 2; pass++)
            {
                foreach (var m in methods)
                {
                    var ps = m.GetParameters();
                    if ((pass == 0 && ps.Length != 12) || (pass == 1 && ps.Length != 11)) continue;

                    // build args
                    var args = new object[ps.Length];
                    args[0] = text; args[1] = buffType; args[2] = canUnlock; args[3] = cost; args[4] = icon;
                    args[5] = level; args[6] = bgType; args[7] = zombieType; args[8] = buffID; args[9] = plantType; args[10] = addProbability;
                    // The extra twelfth argument gets the zero value of its type. An enum becomes
                    // the member whose underlying value is 0, another value type gets its default
                    // instance, and a reference type gets null.
                    if (ps.Length == 12)
                    {
                        // last param likely a custom enum; pass a default instance
                        var lastType = ps[11].ParameterType;
                        args[11] = lastType.IsEnum ? Enum.ToObject(lastType, 0) : lastType.IsValueType ? Activator.CreateInstance(lastType) : null;
                    }

                    // An exception thrown inside the target method arrives wrapped in
                    // TargetInvocationException and is rethrown. An ArgumentException from binding
                    // the arguments to this overload moves on to the next candidate instead.
                    try
                    {
                        var result = (int)m.Invoke(null, args);
                        return result;
                    }
                    catch (TargetInvocationException)
                    {
                        throw;
                    }
                    catch (ArgumentException)
                    {
                        // try next overload
                        continue;
                    }
                }
            }
            throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
        }
    }
}
