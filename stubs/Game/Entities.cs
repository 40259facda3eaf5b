// Stand-in for the native bodies of the game's entity properties whose values the parts read back: Zombie.Alive,
// Zombie.Column, Bullet.Damage (get and set), the thrower's target check Thrower.ThrowSearchZombie, and the board's
// Board.ObjectExist<T>() (a generic native method: its body is registered with the runtime, not patched).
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

        /// <summary>Whether a thrower may target the zombie: it is alive and on the zombies' side.</summary>
        public static bool ThrowerMayTarget(Zombie zombie) => IsAlive(zombie) && !zombie.isMindControlled;

        /// <summary>Whether an active, live object of <paramref name="type"/> (a component, e.g. a plant's class) is in the scene.</summary>
        public static bool ObjectExists(System.Type type)
            => typeof(Object).IsAssignableFrom(type) && Object.FindObjectOfType(Il2CppInterop.Runtime.Il2CppType.From(type)) != null;

        /// <summary>The native body of Board.ObjectExist&lt;T&gt;() (registered by Game.Install).</summary>
        internal static unsafe object BoardObjectExistBody(System.IntPtr obj, void** args, System.Type[] typeArguments)
            => typeArguments.Length == 1 && ObjectExists(typeArguments[0]);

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

        internal static bool ThrowSearchZombiePrefix(Zombie zombie, ref bool __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = ThrowerMayTarget(zombie);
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
