/*
 * Redirects hits of the custom bullet type through Harmony prefixes on Bullet_puffLove and tracks
 * which zombies each such bullet has struck. For bullets whose type equals Core.BulletID, the
 * HitZombie and HitLand prefixes skip the original method and call UltimateFireHypnoBulletUtil
 * instead; other bullets run unchanged. Hit sets are created on first lookup by GetHitSet and
 * removed when Die runs for that bullet.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using Random = UnityEngine.Random;

namespace UltimateFireHypno.BepInEx
{
    // Bullet_firepuffLove 本身不提供溅射/魅惑逻辑，
    // 因此统一走 Bullet_puffLove 的消息链，保持命中效果一致。
    [HarmonyPatch]
    internal static class Bullet_firepuffLoveHitPatch
    {
        /// <summary>
        /// Maps a bullet's native pointer to the native pointers of the zombies it has damaged, so
        /// one bullet affects each zombie at most once.
        /// </summary>
        private static readonly Dictionary<nint, HashSet<nint>> HitZombiesByBullet = new Dictionary<nint, HashSet<nint>>();

        [HarmonyPatch(typeof(Bullet_puffLove), "HitZombie")]
        private static class HitZombiePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet_puffLove __instance, Zombie zombie)
            {
                if (!IsOurBullet(__instance))
                {
                    return true;
                }

                UltimateFireHypnoBulletUtil.HandleHitZombie(__instance, zombie);
                // Returning false stops the original HitZombie, so only the custom splash logic
                // applies to this bullet.
                return false;
            }
        }

        [HarmonyPatch(typeof(Bullet_puffLove), "HitLand")]
        private static class HitLandPatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet_puffLove __instance)
            {
                if (!IsOurBullet(__instance))
                {
                    return true;
                }

                UltimateFireHypnoBulletUtil.HandleHitLand(__instance);
                return false;
            }
        }

        [HarmonyPatch(typeof(Bullet), "Die")]
        private static class DiePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet __instance)
            {
                if (!IsOurBullet(__instance))
                {
                    return true;
                }

                // Removing the set keeps the dictionary from holding entries for finished bullets;
                // returning true still lets the base Die run.
                ClearHitSet(__instance);
                return true;
            }
        }

        private static bool IsOurBullet(Bullet bullet)
        {
            // Matching is by type ID alone, so any bullet registered with the same BulletType is
            // handled here.
            return bullet != null && bullet.theBulletType == (BulletType)Core.BulletID;
        }

        internal static HashSet<nint> GetHitSet(Bullet bullet)
        {
            nint key = bullet.Pointer;
            if (!HitZombiesByBullet.TryGetValue(key, out HashSet<nint> set))
            {
                set = new HashSet<nint>();
                HitZombiesByBullet[key] = set;
            }
            return set;
        }

        internal static void ClearHitSet(Bullet bullet)
        {
            if (bullet == null)
            {
                return;
            }

            try
            {
                HitZombiesByBullet.Remove(bullet.Pointer);
            }
            catch
            {
            }
        }

        internal static void PreparePierceBullet(Bullet bullet)
        {
            if (bullet == null)
            {
                return;
            }

            try
            {
                // Zeroing hitCount and setting maxHitCount to int.MaxValue leaves the bullet as
                // far from its hit limit as these fields allow.
                bullet.hitCount = 0;
                bullet.maxHitCount = int.MaxValue;
            }
            catch
            {
            }
        }
    }
}
