/*
 * A Harmony prefix that returns false, skipping BigGatling.Shoot1 on gatlings that carry a
 * BigSnowElovikGatling component.
 */
using HarmonyLib;

namespace BigSnowElovikGatling_BepInEx;

[HarmonyPatch(typeof(BigGatling), nameof(BigGatling.Shoot1))]
public class BigGatling_Shoot1_Patch
{
    static bool Prefix(BigGatling __instance)
    {
        return __instance.gameObject.GetComponent<BigSnowElovikGatling>() == null;
    }
}
