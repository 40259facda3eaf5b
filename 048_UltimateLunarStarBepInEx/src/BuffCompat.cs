/*
 * Registers a custom buff with CustomCore by finding its public static RegisterCustomBuff overload
 * through reflection, which lets one call match either a 12-parameter or an 11-parameter
 * signature. All 12-parameter overloads are tried before any 11-parameter one, and the first call
 * that accepts the arguments supplies the returned int.
 */
using System;
using CustomizeLib.BepInEx;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// RegisterCustomBuff 的兼容包装：优先按 12 参新签名调用；找不到则回落到 11 参旧签名。
/// 通过反射取重载。
/// </summary>
internal static class BuffCompat
{
    /// <summary>
    /// 兼容包装：优先调用带 addProbability 参数的新签名
    /// </summary>
    public static int RegisterCustomBuff(
        string text, BuffType buffType, Func<bool> canUnlock, int cost, PlantType icon, int level,
        BuffBgType bgType, ZombieType zombieType, int buffID, PlantType plantType, bool addProbability = false)
    {
        var methods = typeof(CustomCore)
            .GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);

        // Both passes scan the same method list, so a matching 12-parameter overload always wins
        // over an 11-parameter one.
        for (var variant = 0; variant < 2; variant++) // 0=新签名(12参), 1=旧签名(11参)
        {
            foreach (var m in methods)
            {
                if (m.Name != "RegisterCustomBuff") continue;
                var ps = m.GetParameters();
                var want = variant == 0 ? 12 : 11;
                if (ps.Length != want) continue;
                // With 11 parameters, addProbability goes into the last slot; with 12 it is the
                // 11th, and the 12th is filled below.
                var args = new object[ps.Length];
                args[0]=text; args[1]=buffType; args[2]=canUnlock; args[3]=cost; args[4]=icon;
                args[5]=level; args[6]=bgType; args[7]=zombieType; args[8]=buffID; args[9]=plantType;
                args[10]=addProbability;
                if (ps.Length == 12)
                {
                    var at = ps[11].ParameterType;
                    // The 12th argument gets a neutral default: enum value 0, a
                    // default-constructed struct, or null for reference types.
                    args[11] = at.IsEnum ? Enum.ToObject(at, 0) : at.IsValueType ? Activator.CreateInstance(at) : null;
                }
                // An exception thrown inside the called method propagates, while an
                // ArgumentException means this overload's parameter types did not accept the
                // arguments, so the next candidate is tried.
                try { return (int)m.Invoke(null, args)!; }
                catch (System.Reflection.TargetInvocationException) { throw; }
                catch (ArgumentException) { continue; }
            }
        }
        // Reached only when no 11- or 12-parameter overload accepted the arguments.
        throw new MissingMethodException($"找不到兼容的 RegisterCustomBuff 重载");
    }
}
