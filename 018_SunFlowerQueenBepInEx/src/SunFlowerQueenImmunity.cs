/*
 * Keeps plants next to a live sun flower queen free of crowd control, and gives each queen one
 * star glimmer roll. Queen cells are rebuilt into a shared list at most once per frame, so every
 * per-plant prefix call in that frame reuses it. A cell counts as near when both its column and
 * its row are within one of some queen's cell. The star roll remembers plant pointers, so each
 * queen rolls only the first time it is seen.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SunFlowerQueen.BepInEx;

/// <summary>
/// 向日葵女王 3×3 免疫：记录场上女王所在格，判断植物是否在某位女王周围 3×3 内，
/// 并为其清除减速、攻速减益与沉默（<see cref="SunFlowerQueenBehaviour.StripCrowdControlDebuffs"/>）。
/// </summary>
internal static class SunFlowerQueenImmunity
{
    private static readonly List<Vector2Int> QueenCells = new List<Vector2Int>();
    private static int _refreshedFrame = -1;

    /// <summary>重新收集场上存活女王的格子（同一帧内只收集一次）。</summary>
    internal static void RefreshQueenCells()
    {
        // Later calls in the same frame return the cached cells, so a queen that dies mid-frame
        // still counts until the next frame.
        if (_refreshedFrame == Time.frameCount)
            return;
        _refreshedFrame = Time.frameCount;
        QueenCells.Clear();
        var plants = Board.Instance != null ? Lawnf.GetAllPlants() : null;
        if (plants == null)
            return;
        for (int i = 0; i < plants.Count; i++)
        {
            Plant p = plants[i];
            if (p != null && (int)p.thePlantType == Core.PlantId && !p.dying && p.thePlantHealth > 0)
                QueenCells.Add(new Vector2Int(p.thePlantColumn, p.thePlantRow));
        }
    }

    /// <summary>格 (column, row) 是否在任一女王周围 3×3 内（含女王本格）。</summary>
    internal static bool IsSunFlowerQueenNearby(int column, int row)
    {
        RefreshQueenCells();
        foreach (var cell in QueenCells)
            if (Mathf.Abs(cell.x - column) <= 1 && Mathf.Abs(cell.y - row) <= 1)
                return true;
        return false;
    }

    internal static bool IsInSunFlowerQueen3x3(Plant plant)
        => plant != null && IsSunFlowerQueenNearby(plant.thePlantColumn, plant.thePlantRow);

    /// <summary>每帧对每株植物：在女王 3×3 内则清除减速、攻速减益与沉默。</summary>
    internal static void OnPlantUpdatePrefix(Plant plant)
    {
        if (IsInSunFlowerQueen3x3(plant))
            SunFlowerQueenBehaviour.StripCrowdControlDebuffs(plant);
    }
}

/// <summary>种植时的星辉判定：向日葵女王每株只判定一次，<see cref="Core.StarGlimmerRollPercent"/>% 概率获得星辉（<see cref="Plant.starUp"/>）。</summary>
internal static class SunFlowerQueenStarVisual
{
    private static readonly HashSet<System.IntPtr> Rolled = new HashSet<System.IntPtr>();

    internal static void TryRollStarGlimmerOnPlant(Plant plant)
    {
        if (plant == null || (int)plant.thePlantType != Core.PlantId || !Rolled.Add(plant.Pointer))
            return;
        // Range(0, 100) yields 0 to 99, so a percent of 25 succeeds on 25 of the 100 values.
        if (UnityEngine.Random.Range(0, 100) < Core.StarGlimmerRollPercent)
            plant.starUp = true;
    }
}
