/*
 * Heals every placed plant of the custom type whenever a Bucket's Die method runs, using a Harmony
 * prefix that hands the work to a shared helper. The prefix first drops repeat calls for the same
 * Bucket instance that arrive within a short window. Repeats are matched by Unity instance ID and
 * game time, so a removal that calls Die more than once heals only once. The helper walks all
 * plants, skips crashed plants and other types, and raises health by the configured amount without
 * going past the maximum.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using BepInEx.Logging;
using UnityEngine;

namespace UltimatePortalTallNut.BepInEx;

/// <summary>
/// 铁器消失时（Bucket.Die 前），对场上所有究极超时空高坚果回血 500。
/// </summary>
[HarmonyPatch(typeof(Bucket), nameof(Bucket.Die))]
internal static class BucketDieHealPatch
{
    /// <summary>
    /// Measured in seconds. A second Die call on the same bucket within 0.05 s of the last recorded
    /// one is skipped.
    /// </summary>
    private const float DuplicateWindow = 0.05f;

    private static readonly Dictionary<int, float> LastTriggerTimeByBucket = new Dictionary<int, float>();

    [HarmonyPrefix]
    private static void Prefix(Bucket __instance)
    {
        try
        {
            if (__instance != null)
            {
                int id = __instance.GetInstanceID();
                float now = Time.time;
                // Example: last = 10.00 and now = 10.03 gives a difference of 0.03, which is below
                // 0.05, so there is no heal. At now = 10.06 it heals and stores 10.06.
                if (LastTriggerTimeByBucket.TryGetValue(id, out float last) && (now - last) < DuplicateWindow)
                    return;
                LastTriggerTimeByBucket[id] = now;
            }

            // This still runs when __instance is null, because the duplicate check only applies to
            // a non-null bucket.
            BucketHealHelper.ApplyHealToAllUltimatePortalTallNut();
        }
        catch (Exception ex)
        {
            Core.Instance?.Log.LogWarning($"[UltimatePortalTallNut] 铁器消失回血失败: {ex.Message}");
        }
    }
}

/// <summary>铁器回血工具：对场上所有究极超时空高坚果回血500。</summary>
internal static class BucketHealHelper
{
    /// <summary>铁器消失时，对场上所有究极超时空高坚果回血500（不超过上限）。</summary>
    internal static void ApplyHealToAllUltimatePortalTallNut()
    {
        var allPlants = Lawnf.GetAllPlants();
        if (allPlants == null)
            return;
        foreach (Plant plant in allPlants)
        {
            if (plant == null || plant.isCrashed)
                continue;
            if (plant.thePlantType != (PlantType)Core.PlantID)
                continue;
            // A non-positive max falls back to Core.Toughness. Example: max 32000, current 31800
            // and heal 500 give 32300, which is clamped to 32000.
            int max = plant.thePlantMaxHealth > 0 ? plant.thePlantMaxHealth : Core.Toughness;
            int current = plant.thePlantHealth;
            int healTarget = current + Core.MetalHealAmount;
            if (healTarget > max)
                healTarget = max;
            // Plants already at or above max are left alone, so UpdateText and ReplaceSprite only
            // run when health actually changes.
            if (healTarget > current)
            {
                plant.thePlantHealth = healTarget;
                plant.UpdateText();
                try { plant.ReplaceSprite(); } catch { }
            }
        }
    }

}
