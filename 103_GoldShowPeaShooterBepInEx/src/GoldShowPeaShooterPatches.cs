/*
 * Harmony prefixes and one postfix that separate this plant and its bullet from the base game's
 * shooting and hit code. Planting is refused while a live copy exists. The inherited shoot update
 * is skipped, so Behaviour.Update is the plant's timer. The inherited shoot and bullet-type
 * methods return the custom bullet, and HitZombie on three bullet classes is redirected for the
 * custom bullet type. Plant.Start rolls star glimmer and sets combat state. Both identity checks
 * return false on null or on an exception, which lets the original code run.
 */
using HarmonyLib;
using UnityEngine;

namespace GoldShowPeaShooter.BepInEx;

internal static class GoldShowPeaShooterPatches
{
    private static bool IsOurPlant(Plant? plant)
    {
        if (plant == null)
            return false;

        try
        {
            return (int)plant.thePlantType == Core.PlantId;
        }
        catch
        {
            return false;
        }
    }

    private static bool IsOurBullet(Bullet? bullet)
    {
        if (bullet == null)
            return false;

        try
        {
            return bullet.theBulletType == Core.BulletTypeId;
        }
        catch
        {
            return false;
        }
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
    internal static class CreatePlant_SetPlant_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(
            int newColumn,
            int newRow,
            PlantType theSeedType,
            Plant? targetPlant,
            Vector2 puffV,
            bool isFreeSet,
            bool withEffect,
            Plant? hidplant,
            ref Plant? __result)
        {
            try
            {
                // Other plant types, and calls that pass a targetPlant, run the original
                // unchanged.
                if ((int)theSeedType != Core.PlantId || targetPlant != null)
                    return true;

                var all = Lawnf.GetAllPlants();
                if (all == null)
                    return true;

                int count = 0;
                for (int i = 0; i < all.Count; i++)
                {
                    Plant? p = all[i];
                    // Crashed, hidden and dead plants don't count toward the limit.
                    if (p == null || p.isCrashed || p.hid || p.thePlantHealth <= 0)
                        continue;
                    if ((int)p.thePlantType == Core.PlantId)
                        count++;
                }

                // Example: one healthy copy already on the board gives a count of 1, so the
                // original is skipped and SetPlant returns null. With no copy, the original runs
                // normally. An exception also lets the original run.
                if (count < 1)
                    return true;

                __result = null;
                return false;
            }
            catch
            {
                return true;
            }
        }
    }

    /// <summary>
    /// 彻底截断被继承的 <see cref="Plant.PlantShootUpdate"/>（豌豆/冰射手等仍会调用 Shoot1→原版 pea）。
    /// </summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.PlantShootUpdate))]
    internal static class Plant_PlantShootUpdate_Patch
    {
        /// <summary>
        /// Returning false for this plant skips the whole inherited shoot update, leaving the timer
        /// in GoldShowPeaShooterBehaviour.Update as its source of shots.
        /// </summary>
        [HarmonyPrefix]
        static bool Prefix(Plant __instance) =>
            !IsOurPlant(__instance);
    }

    /// <summary>防止其他路径向神豌豆取原版子弹类型。</summary>
    [HarmonyPatch(typeof(SnowPeaShooter), nameof(SnowPeaShooter.GetBulletType))]
    internal static class SnowPeaShooter_GetBulletType_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(SnowPeaShooter __instance, ref BulletType __result)
        {
            if (!IsOurPlant(__instance))
                return true;

            __result = Core.BulletTypeId;
            return false;
        }
    }

    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    internal static class Shooter_AnimShoot_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(Shooter __instance, ref Bullet __result)
        {
            // Shooters that aren't snow peas, and snow peas of other types, run the original.
            var snow = __instance as SnowPeaShooter;
            if (snow == null || !IsOurPlant(snow))
                return true;

            __result = GoldShowPeaShooterCombat.FireGodSnowBullet(snow);
            return false;
        }
    }

    [HarmonyPatch(typeof(SnowPeaShooter), nameof(SnowPeaShooter.Shoot1))]
    internal static class SnowPeaShooter_Shoot1_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(SnowPeaShooter __instance, ref Bullet __result)
        {
            if (!IsOurPlant(__instance))
                return true;

            // Returns the custom bullet as Shoot1's result, or null if the bullet could not be
            // created.
            __result = GoldShowPeaShooterCombat.FireGodSnowBullet(__instance);
            return false;
        }
    }

    /// <summary>自定义神弹永不自身销毁。</summary>
    [HarmonyPatch(typeof(Bullet_snowPea), nameof(Bullet_snowPea.HitZombie))]
    internal static class Bullet_snowPea_HitZombie_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(Bullet_snowPea __instance, Zombie zombie)
        {
            // The three HitZombie patches share this shape. Each patches the method declared on
            // its own class. Only bullets of Core.BulletTypeId are diverted to ApplyGodBulletHit,
            // which skips the original hit handling.
            if (!IsOurBullet(__instance))
                return true;

            GoldShowPeaShooterCombat.ApplyGodBulletHit(__instance, zombie);
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet_pea), nameof(Bullet_pea.HitZombie))]
    internal static class Bullet_pea_HitZombie_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(Bullet_pea __instance, Zombie zombie)
        {
            if (!IsOurBullet(__instance))
                return true;

            GoldShowPeaShooterCombat.ApplyGodBulletHit(__instance, zombie);
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet), nameof(Bullet.HitZombie))]
    internal static class Bullet_HitZombie_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(Bullet __instance, Zombie zombie)
        {
            if (!IsOurBullet(__instance))
                return true;

            GoldShowPeaShooterCombat.ApplyGodBulletHit(__instance, zombie);
            return false;
        }
    }

    /// <summary>会话开始时按星辉规则刷新攻速（种植时已掷星辉，避免 10s 内无弹）。</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
    internal static class Plant_Start_Patch
    {
        [HarmonyPostfix]
        static void Postfix(Plant __instance)
        {
            try
            {
                // InitCombatState runs after TryRollStarGlimmerOnPlant, so the interval it sets is
                // read from starUp as it stands after that call.
                if (__instance is SnowPeaShooter snow && IsOurPlant(snow))
                {
                    GoldShowPeaShooterStarVisual.TryRollStarGlimmerOnPlant(__instance);
                    var beh = __instance.GetComponent<GoldShowPeaShooterBehaviour>();
                    // Plants without the behaviour component get no combat-state setup here.
                    if (beh != null)
                        beh.InitCombatState(snow);
                }
            }
            catch
            {
            }
        }
    }
}
