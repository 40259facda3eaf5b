/*
 * Registers a custom buff through whichever public static RegisterCustomBuff overload CustomCore
 * has, found by reflection instead of a direct call. It passes the same eleven values to that
 * overload and returns the int it gives back.
 */
using System;
using System.Reflection;
using CustomizeLib.BepInEx;

namespace UltimateJalapenoObsidianPotatoNut.BepInEx;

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
        MethodInfo[] methods = typeof(CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static);
        // Pass 0 accepts only twelve-parameter overloads and pass 1 only eleven-parameter ones, so
        // a twelve-parameter overload wins whenever both exist.
        for (int pass = 0; pass < 2; pass++)
        {
            foreach (MethodInfo method in methods)
            {
                if (method.Name != "RegisterCustomBuff")
                {
                    continue;
                }
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length != 11 + (pass == 0 ? 1 : 0))
                {
                    continue;
                }
                // Arguments are placed by position, so the first eleven parameters of the chosen
                // overload must follow this order.
                object?[] args = new object?[parameters.Length];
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
                if (parameters.Length == 12)
                {
                    Type lastType = parameters[11].ParameterType;
                    // The extra twelfth parameter gets the zero value of its enum, the default of
                    // any other value type, or null for a reference type.
                    args[11] = lastType.IsEnum ? Enum.ToObject(lastType, 0) : (lastType.IsValueType ? Activator.CreateInstance(lastType) : null);
                }
                // An exception thrown inside the registration itself propagates unchanged, while
                // an ArgumentException about the arguments not fitting moves on to the next
                // candidate.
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
                    continue;
                }
            }
        }
        // Reached only when no candidate overload accepted the arguments.
        throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
    }
}
