/*
 * Routes game hooks to HeavyIronBeanSquadComponent for plants Core.IsOurs accepts, and to
 * ExplosiveBullet for fire-pea bullets that carry one. A crush reaches the game only when
 * OnCrashed returns true. Incoming damage is rewritten by CalcTakeDamage before the game applies
 * it. A left click holding a squad's CobItem releases the marker. The explosive bullet's zombie
 * and land hits replace the game's.
 */
using HarmonyLib;
using UnityEngine;

namespace HeavyIronBeanSquad.BepInEx;

/// <summary>
/// Joins the squad's hooks to the game: a crush (the shield blocks it), the damage it takes,
/// the click that releases the target marker, and the explosive bullet's hits.
/// </summary>
internal static class HeavyIronBeanSquadHooks
{
    private static HeavyIronBeanSquadComponent Of(Plant plant) =>
        Core.IsOurs(plant) ? plant.GetComponent<HeavyIronBeanSquadComponent>() : null;

    [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
    private static class CrashedPatch
    {
        /// <summary>
        /// For other plants squad is null and the original Crashed runs; for the squad, a false
        /// result skips it.
        /// </summary>
        private static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            var squad = Of(__instance);
            return squad == null || squad.OnCrashed(level, soundID, zombie);
        }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    private static class TakeDamagePatch
    {
        /// <summary>
        /// The ref parameter lets the prefix change the amount the original TakeDamage then
        /// applies.
        /// </summary>
        private static void Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            var squad = Of(__instance);
            if (squad != null) damage = squad.CalcTakeDamage(damage, damageType);
        }
    }

    [HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithSomeThing))]
    private static class ReleaseClickPatch
    {
        private static bool Prefix(Mouse __instance)
        {
            var item = __instance.theItemOnMouse;
            // Only a held item named CobItem whose cannonPlant is a squad is handled; any other
            // click goes to the game.
            var squad = item != null && item.name == "CobItem" ? Of(__instance.cannonPlant) : null;
            if (squad == null) return true;
            squad.ReleaseClick(__instance);
            // The marker is destroyed and both mouse fields are cleared, since the skipped
            // original would not release them.
            Object.Destroy(item);
            __instance.theItemOnMouse = null;
            __instance.cannonPlant = null;
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet_firePea_super), nameof(Bullet_firePea_super.HitZombie))]
    private static class HitZombiePatch
    {
        private static bool Prefix(Bullet_firePea_super __instance, Zombie zombie)
        {
            var explosive = __instance.GetComponent<ExplosiveBullet>();
            // Bullets without ExplosiveBullet keep the game's hit logic; HitLand below follows the
            // same rule.
            if (explosive == null) return true;
            explosive.HitZombie(zombie);
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet_firePea_super), nameof(Bullet_firePea_super.HitLand))]
    private static class HitLandPatch
    {
        private static bool Prefix(Bullet_firePea_super __instance)
        {
            var explosive = __instance.GetComponent<ExplosiveBullet>();
            if (explosive == null) return true;
            explosive.HitLand();
            return false;
        }
    }
}
