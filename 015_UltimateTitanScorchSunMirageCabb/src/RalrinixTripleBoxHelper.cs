/*
 * Finds a type named PlantTypeManager in any loaded assembly by reflection and calls Add(plantId,
 * tripleBoxValue) on its public static IsTripleBox field. Assemblies that lack the type, field,
 * value or method are skipped, and the search stops after the first Add. Any exception is
 * swallowed, leaving the plant unregistered.
 */
using System;
using System.Reflection;

namespace UltimateTitanScorchSunMirageCabbage.BepInEx;

/// <summary>
/// PlantTypeManager.IsTripleBox 运行时动态添加三目
/// </summary>
internal static class RalrinixTripleBoxHelper
{
    public static void TryRegisterTripleBox(int plantId, int tripleBoxValue)
    {
        try
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type managerType = asm.GetType("PlantTypeManager");
                if (managerType == null) continue;

                FieldInfo prop = managerType.GetField("IsTripleBox", BindingFlags.Public | BindingFlags.Static);
                if (prop == null) continue;

                object isTripleBox = prop.GetValue(null);
                if (isTripleBox == null) continue;

                MethodInfo addMethod = isTripleBox.GetType().GetMethod("Add");
                if (addMethod == null) continue;

                addMethod.Invoke(isTripleBox, new object[] { plantId, tripleBoxValue });
                break;
            }
        }
        catch { }
    }
}
