/*
 * Three static helpers for the ButterGloom plant. FindNearbyZombie scans every zombie and picks
 * the nearest one that is alive, not charmed, within a row window and within the melee radius.
 * TryRollStarGlimmerOnPlant gives each new plant of this type one 10% roll for starUp and
 * remembers its native pointer so it never rolls again. The combat helpers keep the
 * StarPierceBullets pointer set: ConfigureStarPierceBullet adds a bullet and lifts its hit limit,
 * IsStarPierceBullet checks membership, and ForgetStarPierceBullet removes it, so callers must
 * forget a bullet to keep the set from holding stale pointers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    /// <summary>近战索敌：本体周围 maxRow 行内、检测半径内最近的存活僵尸（不含魅惑与濒死）。</summary>
    internal static class ButterGloomTargeting
    {
        internal static Zombie FindNearbyZombie(GloomShroom plant)
        {
            // A null plant leaves the list null, so the method returns null before plant.transform
            // is read.
            var zombies = plant != null ? Lawnf.GetAllZombies(false) : null;
            if (zombies == null)
                return null;

            Vector3 origin = plant.transform.position;
            float radius = ButterGloomStarState.GetMeleeDetectRadius(plant);
            int maxRow = ButterGloomStarState.GetGloomMaxRow(plant);
            Zombie best = null;
            float bestDist = float.MaxValue;
            foreach (Zombie z in zombies)
            {
                // The row test uses the absolute row difference, so maxRow 0 allows only the
                // plant's own row and 1 also allows the rows directly above and below.
                if (z == null || z.isMindControlled || z.beforeDying || Mathf.Abs(z.theZombieRow - plant.thePlantRow) > maxRow)
                    continue;
                // Vector2.Distance ignores z. With radius 2 and zombies at 1.5 and 1.8, the zombie
                // at 1.5 is chosen, and on a tie the zombie found first is kept because the test
                // is strictly less-than.
                float dist = Vector2.Distance(origin, z.transform.position);
                if (dist <= radius && dist < bestDist)
                {
                    bestDist = dist;
                    best = z;
                }
            }
            return best;
        }

        internal static bool HasNearbyZombie(GloomShroom plant) => FindNearbyZombie(plant) != null;
    }

    /// <summary>种植时的星辉判定：每株只判定一次，10% 概率获得星辉（与 018 向日葵女王相同）。</summary>
    internal static class ButterGloomStarVisual
    {
        internal const int StarGlimmerRollPercent = 10;
        /// <summary>
        /// Pointers are added here and never removed, so a plant counts as rolled for as long as
        /// the set lives.
        /// </summary>
        private static readonly HashSet<IntPtr> Rolled = new HashSet<IntPtr>();

        internal static void TryRollStarGlimmerOnPlant(Plant plant)
        {
            // HashSet.Add returns false for a pointer already present, so a second call for the
            // same plant returns before rolling.
            if (plant == null || (int)plant.thePlantType != Core.PlantId || !Rolled.Add(plant.Pointer))
                return;
            // Random.Range with int bounds excludes 100 and returns 0–99, so values 0–9 pass,
            // which is 10 of 100 outcomes.
            if (UnityEngine.Random.Range(0, 100) < StarGlimmerRollPercent)
                plant.starUp = true;
        }
    }

    /// <summary>星辉穿透子弹的登记（另一半见 ButterGloomCombat.cs）。</summary>
    internal static partial class ButterGloomCombat
    {
        internal static bool IsStarPierceBullet(Bullet bullet)
            => bullet != null && StarPierceBullets.Contains(bullet.Pointer);

        internal static void ForgetStarPierceBullet(Bullet bullet)
        {
            if (bullet != null)
                StarPierceBullets.Remove(bullet.Pointer);
        }

        /// <summary>星辉时八向子弹变为穿透弹：不计命中次数，命中由 <see cref="ApplyStarPierceHit"/> 处理。</summary>
        internal static void ConfigureStarPierceBullet(Bullet bullet)
        {
            if (bullet == null)
                return;
            StarPierceBullets.Add(bullet.Pointer);
            // Resetting hitCount and raising maxHitCount to int.MaxValue keeps the bullet from
            // reaching its hit limit in practice.
            bullet.hitCount = 0;
            bullet.maxHitCount = int.MaxValue;
        }
    }
}
