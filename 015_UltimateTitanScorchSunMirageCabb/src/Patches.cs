/*
 * Harmony hooks that route this plant and its bullets to the custom components and apply the buff
 * effects. Shooting for the plant is taken over entirely, and hits by this plugin's cabbage bullet
 * types go to the matching bullet component. The sun, damage and plant-count hooks add the buff
 * rules. The TakeDamage prefix and postfix share DamageTracker.Last: the prefix records health
 * before anything changes it, and the postfix turns the drop in health into shields.
 */
using HarmonyLib;
using System;
using System.Linq;
using UnityEngine;

namespace UltimateTitanScorchSunMirageCabbage.BepInEx;
[HarmonyPatch]
public static class Patches
{
    // 究极焚日自身原版射击器关闭
    [HarmonyPatch(typeof(Thrower), "Shoot1")]
    [HarmonyPrefix]
    private static bool ThrowerShoot1_Prefix(Thrower __instance, ref Bullet __result)
    {
        // Returning false skips the original Shoot1 for this plant only. The component's AnimShoot
        // starts the custom attack, and null is returned in place of a bullet.
        if (!Core.IsOurs(__instance)) return true;
        try { __instance.GetComponent<UltimateTitanScorchComponent>()?.AnimShoot(); }
        catch (Exception ex) { Debug.LogError("[UltimateTitanScorch] Shoot1: " + ex); }
        __result = null;
        return false;
    }

    [HarmonyPatch(typeof(Plant), "PlantShootUpdate")]
    [HarmonyPrefix]
    private static bool PlantShootUpdate_Prefix(Plant __instance)
    {
        // Skips the base shooting update for this plant; other plants run it as usual.
        return !Core.IsOurs(__instance);
    }

    [HarmonyPatch(typeof(Bullet_cabbage), "HitZombie")]
    [HarmonyPrefix]
    private static bool BulletHitZombie_Prefix(Bullet_cabbage __instance, Zombie zombie)
    {
        if (!Core.IsOurBullet(__instance)) return true;
        int t = (int)__instance.theBulletType;
        try
        {
            switch (t)
            {
                case Core.BulletSilver: __instance.GetComponent<TitanSilverBullet>()?.HitZombie(zombie); break;
                case Core.BulletSolar: __instance.GetComponent<TitanSolarBullet>()?.HitZombie(zombie); break;
                case Core.BulletLunar: __instance.GetComponent<TitanLunarBullet>()?.HitZombie(zombie); break;
            }
        }
        catch (Exception ex) { Debug.LogError("[UltimateTitanScorch] HitZombie: " + ex); }
        // The original HitZombie never runs for these bullet types; the component's HitZombie
        // replaces it.
        return false;
    }

    [HarmonyPatch(typeof(Bullet_cabbage), "HitLand")]
    [HarmonyPrefix]
    private static bool BulletHitLand_Prefix(Bullet_cabbage __instance)
    {
        if (!Core.IsOurBullet(__instance)) return true;
        int t = (int)__instance.theBulletType;
        try
        {
            if (t == Core.BulletSolar) __instance.GetComponent<TitanSolarBullet>()?.HitLand();
            else if (t == Core.BulletLunar) __instance.GetComponent<TitanLunarBullet>()?.HitLand();
        }
        catch { }
        // Unlike HitZombie, the original HitLand still runs after the custom landing effect.
        return true;
    }

    // 戴森球：阳光×5 + 每次获取阳光对全场僵尸造成伤害
    [HarmonyPatch(typeof(Board), "GetSun")]
    [HarmonyPrefix]
    [HarmonyPriority(Priority.First)]
    private static void BoardGetSun_Prefix(ref float count)
    {
        // Runs first so that later GetSun prefixes already see the multiplied amount.
        if (Core.HasDyson()) count = count * 5;
    }

    [HarmonyPatch(typeof(Board), "GetSun")]
    [HarmonyPostfix]
    [HarmonyPriority(Priority.First)]
    private static void BoardGetSun_Postfix(float count)
    {
        // Here count is already multiplied, because the prefix changed it by ref. Example: 25 sun
        // becomes 125 and deals 1250 to every zombie, reported with plant type -1.
        if (!Core.HasDyson()) return;
        try
        {
            foreach (Zombie zombie in Lawnf.GetAllZombies(false))
            {
                try { zombie.TakeDamage((int)count * 10, null, (DamageType)6, (PlantType)(-1), false); }
                catch { }
            }
        }
        catch { }
    }

    // 辉光流明：扣血（场上植物光照等级总和×100）+ 日月同辉：伤害×5（前）+ 光辉岁月 30% 全场护盾（后）
    [HarmonyPatch(typeof(Zombie), "TakeDamage")]
    [HarmonyPrefix]
    [HarmonyPriority(Priority.First)]
    private static void ZombieTakeDamage_Prefix(Zombie __instance, ref int theDamage, PlantType reportType)
    {
        // Health is recorded before the light-level reduction below, so the Glory postfix counts
        // that loss as well.
        DamageTracker.Last = __instance != null ? __instance.theHealth : 0f;

        try
        {
            // Only damage reported as coming from this plant triggers the light penalty. Example:
            // plants with light levels 1, 2 and 0 give a total of 3 and remove 300 health
            // directly.
            if ((int)reportType == Core.PlantID && Core.HasLumen() && __instance != null)
            {
                int totalLight = 0;
                foreach (Plant plant in Lawnf.GetAllPlants())
                {
                    if (plant == null) continue;
                    try { totalLight += plant.currentLightLevel; } catch { }
                }
                __instance.theHealth -= totalLight * 100;
                try { __instance.UpdateHealthText(); } catch { }
            }
        }
        catch { }

        // 日月同辉：伤害×5
        if (__instance != null && !__instance.isMindControlled && Core.HasSunMoon())
        {
            try
            {
                // Both the sun and the moon must exist, and the original TakeDamage then applies
                // the multiplied damage.
                if (Solar.Instance != null && Lunar.Instance != null)
                    theDamage = theDamage * 5;
            }
            catch { }
        }
    }

    [HarmonyPatch(typeof(Zombie), "TakeDamage")]
    [HarmonyPostfix]
    [HarmonyPriority(Priority.First)]
    private static void ZombieTakeDamage_Postfix(Zombie __instance)
    {
        if (!Core.HasGlory()) return;
        if (Lunar.Instance == null || __instance == null) return;

        // Example: health of 5000 before and 4000 after gives 1000, so each plant gains a 300
        // shield.
        float damage = DamageTracker.Last - __instance.theHealth;
                if (damage <= 0) return;
        try
        {
            foreach (Plant plant in Lawnf.GetAllPlants())
            {
                if (plant == null) continue;
                try
                {
                    // Plants whose shield is above 1,000,000,000 get no more shield.
                    if (plant.theShieldHealth <= 1000000000)
                        plant.GetShield(damage * 0.3f);
                }
                catch { }
            }
        }
        catch { }
    }

    [HarmonyPatch(typeof(Lawnf), "GetPlantCount", new Type[] { typeof(PlantType), typeof(Board) })]
    [HarmonyPostfix]
    private static void GetPlantCount_Postfix(PlantType theSeedType, Board board, ref int __result)
    {
        int t = (int)theSeedType;
        if (t == Core.UltimateSolarCabbageID || t == Core.UltimateLunarCabbageID)
        {
            // The nested call asks for this plant's own id, which matches neither id above, so the
            // postfix does not recurse further.
            try { __result = __result + Lawnf.GetPlantCount((PlantType)Core.PlantID, board); } catch { }
        }
    }
}
