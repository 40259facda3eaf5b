/*
 * Harmony patches for the plant's combat. Bullets registered by pointer in PierceBullets skip the
 * game's HitZombie and go through ApplyPierceHit instead. Hits on the plant are capped at
 * Core.DamageCapPerHit. A newly set plant of this type may get starUp from a percent roll.
 */
using System;
using HarmonyLib;

namespace HamburgerKing.BepInEx;

/// <summary>
/// 攻击逻辑的另一半：星辉穿透子弹的登记与命中、限伤 1000、种植时 10% 概率星辉。
/// </summary>
[HarmonyPatch]
internal static partial class HamburgerKingCombat
{
    /// <summary>登记星辉穿透子弹：它命中僵尸时走 <see cref="ApplyPierceHit"/>，不被消耗。</summary>
    internal static void TrackPierceBullet(Bullet bullet)
    {
        if (bullet != null)
            PierceBullets.Add(bullet.Pointer);
    }

    [HarmonyPatch(typeof(Bullet), nameof(Bullet.HitZombie))]
    [HarmonyPrefix]
    private static bool BulletHitZombiePrefix(Bullet __instance, Zombie zombie)
    {
        if (__instance == null || !PierceBullets.Contains(__instance.Pointer))
            return true;
        ApplyPierceHit(__instance, zombie);
        // Returning false skips the original HitZombie, so the bullet is not consumed by the
        // game's hit logic.
        return false;
    }

    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    [HarmonyPrefix]
    private static void PlantTakeDamagePrefix(Plant __instance, ref int damage)
    {
        if (__instance != null && (int)__instance.thePlantType == Core.PlantId && damage > Core.DamageCapPerHit)
            damage = Core.DamageCapPerHit;
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
    [HarmonyPostfix]
    private static void SetPlantPostfix(Plant __result)
    {
        // Rng.Next(0, 100) yields 0–99, so a percent of 10 passes on rolls 0–9.
        if (__result != null && (int)__result.thePlantType == Core.PlantId && Rng.Next(0, 100) < Core.StarGlimmerRollPercent)
            __result.starUp = true;
    }
}
