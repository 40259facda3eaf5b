// Stand-in for the native bodies of the game's entity properties whose values the parts read back: Zombie.Alive,
// Zombie.Column, Bullet.Damage (get and set).
using UnityEngine;

namespace GameStandIn
{
    /// <summary>
    /// Plain stand-ins: a zombie is alive while its object lives, it is not dying (<see cref="Zombie.beforeDying"/>)
    /// and it has health left; its column is the grid column of its x; a bullet's damage is its <see cref="Bullet._damage"/> field.
    /// </summary>
    public static class Entities
    {
        public static bool IsAlive(Zombie zombie) => zombie != null && !zombie.beforeDying && zombie.theHealth > 0;

        public static int ColumnOf(Zombie zombie) => Grid.ColumnFromX(zombie.transform.position.x);

        // ---- Harmony prefixes (installed by Game.Install with Priority.Last) ----

        internal static bool ZombieAlivePrefix(Zombie __instance, ref bool __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = IsAlive(__instance);
            return false;
        }

        internal static bool ZombieColumnPrefix(Zombie __instance, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ColumnOf(__instance);
            return false;
        }

        internal static bool BulletGetDamagePrefix(Bullet __instance, ref int __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = __instance._damage;
            return false;
        }

        internal static bool BulletSetDamagePrefix(Bullet __instance, int value, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __instance._damage = value;
            return false;
        }
    }
}
