/*
 * Decides which zombies a bonk choy plant hits, and applies the damage. Candidates come from the
 * board's zombie array and are filtered by IsValidTarget. Each one is then matched to the plant by
 * grid row and column or, as a fallback, by a world-position box scaled to the cell size. A normal
 * attack picks one zombie in the same row up to two columns away, preferring the plant's own cell
 * and then the nearest one; the area attack hits every valid zombie within one cell in both
 * directions. ScanAdjacentTargets only reports which sides hold zombies, so the caller can choose
 * a facing. Exceptions from game lookups are caught and turned into fallback values.
 */
using UnityEngine;

namespace BonkChoy2.BepInEx;

/// <summary>
/// BonkChoy 攻击结算：平 A 单体近战（同行左右两格内），超级技能 3x3 范围伤害。
/// </summary>
internal static class BonkChoyCombat
{
    /// <summary>
    /// The values double as the sign of the column offset: Left is -1 and Right is +1.
    /// </summary>
    internal enum Side
    {
        None = 0,
        Left = -1,
        Right = 1,
    }

    /// <summary>
    /// Filled by ScanAdjacentTargets; PreferredSide stays None when no side flag is set.
    /// </summary>
    internal struct TargetScan
    {
        internal bool HasLeft;
        internal bool HasRight;
        internal bool HasCenter;
        internal Side PreferredSide;
    }

    /// <summary>
    /// Fixed damage per hit, passed to BodyTakeDamage; the plant's attackDamage field is not read
    /// here.
    /// </summary>
    private const int SingleMeleeDamage = 15;
    private const int Area3x3Damage = 60;
    /// <summary>
    /// Cell size used when the grid helpers throw or give a width or height of 0.01 or less.
    /// </summary>
    private const float DefaultCellSize = 1.35f;

    internal static TargetScan ScanAdjacentTargets(Plant plant)
    {
        var scan = default(TargetScan);
        // A missing plant, board, or grid cell returns all flags false and the side None.
        if (plant == null) return scan;

        var board = plant.board;
        if (board == null || board.zombieArray == null) return scan;

        var col = plant.thePlantColumn;
        var row = plant.thePlantRow;
        if (col < 0 || row < 0) return scan;

        var zombies = plant.board.zombieArray;
        for (var i = 0; i < zombies.Count; i++)
        {
            var zombie = zombies[i];
            if (!IsValidTarget(zombie)) continue;
            // A zombie counts as in the row if either its position-derived row or its stored
            // theZombieRow matches.
            if (GetZombieRow(zombie) != row && zombie.theZombieRow != row) continue;

            var zCol = GetZombieGridColumn(zombie);
            // The checks run in order: same cell, then 1–2 columns to the left, then 1–2 to the
            // right. A zombie outside these, or with column -1, still counts as centre if it lies
            // inside the position box.
            if (IsOnSameCell(col, zCol))
                scan.HasCenter = true;
            else if (IsOnLeftSide(col, zCol))
                scan.HasLeft = true;
            else if (IsOnRightSide(col, zCol))
                scan.HasRight = true;
            else if (IsZombieInMeleeRangeByPosition(plant, zombie))
                scan.HasCenter = true;
        }

        // Example: left only gives Left; right only gives Right; left with right or with centre
        // gives Left; right with centre gives Right; centre only leaves None.
        if (scan.HasLeft && !scan.HasRight && !scan.HasCenter)
            scan.PreferredSide = Side.Left;
        else if (scan.HasRight && !scan.HasLeft && !scan.HasCenter)
            scan.PreferredSide = Side.Right;
        else if (scan.HasLeft)
            scan.PreferredSide = Side.Left;
        else if (scan.HasRight)
            scan.PreferredSide = Side.Right;

        return scan;
    }

    internal static bool HasAdjacentTarget(Plant plant)
    {
        // Uses the same filter as the real hit, so a true result means DealSingleMeleeDamage would
        // find a zombie at that moment.
        return PickSingleMeleeTarget(plant) != null;
    }

    internal static void DealSingleMeleeDamage(Plant plant)
    {
        var target = PickSingleMeleeTarget(plant);
        if (target == null) return;
        DealDamage(target, SingleMeleeDamage, plant.thePlantType);
    }

    /// <summary>以植物为中心的 3x3 范围伤害（超级技能期间）。</summary>
    internal static void DealArea3x3Damage(Plant plant)
    {
        if (plant == null) return;
        var board = plant.board;
        if (board == null || board.zombieArray == null) return;

        var fromType = plant.thePlantType;
        var zombies = plant.board.zombieArray;
        // Every valid zombie in the area is hit, so one call can deal 60 to several zombies.
        for (var i = 0; i < zombies.Count; i++)
        {
            var zombie = zombies[i];
            if (IsValidTarget(zombie) && IsZombieInArea3x3(plant, zombie))
                DealDamage(zombie, Area3x3Damage, fromType);
        }
    }

    internal static bool IsZombieInArea3x3(Plant plant, Zombie zombie)
    {
        if (plant == null || zombie == null) return false;
        // The position box is tried first, and the grid test runs only when it fails, so passing
        // either one is enough.
        if (IsZombieInArea3x3ByPosition(plant, zombie)) return true;

        var col = plant.thePlantColumn;
        var row = plant.thePlantRow;
        if (col < 0 || row < 0) return false;

        var zCol = GetZombieGridColumn(zombie);
        var zRow = GetZombieRow(zombie);
        // A negative position row falls back to the stored row.
        if (zRow < 0) zRow = zombie.theZombieRow;

        // Example: a plant at column 4, row 2 covers columns 3–5 and rows 1–3.
        return zCol >= 0 && zRow >= 0
            && Mathf.Abs(zCol - col) <= 1
            && Mathf.Abs(zRow - row) <= 1;
    }

    internal static bool IsZombieInMeleeRange(Plant plant, Zombie zombie)
    {
        if (plant == null || zombie == null) return false;

        var col = plant.thePlantColumn;
        var row = plant.thePlantRow;
        // When the plant has no grid cell, only the position box decides.
        if (col < 0 || row < 0)
            return IsZombieInMeleeRangeByPosition(plant, zombie);

        var zRow = GetZombieRow(zombie);
        if (zRow < 0) zRow = zombie.theZombieRow;
        // The row must match exactly; unlike the area test, neighbouring rows are not included.
        if (zRow != row) return false;

        var zCol = GetZombieGridColumn(zombie);
        // A column within two of the plant is enough, and so is being inside the position box.
        return (zCol >= 0 && IsInAttackRange(col, zCol)) || IsZombieInMeleeRangeByPosition(plant, zombie);
    }

    private static Zombie PickSingleMeleeTarget(Plant plant)
    {
        if (plant == null) return null;
        var board = plant.board;
        if (board == null || board.zombieArray == null) return null;

        // The lowest priority wins. The comparison is strict, so on a tie the zombie earlier in
        // the array is kept.
        Zombie best = null;
        var bestPriority = int.MaxValue;
        var zombies = plant.board.zombieArray;
        for (var i = 0; i < zombies.Count; i++)
        {
            var zombie = zombies[i];
            if (!IsValidTarget(zombie) || !IsZombieInMeleeRange(plant, zombie)) continue;

            var priority = GetTargetPriority(plant, zombie);
            if (priority < bestPriority)
            {
                bestPriority = priority;
                best = zombie;
            }
        }

        return best;
    }

    private static int GetTargetPriority(Plant plant, Zombie zombie)
    {
        var col = plant.thePlantColumn;
        var zCol = GetZombieGridColumn(zombie);
        // The same column always ranks first, with priority 0.
        if (col >= 0 && zCol >= 0 && zCol == col)
            return 0;

        if (plant.axis != null && zombie.axis != null)
        {
            // Example: a distance of 1.35 gives 100 + 135 = 235.
            var dist = Vector3.Distance(plant.axis.position, zombie.axis.position);
            return 100 + Mathf.RoundToInt(dist * 100f);
        }

        // Reached only when either transform is missing; one column away gives 1001.
        if (col >= 0 && zCol >= 0)
            return 1000 + Mathf.Abs(zCol - col);

        // This is still below the starting bestPriority, so such a zombie can be chosen when
        // nothing better is in range.
        return int.MaxValue - 1;
    }

    internal static int GetZombieRow(Zombie zombie)
    {
        try
        {
            // The row comes from the world position when possible. Any exception, or a missing
            // transform, falls back to theZombieRow, and a null zombie gives -1.
            if (zombie != null && zombie.axis != null)
            {
                var pos = zombie.axis.position;
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetRowFromY(pos.x, pos.y);
                return Lawnf.GetRowFromY(pos.y);
            }
        }
        catch { }

        if (zombie == null) return -1;
        return zombie.theZombieRow;
    }

    internal static int GetZombieGridColumn(Zombie zombie)
    {
        try
        {
            // The zombie's own Column is used when it is non-negative; otherwise, or if reading it
            // throws, the column is derived from its x position.
            if (zombie.Column >= 0)
                return zombie.Column;
        }
        catch { }

        return GetZombieColumn(zombie);
    }

    private static bool IsZombieInArea3x3ByPosition(Plant plant, Zombie zombie)
    {
        if (plant == null || plant.axis == null || zombie == null || zombie.axis == null)
            return false;

        var plantPos = plant.axis.position;
        var zombiePos = zombie.axis.position;
        var radius = 1;
        var cellWidth = GetCellWidth(plant.thePlantColumn);
        var cellHeight = GetCellHeight(plant.thePlantRow);
        // With radius 1 the box spans 1.5 cells each way; at the default size that is 1.35 × 1.5 =
        // 2.025.
        var halfWidth = cellWidth * (radius + 0.5f);
        var halfHeight = cellHeight * (radius + 0.5f);
        return Mathf.Abs(zombiePos.x - plantPos.x) <= halfWidth
            && Mathf.Abs(zombiePos.y - plantPos.y) <= halfHeight;
    }

    private static bool IsZombieInMeleeRangeByPosition(Plant plant, Zombie zombie)
    {
        if (plant == null || plant.axis == null || zombie == null || zombie.axis == null)
            return false;

        var plantPos = plant.axis.position;
        var zombiePos = zombie.axis.position;
        // At the default size, the reach is 3.375 horizontally and 0.81 vertically.
        var rangeX = GetCellWidth(plant.thePlantColumn) * 2.5f;
        var rangeY = GetCellHeight(plant.thePlantRow) * 0.6f;
        return Mathf.Abs(zombiePos.x - plantPos.x) <= rangeX
            && Mathf.Abs(zombiePos.y - plantPos.y) <= rangeY;
    }

    private static float GetCellWidth(int col)
    {
        try
        {
            // A negative column is clamped to 0, and the width is the x distance from this column
            // to the next.
            var c = col >= 0 ? col : 0;
            var width = Mathf.Abs(Lawnf.GetBoxXFromColumn(c + 1) - Lawnf.GetBoxXFromColumn(c));
            if (width > 0.01f) return width;
        }
        catch { }

        return DefaultCellSize;
    }

    private static float GetCellHeight(int row)
    {
        try
        {
            // Unlike the width, the height needs Mouse.Instance and a non-negative row; otherwise
            // the default is used.
            if (Mouse.Instance != null && row >= 0)
            {
                var height = Mathf.Abs(Mouse.Instance.GetBoxYFromRow(row + 1) - Mouse.Instance.GetBoxYFromRow(row));
                if (height > 0.01f) return height;
            }
        }
        catch { }

        return DefaultCellSize;
    }

    internal static void PlayBonkSound()
    {
        try { GameAPP.PlaySound(64, 1f, 1f); }
        catch { }
    }

    private static bool IsInAttackRange(int plantCol, int zCol)
    {
        // Example: plant column 3 reaches columns 1 to 5.
        return zCol >= 0 && Mathf.Abs(zCol - plantCol) <= 2;
    }

    private static bool IsOnSameCell(int plantCol, int zCol)
    {
        return zCol >= 0 && zCol == plantCol;
    }

    private static bool IsOnLeftSide(int plantCol, int zCol)
    {
        var diff = zCol - plantCol;
        return zCol >= 0 && diff <= -1 && diff >= -2;
    }

    private static bool IsOnRightSide(int plantCol, int zCol)
    {
        var diff = zCol - plantCol;
        return zCol >= 0 && diff >= 1 && diff <= 2;
    }

    private static void DealDamage(Zombie zombie, int damage, PlantType fromType)
    {
        try
        {
            // If this throws, the same call is tried once more, and a second failure is ignored.
            zombie.BodyTakeDamage(damage);
        }
        catch
        {
            try { zombie.BodyTakeDamage(damage); }
            catch { }
        }
    }

    private static int GetZombieColumn(Zombie zombie)
    {
        try
        {
            // A missing transform gives -1, and so does any exception during the lookup.
            if (zombie == null || zombie.axis == null) return -1;

            var x = zombie.axis.position.x;
            if (Mouse.Instance != null)
                return Mouse.Instance.GetColumnFromX(x);
            return Lawnf.GetColumnFromX(x);
        }
        catch
        {
            return -1;
        }
    }

    internal static bool IsValidTarget(Zombie zombie)
    {
        // Inactive objects are rejected before any zombie flag is read.
        if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy)
            return false;

        try
        {
            // Dead, dying and mind-controlled zombies are skipped, and a zombie whose flags throw
            // when read is skipped too.
            if (!zombie.Alive || zombie.beforeDying || zombie.isMindControlled)
                return false;
        }
        catch
        {
            return false;
        }

        return true;
    }
}
