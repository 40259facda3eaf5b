/*
 * Wraps Plant.TakeDamage so the custom plant's component can decide immunity and see the real
 * health loss. The prefix records health before the hit in __state, lets the component cancel the
 * hit, and caps damage at Core.DamageLimit. The postfix reads health afterwards and passes the
 * drop to the component, which drives the rewind counter.
 */
using System;
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;

namespace UltimatePortalTallNut.BepInEx;

/// <summary>
/// TakeDamage 补丁：Prefix 记录受击前血量、判定免疫并将伤害封顶；
/// Postfix 用实际扣血量（前后差）通知组件。
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage), typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool))]
internal static class UltimatePortalNutTakeDamagePatch
{
    [HarmonyPrefix]
    private static bool Prefix(Plant __instance, ref int damage, IDamageMaker damageFrom, DamageType damageType, PlantType reportType, bool fix, ref int __state)
    {
        // Zero marks a plant this patch does not handle, and the postfix returns early on it.
        __state = 0;
        try
        {
            var plant = __instance?.TryCast<UltimatePortalNut>();
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
                return true;
            var component = plant.GetComponent<UltimatePortalTallNutComponent>();
            if (component == null)
                return true;

            __state = plant.thePlantHealth;
            // Returning false skips the original, but the Harmony postfix still runs. Health is
            // unchanged, so the measured drop is 0 and OnDamageApplied ignores it.
            if (component.ShouldIgnoreDamage())
                return false; // 无敌/1/3概率免疫：本次伤害不送达原版

            // Example: a hit of 1800 is reduced to 1000 before the original applies it.
            if (damage > Core.DamageLimit)
                damage = Core.DamageLimit;
        }
        catch (Exception ex) { Core.Instance?.Log.LogWarning($"[UltimatePortalTallNut] TakeDamage Prefix: {ex.Message}"); }

        return true;
    }

    [HarmonyPostfix]
    private static void Postfix(Plant __instance, int __state)
    {
        try
        {
            var plant = __instance?.TryCast<UltimatePortalNut>();
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantID)
                return;
            if (__state <= 0)
                return;
            int after = plant.thePlantHealth;
            // Uses the observed health difference, not the requested damage; a rise in health
            // counts as 0.
            int actual = Math.Max(0, __state - after);
            var component = plant.GetComponent<UltimatePortalTallNutComponent>();
            if (component != null)
                component.OnDamageApplied(actual);
        }
        catch (Exception ex) { Core.Instance?.Log.LogWarning($"[UltimatePortalTallNut] TakeDamage Postfix: {ex.Message}"); }
    }
}
