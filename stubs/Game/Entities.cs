// Stand-in for the native bodies of the game's entity properties whose values the parts read back: Zombie.Alive,
// Zombie.Column, Zombie.TotalAllHealth, Zombie.CurrentAllHealth, Zombie.GetAttrTimers(), Zombie.SetMindControl(int),
// Zombie.TakeDamage(int, IDamageMaker, DamageType, PlantType, bool), Bullet.Damage (get and set), the thrower's target
// check Thrower.ThrowSearchZombie, and the board's Board.ObjectExist<T>() (a generic native method: its body is
// registered with the runtime, not patched).
using Il2CppInterop.Runtime;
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

        /// <summary>A zombie's whole toughness: its body's and its two armours' maximum health.</summary>
        public static long TotalAllHealthOf(Zombie zombie)
            => zombie.theMaxHealth + zombie.theFirstArmorMaxHealth + zombie.theSecondArmorMaxHealth;

        /// <summary>A zombie's health left: its body's and its two armours' current health.</summary>
        public static long CurrentAllHealthOf(Zombie zombie)
            => zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;

        /// <summary>A hit on a zombie: the damage comes off its first armour, then its body, neither below 0 (its death is the callers': Die).</summary>
        public static void TakeDamage(Zombie zombie, int damage)
        {
            int onArmour = System.Math.Min(zombie.theFirstArmorHealth, damage);
            zombie.theFirstArmorHealth -= onArmour;
            zombie.theHealth = System.Math.Max(0, zombie.theHealth - (damage - onArmour));
        }

        /// <summary>A zombie's status timers: one object a zombie, made (all timers at 0) the first time it is asked for and kept with it.</summary>
        public static Zombie.AttrTimers AttrTimersOf(Zombie zombie)
            => NativeState.GetOrCreate(zombie.Pointer,
                () => new Zombie.AttrTimers(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie.AttrTimers>.NativeClassPtr)));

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

        internal static bool ZombieTotalAllHealthPrefix(Zombie __instance, ref long __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = TotalAllHealthOf(__instance);
            return false;
        }

        internal static bool ZombieCurrentAllHealthPrefix(Zombie __instance, ref long __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = CurrentAllHealthOf(__instance);
            return false;
        }

        /// <summary>The charm: the zombie goes over to the player's side.</summary>
        internal static bool ZombieSetMindControlPrefix(Zombie __instance, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __instance.isMindControlled = true;
            return false;
        }

        internal static bool ZombieTakeDamagePrefix(Zombie __instance, int theDamage, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            TakeDamage(__instance, theDamage);
            return false;
        }

        internal static bool ZombieGetAttrTimersPrefix(Zombie __instance, ref Zombie.AttrTimers __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = AttrTimersOf(__instance);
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
