/*
 * Two Harmony prefixes, one on SuperChomper and one on Chomper, cancel the native
 * ChomperSearchZombie for Ultimate Apocalypse Chomper plants. Each cancellation is counted in
 * Core.NativeSearchBlocked. Every other plant, a null instance or an exception lets the original
 * search run.
 */
using BepInEx.Logging;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

// 天启樱龙跳过原版 ChomperSearchZombie。
[HarmonyPatch(typeof(SuperChomper), nameof(SuperChomper.ChomperSearchZombie))]
internal static class SuperChomperSearchZombiePatch
{
    [HarmonyPrefix]
    public static bool Prefix(SuperChomper __instance)
    {
        try
        {
            if (__instance != null && __instance.thePlantType == PlantTypeDefs.UltimateApocalypseChomper)
            {
                // Both prefixes increment this one shared counter, so it sums the blocks from
                // either class.
                Core.NativeSearchBlocked++;
                return false;
            }
            return true;
        }
        catch
        {
            return true;
        }
    }
}

[HarmonyPatch(typeof(Chomper), nameof(Chomper.ChomperSearchZombie))]
internal static class ChomperSearchZombiePatch
{
    [HarmonyPrefix]
    public static bool Prefix(Chomper __instance)
    {
        try
        {
            if (__instance != null && __instance.thePlantType == PlantTypeDefs.UltimateApocalypseChomper)
            {
                Core.NativeSearchBlocked++;
                return false;
            }
            return true;
        }
        catch
        {
            return true;
        }
    }
}
