using System;
using System.Collections.Generic;
using UnityEngine;

namespace UltimateFireHypno.BepInEx
{
    /// <summary>
    /// Zombie queries of the plant: which zombies can be charmed (never leader or boss zombies,
    /// as the almanac says), the zombies on the board that match, the 3×3 area around a box, and
    /// the zombies summoned on placement.
    /// </summary>
    internal static class UltimateFireHypnoZombieUtil
    {
        /// <summary>Zombie types summoned charmed on placement (ordinary zombies).</summary>
        private static readonly int[] CharmedZombieIds = { 0, 1, 2, 3, 4 };

        internal static bool CanCharmZombie(Zombie zombie)
        {
            if (zombie == null || zombie.beforeDying || zombie.isMindControlled || zombie.theHealth <= 0)
                return false;
            return !TypeMgr.IsBossZombie(zombie.theZombieType) && !TypeMgr.UltimateZombie(zombie.theZombieType);
        }

        /// <summary>Clears <paramref name="buffer"/> and fills it with the board's zombies that match.</summary>
        internal static void CollectZombies(Func<Zombie, bool> match, List<Zombie> buffer)
        {
            buffer.Clear();
            var zombies = Board.Instance != null ? Board.Instance.zombieArray : null;
            if (zombies == null) return;
            for (int i = 0; i < zombies.Count; i++)
                if (zombies[i] != null && match(zombies[i])) buffer.Add(zombies[i]);
        }

        internal static bool IsInArea3x3(Zombie zombie, int column, int row)
        {
            float x = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
            return Math.Abs(zombie.theZombieRow - row) <= 1 && Math.Abs(Lawnf.GetColumnFromX(x) - column) <= 1;
        }

        internal static int PickRandomCharmedZombieId() => CharmedZombieIds[UnityEngine.Random.Range(0, CharmedZombieIds.Length)];
    }
}
