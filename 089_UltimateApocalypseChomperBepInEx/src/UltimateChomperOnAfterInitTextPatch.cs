/*
 * Skips the native OnAfterInitText only for the chomper. The prefix returns false for that type,
 * and true for null instances, other types or errors.
 */
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

// 天启樱龙跳过原版 OnAfterInitText。
[HarmonyPatch(typeof(UltimateChomper), nameof(UltimateChomper.OnAfterInitText))]
internal static class UltimateChomperOnAfterInitTextPatch
{
    [HarmonyPrefix]
    public static bool Prefix(UltimateChomper __instance)
    {
        try
        {
            return __instance == null || __instance.thePlantType != PlantTypeDefs.UltimateApocalypseChomper;
        }
        catch
        {
            return true;
        }
    }
}
