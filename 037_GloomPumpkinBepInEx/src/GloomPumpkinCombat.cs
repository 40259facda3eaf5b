/*
 * Carries out one gloom spray burst for a GloomShroom. ApplyMeleeSingleBurst gets the effect point
 * from the shoot, center, axis or root transform. It takes the grid column from the plant, or from
 * that point's x when the plant's column is negative. It uses the plant's damage, or AttackDamage
 * when that is not positive. ApplyGloomAreaBurst then plays the sound, spawns the particle and
 * damages every valid zombie on the board within one grid cell of that column and row.
 */
using UnityEngine;

namespace GloomPumpkin.BepInEx;

/// <summary>
/// 3×3 范围伤害。
/// </summary>
internal static class GloomPumpkinCombat
{
    public static void ApplyMeleeSingleBurst(GloomShroom plant)
    {
        if (plant == null)
            return;

        var effectPos = GetShootPosition(plant);

        var gridCol = plant.thePlantColumn;
        var gridRow = plant.thePlantRow;
        // A negative column is resolved from the x position. If that also fails it stays -1, and
        // the damage step then filters by row only.
        if (gridCol < 0)
            gridCol = ResolveGridColumn(effectPos.x);

        var dmg = plant.attackDamage > 0 ? plant.attackDamage : Core.AttackDamage;
        ApplyGloomAreaBurst(effectPos, gridCol, gridRow, dmg, plant.thePlantType);
    }

    internal static void ApplyGloomAreaBurst(
        Vector2 effectCenter,
        int gridCol,
        int gridRow,
        int damage,
        PlantType fromType)
    {
        // Sound and particle are each guarded, so a failure in either still lets the damage step
        // run.
        PlayGloomSpraySound();

        try
        {
            SpawnGloomParticle(effectCenter, gridRow);
        }
        catch { }

        DamageZombiesIn3x3Grid(ResolveBoard(), gridCol, gridRow, damage, fromType);
    }

    private static void PlayGloomSpraySound()
    {
        try
        {
            GameAPP.PlaySound(
                Core.GloomSpraySoundId,
                Core.GloomSpraySoundVolume,
                Core.GloomSpraySoundPitch);
        }
        catch { }
    }

    /// <summary>
    /// 按网格行列筛选 3×3 范围内的僵尸；列未知时只按行筛选。
    /// </summary>
    private static void DamageZombiesIn3x3Grid(
        Board board,
        int centerCol,
        int centerRow,
        int damage,
        PlantType fromType)
    {
        if (board?.zombieArray == null)
            return;

        // With a range of 1, centre column 4 and row 2 cover columns 3 to 5 and rows 1 to 3.
        var range = Core.BulletAreaGridRange;
        var useColumn = centerCol >= 0;
        var enumerator = board.zombieArray.GetEnumerator();
        while (enumerator.MoveNext())
        {
            var zombie = enumerator.Current;
            if (zombie == null || !IsValidBulletTarget(zombie))
                continue;

            if (useColumn)
            {
                var zc = GetZombieColumn(zombie);
                // In column mode, a zombie whose column cannot be resolved is skipped.
                if (zc < 0 || Mathf.Abs(zc - centerCol) > range)
                    continue;
                if (Mathf.Abs(zombie.theZombieRow - centerRow) > range)
                    continue;
            }
            else if (Mathf.Abs(zombie.theZombieRow - centerRow) > range)
            {
                continue;
            }

            ApplyDamageToZombie(zombie, damage, fromType);
        }
    }

    private static Board ResolveBoard()
    {
        try
        {
            // Board.Instance is tried first, then a Board component on GameAPP.board. If neither
            // is found, the result is null and no zombie is damaged.
            if (Board.Instance != null)
                return Board.Instance;
        }
        catch { }

        try
        {
            if (GameAPP.board != null && GameAPP.board.TryGetComponent<Board>(out var board))
                return board;
        }
        catch { }

        return null;
    }

    private static int ResolveGridColumn(float worldX)
    {
        try
        {
            // Mouse.Instance's column lookup is preferred when it exists, with Lawnf as the
            // fallback. The result is -1 only when neither lookup can run.
            if (Mouse.Instance != null)
                return Mouse.Instance.GetColumnFromX(worldX);
        }
        catch { }

        try
        {
            return Lawnf.GetColumnFromX(worldX);
        }
        catch { }

        return -1;
    }

    private static int GetZombieColumn(Zombie z)
    {
        try
        {
            if (z.axis == null)
                return -1;

            var worldX = z.axis.position.x;
            if (Mouse.Instance != null)
                return Mouse.Instance.GetColumnFromX(worldX);

            return Lawnf.GetColumnFromX(worldX);
        }
        catch { return -1; }
    }

    private static bool IsValidBulletTarget(Zombie z)
    {
        try
        {
            // Skips dead, mind-controlled and dying zombies, and any zombie whose state read
            // throws.
            return z.Alive && !z.isMindControlled && !z.beforeDying;
        }
        catch { return false; }
    }

    /// <summary>
    /// The fallback order is shoot, then center, then axis, then the plant's own position. Only the
    /// x and y coordinates are kept.
    /// </summary>
    public static Vector2 GetShootPosition(GloomShroom plant)
    {
        try
        {
            if (plant.shoot != null)
            {
                var q = plant.shoot.position;
                return new Vector2(q.x, q.y);
            }
        }
        catch { }

        try
        {
            if (plant.center != null)
            {
                var q = plant.center.transform.position;
                return new Vector2(q.x, q.y);
            }
        }
        catch { }

        try
        {
            if (plant.axis != null)
            {
                var q = plant.axis.position;
                return new Vector2(q.x, q.y);
            }
        }
        catch { }

        var p = plant.transform.position;
        return new Vector2(p.x, p.y);
    }

    public static void SpawnGloomParticle(Vector2 position, int row)
    {
        try
        {
            var particle = CreateParticle.SetParticle(
                Core.GloomParticleId,
                new Vector3(position.x, position.y, 0f),
                row);
            // Parented to the board transform when a board exists.
            if (particle != null && GameAPP.board != null)
                particle.transform.SetParent(GameAPP.board.transform);
        }
        catch { }
    }

    private static void ApplyDamageToZombie(Zombie zombie, int damage, PlantType fromType)
    {
        // Damage of zero or less leaves the zombie untouched.
        if (zombie == null || damage <= 0)
            return;

        try
        {
            zombie.BodyTakeDamage(damage);
        }
        catch
        {
            try { zombie.BodyTakeDamage(damage); }
            catch { }
        }
    }
}
