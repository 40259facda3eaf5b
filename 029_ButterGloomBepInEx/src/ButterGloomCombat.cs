/*
 * Implements the melee burst. ApplyMeleeBurst takes a world position from GetShootPosition and
 * resolves the plant's grid column and damage. It then damages every valid zombie within a square
 * of grid cells around that cell and launches eight curved bullets. Bullets from a plant whose
 * starUp flag is set go through ConfigureStarPierceBullet. The Harmony patches run
 * ApplyStarPierceHit for such bullets, which lets them keep hitting. Most engine calls are wrapped
 * in try/catch, so a failure skips only its own step.
 */
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    internal static partial class ButterGloomCombat
    {
        /// <summary>
        /// Static, so one set is shared by every plant for the life of the process; entries are
        /// keyed by IntPtr values.
        /// </summary>
        private static readonly HashSet<IntPtr> StarPierceBullets = new HashSet<IntPtr>();

        /// <summary>近战：区域伤害 + 8 方向黄油 / 玉米粒子弹。</summary>
        public static void ApplyMeleeBurst(GloomShroom plant)
        {
            if (plant == null)
                return;

            Vector2 fx = GetShootPosition(plant);

            int gridCol = plant.thePlantColumn;
            int gridRow = plant.thePlantRow;
            // A negative plant column falls back to converting the shoot position's x, which can
            // itself still yield -1.
            if (gridCol < 0)
                gridCol = ResolveGridColumn(fx.x);

            // Non-positive plant damage falls back to Core.AttackDamage, and the same value feeds
            // both the area hit and the bullets.
            int dmg = plant.attackDamage > 0 ? plant.attackDamage : Core.AttackDamage;

            ApplyGloomAreaBurst(fx, gridCol, gridRow, dmg, plant.thePlantType, plant);
            FireEightWayBullets(plant, fx, gridRow, dmg);
        }

        private static void FireEightWayBullets(GloomShroom plant, Vector2 origin, int row, int damage)
        {
            if (CreateBullet.Instance == null)
                return;

            // Bullet i is rotated i * 45 degrees, so the eight bullets face 0, 45, ... 315; each
            // is a kernal or butter bullet with even odds.
            for (int i = 0; i < 8; i++)
            {
                BulletType bt = UnityEngine.Random.value < 0.5f
                    ? BulletType.Bullet_kernal
                    : BulletType.Bullet_butter;

                Bullet bullet;
                try
                {
                    bullet = CreateBullet.Instance.SetBullet(
                        origin.x, origin.y, row,
                        bt, BulletMoveWay.FlyCurveRight, false);
                }
                catch
                {
                    // A failed spawn skips only this bullet, and the loop goes on with the
                    // remaining directions.
                    continue;
                }

                if (bullet == null)
                    continue;

                try
                {
                    if (damage > 0)
                        bullet.Damage = damage;

                    bullet.from = plant;
                    bullet.fromType = plant.thePlantType;

                    if (bullet.MoveWay != BulletMoveWay.FlyCurveRight)
                        bullet.MoveWay = BulletMoveWay.FlyCurveRight;

                    // Speed is raised by half, for example 4 becomes 6.
                    bullet.normalSpeed *= 1.5f;

                    if (bullet.transform != null)
                        bullet.transform.rotation = Quaternion.Euler(0f, 0f, i * 45f);

                    if (ButterGloomStarState.IsStarGlimmer(plant))
                        ConfigureStarPierceBullet(bullet);
                }
                catch { }
            }
        }

        internal static void ApplyStarPierceHit(Bullet bullet, Zombie zombie)
        {
            if (bullet == null || zombie == null)
                return;

            try
            {
                if (zombie.isMindControlled || zombie.beforeDying)
                    return;
            }
            catch
            {
                return;
            }

            try
            {
                // Resetting the hit count and raising the limit to int.MaxValue keeps this hit
                // from using up the bullet.
                bullet.hitCount = 0;
                bullet.maxHitCount = int.MaxValue;
            }
            catch { }

            int damage = bullet.Damage;
            // A bullet carrying no damage still deals 200.
            if (damage <= 0)
                damage = 200;

            try
            {
                zombie.BodyTakeDamage(damage);
            }
            catch
            {
                try { zombie.BodyTakeDamage(damage); } catch { }
            }

            try
            {
                // Only butter bullets call Buttered on the zombie; kernal bullets just deal
                // damage.
                if (bullet.theBulletType == BulletType.Bullet_butter)
                    zombie.Buttered(4f, true);
            }
            catch { }

            try { bullet.PlaySound(zombie); } catch { }
        }

        internal static void ApplyGloomAreaBurst(Vector2 effectCenter, int gridCol, int gridRow, int damage, PlantType fromType, GloomShroom sourcePlant = null)
        {
            PlayGloomSpraySound();

            try
            {
                SpawnGloomParticle(effectCenter, gridRow);
            }
            catch { }

            DamageZombiesInAreaGrid(ResolveBoard(), gridCol, gridRow, damage, fromType, sourcePlant);
        }

        private static void PlayGloomSpraySound()
        {
            try
            {
                GameAPP.PlaySound(1, 0.5f, 1f);
            }
            catch { }
        }

        private static Board ResolveBoard()
        {
            try
            {
                if (Board.Instance != null)
                    return Board.Instance;
            }
            catch { }

            try
            {
                // When Board.Instance is missing, this looks for a Board component on
                // GameAPP.board instead; null means neither source worked.
                if (GameAPP.board != null && GameAPP.board.TryGetComponent<Board>(out Board board))
                    return board;
            }
            catch { }

            return null;
        }

        private static void DamageZombiesInAreaGrid(Board board, int centerCol, int centerRow, int damage, PlantType fromType, GloomShroom sourcePlant)
        {
            if (board == null || board.zombieArray == null)
                return;

            // Range is 2 cells normally and 3 for starUp plants, so the hit square is 5x5 or 7x7
            // cells.
            int gridRange = ButterGloomStarState.GetBulletAreaGridRange(sourcePlant);
            // With a negative center column, only row distance filters, so a zombie in any column
            // within range of the row is hit.
            bool useGridColumn = centerCol >= 0;

            foreach (Zombie z in board.zombieArray)
            {
                if (z == null || !IsValidBulletTarget(z))
                    continue;

                // With a known center, a zombie must be within range in both column and row:
                // around column 4, row 2 with range 2, column 6 row 0 is hit but column 7 is not.
                // A zombie whose column resolves to -1 is skipped.
                if (useGridColumn)
                {
                    int zc = GetZombieColumn(z);
                    if (zc < 0 || Mathf.Abs(zc - centerCol) > gridRange)
                        continue;
                    if (Mathf.Abs(z.theZombieRow - centerRow) > gridRange)
                        continue;
                }
                else if (Mathf.Abs(z.theZombieRow - centerRow) > gridRange)
                    continue;

                ApplyDamageToZombie(z, damage, fromType);
            }
        }

        private static int ResolveGridColumn(float worldX)
        {
            try
            {
                // Mouse.Instance's conversion is preferred, Lawnf is the fallback, and -1 means
                // neither worked.
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetColumnFromX(worldX);
            }
            catch { }

            try { return Lawnf.GetColumnFromX(worldX); }
            catch { }

            return -1;
        }

        private static int GetZombieColumn(Zombie z)
        {
            try
            {
                if (z.axis == null)
                    return -1;

                // The column comes from the zombie's axis transform, not its root position.
                float wx = z.axis.position.x;
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetColumnFromX(wx);

                return Lawnf.GetColumnFromX(wx);
            }
            catch
            {
                return -1;
            }
        }

        private static bool IsValidBulletTarget(Zombie z)
        {
            try
            {
                // A target must be alive, not mind controlled and not in its dying phase; any
                // exception rejects the zombie.
                return z.Alive
                    && !z.isMindControlled
                    && !z.beforeDying;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>优先 shoot / center / axis，退化到植物根节点。</summary>
        public static Vector2 GetShootPosition(GloomShroom plant)
        {
            // Each source is tried in turn and an exception just moves on to the next; the final
            // root lookup is unguarded, so plant must not be null.
            try
            {
                if (plant.shoot != null)
                {
                    Vector3 sp = plant.shoot.position;
                    return new Vector2(sp.x, sp.y);
                }
            }
            catch { }

            try
            {
                if (plant.center != null)
                {
                    Vector3 cp = plant.center.transform.position;
                    return new Vector2(cp.x, cp.y);
                }
            }
            catch { }

            try
            {
                if (plant.axis != null)
                {
                    Vector3 ap = plant.axis.position;
                    return new Vector2(ap.x, ap.y);
                }
            }
            catch { }

            Vector3 rp = plant.transform.position;
            return new Vector2(rp.x, rp.y);
        }

        public static void SpawnGloomParticle(Vector2 position, int row)
        {
            try
            {
                GameObject effect = CreateParticle.SetParticle(
                    37,
                    position,
                    row,
                    true
                );

                // Parenting under the board object makes the effect move with the board's
                // transform; this is skipped when either object is missing.
                if (effect != null && GameAPP.board != null)
                    effect.transform.SetParent(GameAPP.board.transform);
            }
            catch { }
        }

        private static void ApplyDamageToZombie(Zombie zombie, int damage, PlantType fromType)
        {
            // Zero or negative damage is ignored.
            if (zombie == null || damage <= 0)
                return;

            try
            {
                zombie.BodyTakeDamage(damage);
            }
            catch
            {
                try { zombie.BodyTakeDamage(damage); } catch { }
            }
        }
    }
}
