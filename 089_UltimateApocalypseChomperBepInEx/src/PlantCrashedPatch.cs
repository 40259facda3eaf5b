/*
 * Makes the chomper ignore Plant.Crashed: the original is skipped, and the crushing zombie is
 * knocked back by 2 with reason NoMove.
 */
using System;
using BepInEx.Logging;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

// 天启樱龙免疫推车碾压。
[HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
internal static class PlantCrashedPatch
{
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, Zombie zombie)
    {
        try
        {
            // A plant that is already crashed, or any other plant type, goes through the original
            // unchanged.
            if (__instance == null || __instance.isCrashed)
            {
                return true;
            }
            if (__instance.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
            {
                return true;
            }
            // A failing knockback is swallowed, so the crash is still cancelled.
            try
            {
                if (zombie != null)
                {
                    zombie.KnockBack(2f, Zombie.KnockBackReason.NoMove);
                }
            }
            catch
            {
                // ignored
            }
            return false;
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogError($"[究极天启樱龙] 碾压拦截异常：{ex}");
            return true;
        }
    }
}
