/*
 * After a cherry bomb explodes, finds each Ultimate Apocalypse Chomper plant inside the blast
 * circle and within range of the bomb's row, then hands a heal amount to that plant's component.
 * ResolveRadius and ResolveHeal derive the circle size and the heal from the bomb's type and team.
 * Postfix scans the physics overlap, filters by plant type and row distance, and removes
 * duplicates by instance ID. It then calls OnCherryExplosion for each plant that casts to
 * UltimateChomper. Any exception is logged as a warning and does not leave the patched Explode.
 */
using System;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx;

// 爆炸回血。
[HarmonyPatch(typeof(BombCherry), nameof(BombCherry.Explode), new System.Type[] { typeof(IDamageMaker) })]
internal static class BombCherryExplodePatch
{
    // Aero bomb types heal 400; every other type, or a failure while reading bombType, falls back
    // to 2000.
    private static int ResolveHeal(BombCherry bomb)
    {
        try
        {
            switch (bomb.bombType)
            {
                case CherryBombType.AeroCherryBomb:
                case CherryBombType.AeroCherryBomb_2:
                    return 400;
            }
        }
        catch
        {
            // ignored
        }
        return 2000;
    }

    // Starts at 2 and takes the bomb's own range only for player-team bombs or aero types. The
    // result is clamped to at least 1, so a range of 0.4 becomes 1.
    private static float ResolveRadius(BombCherry bomb)
    {
        var radius = 2f;
        try
        {
            var isTarget = bomb.bombType == CherryBombType.AeroCherryBomb
                           || bomb.bombType == CherryBombType.AeroCherryBomb_2;
            if (bomb.team == Team.PlayerTeam || isTarget)
            {
                radius = bomb.range;
            }
        }
        catch
        {
            // ignored
        }
        return Mathf.Max(radius, 1f);
    }

    [HarmonyPostfix]
    public static void Postfix(BombCherry __instance)
    {
        try
        {
            if (__instance == null)
            {
                return;
            }
            var center = __instance.bombPosition;
            var radius = ResolveRadius(__instance);
            var heal = ResolveHeal(__instance);
            // maxRow is the allowed row distance; clamping it to 1 keeps adjacent rows reachable
            // even when the bomb reports 0.
            var maxRow = Mathf.Max(__instance.maxRow, 1);

            var hits = Physics2D.OverlapCircleAll(center, radius);
            if (hits == null || hits.Length == 0)
            {
                return;
            }
            // A plant with several colliders can appear more than once in hits; the instance-ID
            // set heals it only once.
            var seen = new System.Collections.Generic.HashSet<int>();
            for (var i = 0; i < hits.Length; i++)
            {
                var col = hits[i];
                if (col == null)
                {
                    continue;
                }
                Plant? plant = null;
                try
                {
                    plant = col.GetComponent<Plant>();
                }
                catch
                {
                    plant = null;
                }
                if (plant == null)
                {
                    continue;
                }
                if (plant.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
                {
                    continue;
                }
                // Example: with bomb row 2 and maxRow 1, plants in rows 1 to 3 pass.
                if (Mathf.Abs(plant.thePlantRow - __instance.bombRow) > maxRow)
                {
                    continue;
                }
                if (!seen.Add(plant.GetInstanceID()))
                {
                    continue;
                }
                UltimateChomper? chomper = null;
                UltimateApocalypseChomperComponent? comp = null;
                try
                {
                    chomper = plant.TryCast<UltimateChomper>();
                    comp = plant.gameObject != null
                        ? plant.gameObject.GetComponent<UltimateApocalypseChomperComponent>()
                        : null;
                }
                catch
                {
                    chomper = null;
                    comp = null;
                }
                // The component call needs the UltimateChomper cast; a plant without the component
                // is skipped through the null-conditional.
                if (chomper == null)
                {
                    continue;
                }
                comp?.OnCherryExplosion(chomper, heal);
            }
        }
        catch (Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] 樱桃爆炸回血异常：{ex.Message}");
        }
    }
}
