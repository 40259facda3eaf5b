/*
 * Implements the custom bullet's hit as a same-row splash. Each living, uncharmed zombie within
 * range that this bullet has not yet struck takes damage, gets SetJalaed and may be charmed.
 * HandleHitZombie and HandleHitLand pass the bullet's x and its hit set to ProcessSplashHit.
 * ProcessSplashHit fills SplashBuffer, damages each newly marked zombie and rolls a charm for it,
 * then charms the winners in a second pass. HandleHitZombie resets the bullet's hit counters
 * before and after; HandleHitLand ends the bullet with Die.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using Random = UnityEngine.Random;

namespace UltimateFireHypno.BepInEx
{
    // Bullet_firepuffLove 与 Bullet_puffLove 共享 puffLove 逻辑，
    // 因此通过 patch 原版 puffLove 的 HitZombie / HitLand 来实现溅射、魅惑、穿透。
    internal static class UltimateFireHypnoBulletUtil
    {
        /// <summary>
        /// Maximum x distance in the same row; with the bullet at x = 3.0, a zombie at 3.9 is hit
        /// (0.9) and one at 4.2 is not (1.2).
        /// </summary>
        private const float SplashRadius = 1.05f;
        /// <summary>
        /// Compared with Random.value using &lt;=, so about 35 percent of newly hit zombies are
        /// queued for charming.
        /// </summary>
        private const float CharmChance = 0.35f;

        /// <summary>
        /// Reused static buffers avoid allocating per hit; their contents only hold for one
        /// ProcessSplashHit call, since the next call clears them.
        /// </summary>
        private static readonly List<Zombie> SplashBuffer = new List<Zombie>(16);
        private static readonly List<Zombie> CharmBuffer = new List<Zombie>(8);

        internal static void HandleHitZombie(Bullet_puffLove bullet, Zombie zombie)
        {
            if (bullet == null || zombie == null)
            {
                return;
            }

            Bullet_firepuffLoveHitPatch.PreparePierceBullet(bullet);

            // Sound, particle and splash each have their own try block, so a failure in one still
            // lets the later steps run.
            try
            {
                bullet.PlaySound(zombie);
            }
            catch
            {
            }

            try
            {
                Vector3 pos = bullet.transform.position;
                CreateParticle.SetParticle(22, pos, bullet.theBulletRow, true);
            }
            catch
            {
            }

            try
            {
                HashSet<nint> hitSet = Bullet_firepuffLoveHitPatch.GetHitSet(bullet);
                // The row comes from the struck zombie, while the center comes from the bullet's
                // current x.
                ProcessSplashHit(bullet, zombie.theZombieRow, GetHitCenterX(bullet), hitSet);
            }
            catch
            {
            }

            // Reset again so the bullet leaves this hit with hitCount at zero and maxHitCount at
            // int.MaxValue, whatever the calls above did to them.
            Bullet_firepuffLoveHitPatch.PreparePierceBullet(bullet);
        }

        internal static void HandleHitLand(Bullet_puffLove bullet)
        {
            if (bullet == null)
            {
                return;
            }

            try
            {
                HashSet<nint> hitSet = Bullet_firepuffLoveHitPatch.GetHitSet(bullet);
                ProcessSplashHit(bullet, bullet.theBulletRow, GetHitCenterX(bullet), hitSet);
            }
            catch
            {
            }

            try
            {
                // Die reaches the Bullet.Die prefix, which drops this bullet's hit set.
                bullet.Die();
            }
            catch
            {
            }
        }

        private static float GetHitCenterX(Bullet bullet)
        {
            try
            {
                return bullet.transform.position.x;
            }
            catch
            {
                return 0f;
            }
        }

        private static void ProcessSplashHit(Bullet bullet, int row, float centerX, HashSet<nint> hitSet)
        {
            CollectSplashTargets(row, centerX);
            if (SplashBuffer.Count == 0)
            {
                return;
            }

            CharmBuffer.Clear();

            for (int i = 0; i < SplashBuffer.Count; i++)
            {
                Zombie z = SplashBuffer[i];
                if (z == null)
                {
                    continue;
                }

                // Zombies already in this bullet's hit set are skipped, so repeated splashes from
                // one bullet damage each zombie only once.
                if (!TryMarkZombieHit(z, hitSet))
                {
                    continue;
                }

                ApplyHitEffects(bullet, z);
                if (Random.value <= CharmChance)
                {
                    CharmBuffer.Add(z);
                }
            }

            // Charming waits until all damage is dealt, and the state is checked again because
            // that damage may have left a zombie dying.
            for (int i = 0; i < CharmBuffer.Count; i++)
            {
                Zombie z = CharmBuffer[i];
                if (z == null || z.beforeDying || z.isMindControlled)
                {
                    continue;
                }

                try
                {
                    UltimateFireHypnoComponent.CharmZombie(z, true);
                }
                catch
                {
                }
            }
        }

        private static bool TryMarkZombieHit(Zombie zombie, HashSet<nint> hitSet)
        {
            if (zombie == null || hitSet == null)
            {
                return false;
            }

            try
            {
                nint ptr = zombie.Pointer;
                if (ptr == IntPtr.Zero)
                {
                    return false;
                }

                // HashSet.Add returns false for a pointer already present, which makes this a
                // first-hit test.
                return hitSet.Add(ptr);
            }
            catch
            {
                return false;
            }
        }

        private static void CollectSplashTargets(int row, float centerX)
        {
            // Cleared first, so an early return on a missing board or zombie list leaves the
            // buffer empty and ProcessSplashHit stops.
            SplashBuffer.Clear();

            if (Board.Instance == null)
            {
                return;
            }

            var zombies = Board.Instance.zombieArray;
            if (zombies == null)
            {
                return;
            }

            for (int i = 0; i < zombies.Count; i++)
            {
                Zombie z = zombies[i];
                if (IsInSplashRange(z, row, centerX))
                {
                    SplashBuffer.Add(z);
                }
            }
        }

        private static bool IsInSplashRange(Zombie zombie, int row, float centerX)
        {
            if (zombie == null)
            {
                return false;
            }

            try
            {
                if (!zombie.Alive || zombie.beforeDying || zombie.isMindControlled)
                {
                    return false;
                }

                if (zombie.theZombieRow != row)
                {
                    return false;
                }

                // Uses the axis child's x when there is one, otherwise the zombie's own transform.
                float x = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
                return Mathf.Abs(x - centerX) <= SplashRadius;
            }
            catch
            {
                return false;
            }
        }

        private static void ApplyHitEffects(Bullet bullet, Zombie zombie)
        {
            if (bullet == null || zombie == null)
            {
                return;
            }

            try
            {
                zombie.TakeDamage(bullet.Damage, null, (DamageType)0, bullet.fromType, false);
            }
            catch
            {
                // If TakeDamage throws, the same damage is applied through BodyTakeDamage instead.
                try
                {
                    zombie.BodyTakeDamage(bullet.Damage);
                }
                catch
                {
                }
            }

            try
            {
                zombie.SetJalaed();
            }
            catch
            {
            }
        }
    }
}
