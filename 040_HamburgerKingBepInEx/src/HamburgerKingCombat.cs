/*
 * Holds the shooting and sun logic shared by every plant instance as static helpers.
 * FireAttackVolley debounces repeated animation events per plant, then either starts the
 * behaviour's burst coroutine or fires a single round itself. Each round spawns one straight
 * bullet and one rotated bullet per diagonal angle, each of a random type. When the shooter is in
 * the star state, each bullet is made to pierce without limit. ApplyPierceHit deals a piercing
 * bullet's damage and its butter or ice side effects. DropBigSun spawns a coin item at the plant's
 * cell. State shared across all plants is the random generator and the per-plant last-volley
 * times.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace HamburgerKing.BepInEx;

/// <summary>
/// 攻击逻辑：每次攻击散射 6 轮，每轮 1 发直线随机子弹 + 按 DiagonalAngles 的多发斜向随机子弹。
/// 星辉状态下子弹无限穿透。
/// </summary>
internal static partial class HamburgerKingCombat
{
    /// <summary>
    /// Eight angles in degrees, so with the straight shot every round spawns nine bullets.
    /// </summary>
    private static readonly float[] DiagonalAngles = { 15f, -15f, 30f, -30f, 45f, -45f, 60f, -60f };
    private static readonly System.Random Rng = new System.Random();
    private static readonly HashSet<IntPtr> PierceBullets = new HashSet<IntPtr>();
    /// <summary>
    /// Keyed by each plant's IL2CPP native pointer and holding the Time.time of its last accepted
    /// volley.
    /// </summary>
    private static readonly Dictionary<IntPtr, float> LastVolleyTimeByPlant = new Dictionary<IntPtr, float>();
    private const float MinVolleyGapSeconds = 0.08f;

    /// <summary>植物是否处于星辉状态。</summary>
    internal static bool IsStarGlimmer(Plant plant)
    {
        if (plant == null) return false;
        try
        {
            // Any exception while reading the flag counts as not being in the star state.
            return plant.starUp;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 动画 "shoot" 调用入口。
    /// 启动一轮 6 次连发，每轮由 FireOneVolleyRound 散射。
    /// 80ms 内重复调用同一株植物的，后续忽略（防 clip 内多帧 Event 重复开火）。
    /// </summary>
    public static Bullet FireAttackVolley(Hamburger shooter)
    {
        if (shooter == null || shooter.isCrashed || CreateBullet.Instance == null)
            return null;

        // 重复调用去抖
        try
        {
            var now = UnityEngine.Time.time;
            var key = shooter.Pointer;
            // Example: an accepted call at 10.00 s makes a call at 10.05 s return null, since 0.05
            // < 0.08; a call at 10.10 s fires.
            if (LastVolleyTimeByPlant.TryGetValue(key, out var last) && (now - last) < MinVolleyGapSeconds)
                return null;
            // Only accepted calls refresh the timestamp, so ignored calls do not extend the
            // window.
            LastVolleyTimeByPlant[key] = now;
        }
        catch { }

        // 优先走 Behaviour 的连发协程；若组件缺失则回退单轮。
        try
        {
            var behaviour = shooter.GetComponent<HamburgerKingBehaviour>();
            // With the behaviour present, the coroutine does the firing and null is returned; only
            // the fallback single round returns a bullet.
            if (behaviour != null)
            {
                behaviour.StartAttackBurst();
                return null;
            }
        }
        catch { }

        return FireOneVolleyRound(shooter);
    }

    /// <summary>
    /// 单轮散射：1 发直线随机 + 每个斜向角度 1 发随机。
    /// </summary>
    internal static Bullet FireOneVolleyRound(Hamburger shooter)
    {
        if (shooter == null || shooter.isCrashed || CreateBullet.Instance == null)
            return null;

        Transform shootPoint;
        try
        {
            // The same fallback chain as the behaviour's setup: shoot, then axis, then the plant's
            // own transform.
            shootPoint = shooter.shoot != null ? shooter.shoot : shooter.axis;
            if (shootPoint == null)
                shootPoint = shooter.transform;
        }
        catch
        {
            return null;
        }

        Vector3 pos = shootPoint.position;
        int row = shooter.thePlantRow;
        // Each bullet in the round gets the plant's own damage if positive, otherwise 888.
        int dmg = shooter.attackDamage > 0 ? shooter.attackDamage : Core.AttackDamage;

        // 第 1 发：直线随机
        var first = SpawnRandomBullet(pos, row, moveWay: BulletMoveWay.Default, zRotationDegrees: 0f, shooter: shooter, damage: dmg);

        // 其余：各斜向角度随机
        for (int i = 0; i < DiagonalAngles.Length; i++)
        {
            SpawnRandomBullet(pos, row, moveWay: BulletMoveWay.Line, zRotationDegrees: DiagonalAngles[i], shooter: shooter, damage: dmg);
        }

        return first;
    }

    private static Bullet SpawnRandomBullet(Vector3 pos, int row, BulletMoveWay moveWay, float zRotationDegrees, Hamburger shooter, int damage)
    {
        BulletType bulletType = PickRandomBulletType();

        Bullet bullet;
        try
        {
            // Spawns 0.1 units to the right of the shoot point, in the shooter's row.
            bullet = CreateBullet.Instance.SetBullet(pos.x + 0.1f, pos.y, row, bulletType, moveWay, false);
        }
        catch
        {
            return null;
        }

        if (bullet == null) return null;

        try
        {
            bullet.Damage = damage;
            bullet.from = shooter;
            bullet.fromType = (PlantType)Core.PlantId;

            // The diagonal shots are spawned with Line, so this branch matches them;
            // their z rotation is set here.
            if (moveWay == BulletMoveWay.Line)
            {
                // A bullet that reports Path movement keeps it, but it still gets rotated below.
                if (bullet.MoveWay != BulletMoveWay.Path)
                    bullet.MoveWay = BulletMoveWay.Line;
                if (bullet.transform != null)
                    bullet.transform.rotation = Quaternion.Euler(0f, 0f, zRotationDegrees);
            }

            // 星辉子弹无限穿透
            if (IsStarGlimmer(shooter))
                ConfigurePierceBullet(bullet);
        }
        catch { }

        return bullet;
    }

    /// <summary> 兼容动画入口：委托给 FireAttackVolley</summary>
    public static Bullet FireRandomPierceBullet(Hamburger shooter) => FireAttackVolley(shooter);

    private static BulletType PickRandomBulletType()
    {
        var types = Core.RandomBulletTypes;
        if (types == null || types.Length == 0) return BulletType.Bullet_bullet;
        // Next(0, 6) returns 0 to 5 with equal chance, so each of the six types is picked about
        // one time in six.
        int idx = Rng.Next(0, types.Length);
        return types[idx];
    }

    /// <summary>
    /// 星辉子弹：重置命中计数并把最大命中数设为 int.MaxValue，实现无限穿透。
    /// </summary>
    internal static void ConfigurePierceBullet(Bullet bullet)
    {
        if (bullet == null)
            return;

        try
        {
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;  // hitCount >= maxHitCount 永远为假
            TrackPierceBullet(bullet);
        }
        catch { }
    }

    /// <summary>
    /// 星辉穿透命中：对目标造成子弹伤害，并附加黄油、冰瓜效果。
    /// </summary>
    internal static void ApplyPierceHit(Bullet bullet, Zombie zombie)
    {
        if (bullet == null || zombie == null)
            return;

        try
        {
            // Mind-controlled or dying zombies take no damage or effects, and an exception while
            // checking also skips the hit.
            if (zombie.isMindControlled || zombie.beforeDying)
                return;
        }
        catch
        {
            return;
        }

        try
        {
            // 保持穿透
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;
        }
        catch { }

        int dmg = bullet.Damage;
        // A bullet with zero or negative damage still deals 888.
        if (dmg <= 0)
            dmg = Core.AttackDamage;

        try
        {
            if (bullet.from != null)
                _ = bullet.from.thePlantType;
        }
        catch { }

        try
        {
            zombie.BodyTakeDamage(dmg);
        }
        catch
        {
            // 失败时重试一次
            try { zombie.BodyTakeDamage(dmg); } catch { }
        }

        // 黄油效果
        try
        {
            // Only butter-type bullets apply butter and only ice-melon bullets apply cold and
            // freeze; the other types deal plain damage.
            if (bullet.theBulletType == BulletType.Bullet_special)
                zombie.Buttered(4f, true);
        }
        catch { }

        // 冰瓜效果
        try
        {
            if (bullet.theBulletType == BulletType.Bullet_iceFlower)
            {
                zombie.SetCold(3f, 1, false);
                zombie.AddfreezeLevel(50, 0);
            }
        }
        catch { }

        try { bullet.PlaySound(zombie); } catch { }
    }

    #region 大阳光

    internal static void DropBigSun(Plant plant)
    {
        if (plant == null || plant.isCrashed || CreateItem.Instance == null)
            return;

        // Uses the axis position when present, with z forced to 0 so the coin spawns on the board
        // plane.
        Vector3 pos = plant.axis != null ? plant.axis.position : plant.transform.position;
        pos.z = 0f;
        try
        {
            // 列、行、类型 1（大阳光）、子类型 0
            CreateItem.Instance.SetCoin(plant.thePlantColumn, plant.thePlantRow, 1, 0, pos, false);
        }
        catch (Exception e)
        {
            Core.PluginLogger?.LogWarning($"[HamburgerKing] 掉落大阳光失败：{e.Message}");
        }
    }

    #endregion
}
