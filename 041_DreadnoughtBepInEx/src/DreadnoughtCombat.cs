/*
 * Spawns one Dreadnought shell from a turret's shoot point toward a zombie. It creates the custom
 * bullet type through CreateBullet, stamps damage, source plant, target row and board onto it,
 * then attaches and configures a DreadnoughtBulletMover that flies it and resolves the hit. Any
 * missing input, creation failure or null bullet ends the call silently without firing.
 */
using UnityEngine;

namespace Dreadnought.BepInEx
{
    /// <summary>无畏级战舰炮弹发射。</summary>
    internal static class DreadnoughtCombat
    {
        public static void FireShell(CherryUltimatePumpkin plant, Transform shootPoint, Zombie target)
        {
            if (plant == null || shootPoint == null || target == null || CreateBullet.Instance == null)
            {
                return;
            }

            Vector3 origin = shootPoint.position;
            Vector3 aim = DreadnoughtUtil.GetZombieAimPosition(target);

            Bullet bullet;
            try
            {
                // The bullet starts in the plant's row; the row is switched to the target's row
                // below.
                bullet = CreateBullet.Instance.SetBullet(origin.x, origin.y, plant.thePlantRow,
                    Core.BulletTypeId, BulletMoveWay.TwoPointWithHigh, false);
            }
            catch
            {
                return;
            }

            if (bullet == null)
            {
                return;
            }

            try
            {
                bullet.Damage = Core.AttackDamage;
                bullet.from = plant;
                bullet.fromType = plant.thePlantType;
                // The bullet's row is the target's row, which the mover uses when it explodes at
                // the aim point.
                bullet.theBulletRow = target.theZombieRow;
                if (bullet.board == null && plant.board != null)
                {
                    bullet.board = plant.board;
                }
            }
            catch
            {
            }

            // Reuses a mover already on the bullet object, otherwise adds one, so there is never
            // more than one per shell.
            DreadnoughtBulletMover mover = bullet.gameObject.GetComponent<DreadnoughtBulletMover>();
            if (mover == null)
            {
                mover = bullet.gameObject.AddComponent<DreadnoughtBulletMover>();
            }

            mover.Configure(bullet, plant, target, origin, aim);

            try
            {
                // The pitch varies at random between 0.95 and 1.1 per shot.
                GameAPP.PlaySound(145, 0.45f, UnityEngine.Random.Range(0.95f, 1.1f));
            }
            catch
            {
            }
        }
    }
}
