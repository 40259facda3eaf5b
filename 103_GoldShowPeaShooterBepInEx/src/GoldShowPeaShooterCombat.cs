/*
 * Creates and configures the custom bullet and resolves its hits. FireGodSnowBullet spawns the
 * bullet at the plant's shoot point in the plant's row. It sets pierce and damage through
 * ConfigureGodBullet and attaches the driver that reapplies them. The HitZombie patches call
 * ApplyGodBulletHit in place of the original hit code, so the bullet is not removed and keeps
 * flying.
 */
using UnityEngine;

namespace GoldShowPeaShooter.BepInEx;

/// <summary>
/// 神豌豆出弹：继承 <see cref="Bullet_snowPea"/>，并强制无限穿透、巨额伤害（满场僵尸逐一击杀）。
/// </summary>
internal static class GoldShowPeaShooterCombat
{
    /// <summary>自定义神弹全程直线飞行，避免衍生子弹类的抛物线起飞。</summary>
    public const BulletMoveWay GodBulletMoveWay = BulletMoveWay.PLANT_shoot;

    public static Bullet? FireGodSnowBullet(SnowPeaShooter shooter)
    {
        if (shooter == null || CreateBullet.Instance == null)
            return null;

        // The spawn point falls back from shoot, to axis, to the plant's own transform.
        Transform? axis = shooter.shoot != null ? shooter.shoot : shooter.axis;
        if (axis == null)
            axis = shooter.transform;

        Vector3 p = axis.position;
        Bullet? b;
        try
        {
            b = CreateBullet.Instance.SetBullet(
                p.x,
                p.y,
                shooter.thePlantRow,
                Core.BulletTypeId,
                GodBulletMoveWay);
        }
        catch
        {
            // Returns null when the bullet cannot be created. The behaviour ignores the result.
            // The Shoot1 and AnimShoot patches return it as the original method's result.
            return null;
        }

        if (b == null)
            return null;

        ConfigureGodBullet(b, shooter);
        AttachBulletDriver(b);
        return b;
    }

    internal static void ConfigureGodBullet(Bullet bullet, Plant? from)
    {
        if (bullet == null)
            return;

        try
        {
            bullet.Damage = Core.BulletDamage;
            // With maxHitCount at int.MaxValue and hitCount at zero, the hit cap is never reached.
            bullet.maxHitCount = int.MaxValue;
            bullet.hitCount = 0;
            if (bullet.MoveWay != GodBulletMoveWay)
                bullet.MoveWay = GodBulletMoveWay;
            if (from != null)
            {
                bullet.from = from;
                bullet.fromType = from.thePlantType;
            }
        }
        catch
        {
        }
    }

    internal static void AttachBulletDriver(Bullet bullet)
    {
        if (bullet == null)
            return;

        try
        {
            var drv = bullet.gameObject.GetComponent<GoldGodSnowPeaBulletDriver>();
            if (drv == null)
                drv = bullet.gameObject.AddComponent<GoldGodSnowPeaBulletDriver>();
            drv.Bind(bullet);
        }
        catch
        {
        }
    }

    /// <summary>判定为神弹：无限穿透 + 伤害击杀；不走 Bullet.DestroySelf。</summary>
    internal static void ApplyGodBulletHit(Bullet bullet, Zombie zombie)
    {
        if (bullet == null || zombie == null)
            return;

        try
        {
            // Mind-controlled and already dying zombies are skipped. If this check throws, the
            // kill goes ahead anyway.
            if (zombie.isMindControlled || zombie.beforeDying)
                return;
        }
        catch
        {
        }

        try
        {
            // Resetting on every hit keeps hitCount at zero however many zombies the bullet passes
            // through.
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;
            bullet.Damage = Core.BulletDamage;
        }
        catch
        {
        }

        try
        {
            // Die is tried first. If it throws, BodyTakeDamage with int.MaxValue is used instead.
            zombie.Die((int)ZombieDieReason.AttacekdByBullet);
        }
        catch
        {
            try
            {
                zombie.BodyTakeDamage(int.MaxValue);
            }
            catch
            {
                try
                {
                    zombie.BodyTakeDamage(int.MaxValue);
                }
                catch
                {
                }
            }
        }
    }
}
