/*
 * Before UltimateChomper.Recover runs on the chomper, hands the ref health amount to the
 * component's OnRecover, which may change it. The prefix returns void, so it never skips the
 * original Recover.
 */
using System;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;

// 天启樱龙 Recover 回血前置裁剪。
[HarmonyPatch(typeof(UltimateChomper), nameof(UltimateChomper.Recover))]
internal static class UltimateChomperRecoverPatch
{
    [HarmonyPrefix]
    public static void Prefix(UltimateChomper __instance, ref float health)
    {
        if (__instance == null || __instance.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
        {
            return;
        }
        try
        {
            GetComponent(__instance)?.OnRecover(__instance, ref health);
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogError($"[究极天启樱龙] Recover 前缀异常：{ex}");
        }
    }

    /// <summary>
    /// Returns null when there is no game object or no component, or when the lookup throws; the
    /// caller's null-conditional then skips the call.
    /// </summary>
    private static UltimateApocalypseChomperComponent? GetComponent(UltimateChomper plant)
    {
        try
        {
            return plant.gameObject != null
                ? plant.gameObject.GetComponent<UltimateApocalypseChomperComponent>()
                : null;
        }
        catch
        {
            return null;
        }
    }
}
