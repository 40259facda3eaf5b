/*
 * Calls whichever public static RegisterCustomBuff overload CustomCore exposes, found by
 * reflection, and returns the buff's int result. The first eleven arguments are always passed in
 * one fixed order, and a 12-parameter form is preferred to an 11-parameter one.
 */
#nullable disable
using System;
using System.Reflection;
using CustomizeLib.BepInEx;

namespace UltimateJalapenoBigSniper.BepInEx
{
	// 兼容多个 CustomizeLib.BepInEx 版本的 RegisterCustomBuff 签名差异。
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
			MethodInfo[] methods = typeof(CustomizeLib.BepInEx.CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static);
			for (int attempt = 0; attempt < 2; attempt++)
			{
				foreach (MethodInfo m in methods)
				{
					if (m.Name != "RegisterCustomBuff")
					{
						continue;
					}

					ParameterInfo[] ps = m.GetParameters();
					// Attempt 0 accepts only 12 parameters and attempt 1 only 11, so the longer
					// overload wins when both exist.
					int want = (attempt == 0) ? 12 : 11;
					if (ps.Length != want)
					{
						continue;
					}

					object[] args = new object[ps.Length];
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
						Type extraT = ps[11].ParameterType;
						// The twelfth argument gets a zero enum value, a default struct, or null
						// for a reference type.
						args[11] = extraT.IsEnum
							? Enum.ToObject(extraT, 0)
							: (extraT.IsValueType ? Activator.CreateInstance(extraT) : null);
					}

					// Argument type mismatches raise ArgumentException and move on to the next
					// candidate. Exceptions thrown inside the called method arrive wrapped in
					// TargetInvocationException and propagate.
					try
					{
						return (int)m.Invoke(null, args);
					}
					catch (ArgumentException)
					{
						continue; // 尝试下一个重载
					}
					catch (TargetInvocationException)
					{
						throw;
					}
				}
			}

			throw new MissingMethodException("找不到兼容的 RegisterCustomBuff 重载");
		}
	}
}
