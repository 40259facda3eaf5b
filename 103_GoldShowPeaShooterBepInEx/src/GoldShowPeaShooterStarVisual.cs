/*
 * Keeps a static set of the native pointers of plants already rolled, so each plant object gets at
 * most one star roll.
 */
using System;
using System.Collections.Generic;

namespace GoldShowPeaShooter.BepInEx;

/// <summary>种植时的星辉判定：每株只判定一次，<see cref="Core.StarGlimmerRollPercent"/>% 概率获得星辉（<see cref="Plant.starUp"/>）。</summary>
internal static class GoldShowPeaShooterStarVisual
{
    private static readonly HashSet<IntPtr> Rolled = new HashSet<IntPtr>();

    internal static void TryRollStarGlimmerOnPlant(Plant plant)
    {
        if (plant == null || (int)plant.thePlantType != Core.PlantId || !Rolled.Add(plant.Pointer))
            return;
        // Range(0, 100) yields 0 to 99, so a percent of 10 wins on 10 of 100 values.
        if (UnityEngine.Random.Range(0, 100) < Core.StarGlimmerRollPercent)
            plant.starUp = true;
    }
}
