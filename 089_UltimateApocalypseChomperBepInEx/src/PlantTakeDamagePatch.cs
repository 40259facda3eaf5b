/*
 * Routes damage taken by a chomper plant through its UltimateApocalypseChomperComponent. The
 * component's HandleIncomingDamage may change the ref damage and decides whether the original
 * TakeDamage runs. Other plants pass through untouched.
 */
using System;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;

// Plant.TakeDamage(ref int damage)：天启樱龙受到的伤害交由组件处理；无组件时单次上限 2000。
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
internal static class PlantTakeDamagePatch
{
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, ref int damage)
    {
        try
        {
            if (__instance == null || __instance.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
            {
                return true;
            }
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
            // Without a component the original still runs, but a single hit is capped: 5000
            // becomes 2000, while 1500 is left as is.
            if (comp == null)
            {
                if (damage > 2000)
                {
                    damage = 2000;
                }
                return true;
            }
            return comp.HandleIncomingDamage(__instance, ref damage);
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogError($"[究极天启樱龙] TakeDamage 补丁异常：{ex}");
            return true;
        }
    }
}
