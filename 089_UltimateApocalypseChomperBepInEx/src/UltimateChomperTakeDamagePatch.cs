/*
 * Wraps UltimateChomper.TakeDamage for the chomper. The prefix stores the plant's health before
 * the hit in Harmony's __state. The postfix passes that stored value, together with the damage, to
 * the component's OnAfterNativeTakeDamage.
 */
using System;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;

[HarmonyPatch(typeof(UltimateChomper), nameof(UltimateChomper.TakeDamage))]
internal static class UltimateChomperTakeDamagePatch
{
    [HarmonyPrefix]
    public static void Prefix(UltimateChomper __instance, ref int __state)
    {
        try
        {
            // Health is captured for every instance, because the type check happens only in the
            // postfix; a null instance or a read failure stores 0.
            __state = __instance != null ? __instance.thePlantHealth : 0;
        }
        catch
        {
            __state = 0;
        }
    }

    [HarmonyPostfix]
    public static void Postfix(UltimateChomper __instance, int damage, int __state)
    {
        if (__instance == null || __instance.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
        {
            return;
        }
        try
        {
            UltimateApocalypseChomperComponent? comp = null;
            try
            {
                comp = __instance.gameObject != null
                    ? __instance.gameObject.GetComponent<UltimateApocalypseChomperComponent>()
                    : null;
            }
            catch
            {
                comp = null;
            }
            // A plant without the component gets no callback.
            comp?.OnAfterNativeTakeDamage(__instance, __state, damage);
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogError($"[究极天启樱龙] TakeDamage 后置异常：{ex}");
        }
    }
}
