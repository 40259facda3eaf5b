/*
 * Registers a custom buff by finding a public static RegisterCustomBuff method on CustomCore
 * through reflection, so the call works whether that method takes eleven or twelve parameters. The
 * eleven shared arguments are filled in order, the result of the first call that succeeds is
 * returned as the buff id, and MissingMethodException is thrown if no overload accepts them.
 */
using System;
using System.Reflection;
using CustomizeLib.BepInEx;

namespace UltimateCannonStar.BepInEx;

/// <summary>兼容不同版本 CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff 签名</summary>
internal static class BuffCompat
{
    public static int RegisterCustomBuff(
        string text,
        BuffType buffType,
        Func<bool> canUnlock,
        int cost,
        PlantType icon,
        int level,
        BuffBgType bgType,
        ZombieType zombieType,
        int buffID,
        PlantType plantType,
        bool addProbability)
    {
        var methods = typeof(CustomizeLib.BepInEx.CustomCore)
            .GetMethods(BindingFlags.Public | BindingFlags.Static);
        // Pass 0 considers only 12-parameter overloads and pass 1 only 11-parameter ones, so the
        // longer signature wins when both exist.
        for (int pass = 0; pass < 2; pass++)
        {
            foreach (var method in methods)
            {
                if (method.Name != nameof(CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff))
                    continue;
                var pars = method.GetParameters();
                int need = pass == 0 ? 12 : 11;
                if (pars.Length != need)
                    continue;
                var args = new object[pars.Length];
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
                if (pars.Length == 12)
                {
                    var last = pars[11].ParameterType;
                    // The extra twelfth argument gets a default value: enum value 0, a
                    // default-constructed struct, or null for a reference type.
                    args[11] = last.IsEnum ? Enum.ToObject(last, 0) : (last.IsValueType ? Activator.CreateInstance(last) : null!);
                }
                // An exception thrown inside the called method is rethrown, while an
                // ArgumentException from a parameter type mismatch moves on to the next candidate.
                try
                {
                    return (int)method.Invoke(null, args)!;
                }
                catch (TargetInvocationException)
                {
                    throw;
                }
                catch (ArgumentException)
                {
                }
            }
        }
        throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
    }
}
