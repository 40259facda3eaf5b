/*
 * Changes vanilla behaviour for the carrier, a plant recognised by an AircraftCarrierComponent or
 * by plant type 5170, and for the fly and bullet objects tied to it. Prefixes skip the pumpkin
 * methods when they are called on the carrier, and skip the little-fly update and shoot when a
 * carrier fly controller is attached. Postfixes put the two carrier bullet types at 12000 damage.
 * The anti-air star's prefix passes the target's pre-hit health to its postfix through Harmony's
 * __state, which the postfix uses to add a bonus. The carrier is also reported as uncrashable and
 * takes at most 500 damage per hit.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    // =====================================================================
    // Patches for our carrier plant.
    // =====================================================================
    [HarmonyPatch]
    internal static class AircraftCarrierPatches
    {
        /// <summary>
        /// Matches the carrier first by its AircraftCarrierComponent and then by the raw plant type
        /// 5170, so a plant of that type counts even without the component. A null plant, or one
        /// whose native pointer is zero, is rejected before any Unity call. Any exception from the
        /// lookups gives false instead of escaping into the patched game method.
        /// </summary>
        internal static bool IsOurCarrier(Plant plant)
        {
            if (plant == null || plant.Pointer == IntPtr.Zero) return false;
            try
            {
                if (plant.GetComponent<AircraftCarrierComponent>() != null) return true;
                var t = (int)plant.thePlantType;
                return t == 5170;
            }
            catch { return false; }
        }

        // --- A.1 Skip vanilla pumpkin behaviour for our carrier ---
        [HarmonyPatch(typeof(UltimatePumpkin), nameof(UltimatePumpkin.AttributeEvent))]
        [HarmonyPrefix]
        private static bool UltimatePumpkin_AttributeEvent_Prefix(UltimatePumpkin __instance)
        {
            // Returning false skips the original AttributeEvent for the carrier; every other
            // pumpkin runs it unchanged.
            return !IsOurCarrier(__instance);
        }

        [HarmonyPatch(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly))]
        [HarmonyPrefix]
        private static bool UltimatePumpkin_CreateFly_Prefix(UltimatePumpkin __instance)
        {
            return !IsOurCarrier(__instance);
        }

        [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.CreateFly))]
        [HarmonyPrefix]
        private static bool SuperPumpkin_CreateFly_Prefix(SuperPumpkin __instance)
        {
            return !IsOurCarrier(__instance);
        }

        [HarmonyPatch(typeof(SuperPumpkin), nameof(SuperPumpkin.OnMove))]
        [HarmonyPrefix]
        private static bool SuperPumpkin_OnMove_Prefix(SuperPumpkin __instance, int originalColumn, int originalRow, int newColumn, int newRow)
        {
            if (!IsOurCarrier(__instance)) return true;
            // The snapshot reverse patch runs Plant's own OnMove body, so the carrier still gets
            // the base move handling while returning false skips SuperPumpkin's override.
            AircraftCarrierPlantBaseCalls.Plant_OnMove_Base(__instance, originalColumn, originalRow, newColumn, newRow);
            return false;
        }

        // --- A.2 Skip vanilla little-fly update / shoot when a carrier fly controller drives it ---
        private static bool HasCustomFlyController(LittleFly __instance)
        {
            // Any one of the four carrier fly controllers marks the fly as driven by mod code; a
            // null fly counts as not driven, so the original runs.
            return __instance != null &&
                (__instance.GetComponent<CarrierFlyController>() != null ||
                 __instance.GetComponent<CarrierAntiAirFlyController>() != null ||
                 __instance.GetComponent<CarrierHealFlyController>() != null ||
                 __instance.GetComponent<CarrierFreezeFlyController>() != null);
        }

        [HarmonyPatch(typeof(LittleFly), nameof(LittleFly.Update))]
        [HarmonyPrefix]
        private static bool LittleFly_Update_Prefix(LittleFly __instance)
        {
            // Skipping Update keeps the vanilla per-frame logic from running alongside the
            // controller attached to this fly.
            return !HasCustomFlyController(__instance);
        }

        [HarmonyPatch(typeof(LittleFly), nameof(LittleFly.AnimShoot))]
        [HarmonyPrefix]
        private static bool LittleFly_AnimShoot_Prefix(LittleFly __instance)
        {
            return !HasCustomFlyController(__instance);
        }

        [HarmonyPatch(typeof(UltimateLittleFly), nameof(UltimateLittleFly.AnimShoot))]
        [HarmonyPrefix]
        private static bool UltimateLittleFly_AnimShoot_Prefix(UltimateLittleFly __instance)
        {
            // Same test as HasCustomFlyController, written inline and inverted: the original shoot
            // runs for a null fly or for one with none of the four controllers.
            return __instance == null ||
                (__instance.GetComponent<CarrierFlyController>() == null &&
                 __instance.GetComponent<CarrierAntiAirFlyController>() == null &&
                 __instance.GetComponent<CarrierHealFlyController>() == null &&
                 __instance.GetComponent<CarrierFreezeFlyController>() == null);
        }

        // --- B. Keep our bomb bullets at 12000 damage ---
        [HarmonyPatch(typeof(Bullet_superCherry), "HitZombie")]
        [HarmonyPostfix]
        private static void Bullet_superCherry_HitZombie_Postfix(Bullet_superCherry __instance, Zombie zombie)
        {
            // Only bullets of Core.BulletTypeId are touched here; anti-air stars use the separate
            // BulletTypeBId check further down.
            if (!IsOurBullet(__instance)) return;
            // This is set after the vanilla hit logic has run, so the bullet carries 12000 again
            // whatever that logic left in Damage; sound 40 is played with the same arguments in
            // every hit postfix.
            __instance.Damage = 12000;
            GameAPP.PlaySound(40, 0.2f, 1f);
        }

        [HarmonyPatch(typeof(Bullet_superCherry), "HitLand")]
        [HarmonyPostfix]
        private static void Bullet_superCherry_HitLand_Postfix(Bullet_superCherry __instance)
        {
            if (!IsOurBullet(__instance)) return;
            __instance.Damage = 12000;
            GameAPP.PlaySound(40, 0.2f, 1f);
        }

        [HarmonyPatch(typeof(Bullet_superCherry), "HitPlant")]
        [HarmonyPostfix]
        private static void Bullet_superCherry_HitPlant_Postfix(Bullet_superCherry __instance, Plant plant)
        {
            if (!IsOurBullet(__instance)) return;
            __instance.Damage = 12000;
            GameAPP.PlaySound(40, 0.2f, 1f);
        }

        // --- B2. Set damage for our bullets on spawn ---
        [HarmonyPatch(typeof(CreateBullet), "SetBullet", new Type[] { typeof(float), typeof(float), typeof(int), typeof(BulletType), typeof(BulletMoveWay), typeof(bool) })]
        [HarmonyPostfix]
        private static void CreateBullet_SetBullet_Postfix(BulletType theBulletType, ref Bullet __result)
        {
            if (__result == null) return;
            // Both carrier bullet types start at 12000 here, so the value is in place before their
            // first hit; other bullet types are left as the game made them.
            if (theBulletType == Core.BulletTypeId || theBulletType == Core.BulletTypeBId)
            {
                __result.Damage = 12000;
            }
        }

        // =====================================================================
        // Anti-air star: fixed damage plus a bonus of half the target's health before the hit.
        // =====================================================================
        [HarmonyPatch(typeof(Bullet_ultimateStar), "HitZombie")]
        [HarmonyPrefix]
        private static void Bullet_ultimateStar_HitZombie_Prefix(Bullet_ultimateStar __instance, Zombie zombie, ref int __state)
        {
            // Zeroed first so that the postfix sees 0, meaning no bonus, for foreign bullets,
            // invalid targets or a failed health read.
            __state = 0;
            if (!IsOurAntiAirBullet(__instance) || !IsValidAntiAirHitTarget(zombie))
                return;
            // Snapshot HP before the hit.
            __state = GetZombieCurrentHealth(zombie);
        }

        [HarmonyPatch(typeof(Bullet_ultimateStar), "HitZombie")]
        [HarmonyPostfix]
        private static void Bullet_ultimateStar_HitZombie_Postfix(Bullet_ultimateStar __instance, Zombie zombie, int __state)
        {
            // Damage is reset and the sound played on every hit by the carrier's star, even when
            // no bonus follows.
            if (!IsOurAntiAirBullet(__instance)) return;

            __instance.Damage = 12000;
            GameAPP.PlaySound(40, 0.2f, 1f);

            // The target is checked again after the hit: if the hit killed it, left it dying or
            // made it mind-controlled, no bonus is applied.
            if (__state <= 0 || !IsValidAntiAirHitTarget(zombie))
                return;
            // Half of the pre-hit health, truncated, with a floor of 1: 3000 health before the hit
            // gives 1500, and 1 health gives (int)0.5 = 0, raised to 1.
            int bonus = Mathf.Max(1, (int)(__state * 0.5f));
            ApplyAntiAirBonusDamage(zombie, __instance, bonus);
        }

        [HarmonyPatch(typeof(Bullet_ultimateStar), "HitLand")]
        [HarmonyPostfix]
        private static void Bullet_ultimateStar_HitLand_Postfix(Bullet_ultimateStar __instance)
        {
            if (!IsOurAntiAirBullet(__instance)) return;
            __instance.Damage = 12000;
        }

        private static bool IsOurBullet(Bullet_superCherry bullet)
        {
            return bullet != null && bullet.theBulletType == Core.BulletTypeId;
        }

        private static bool IsOurAntiAirBullet(Bullet_ultimateStar bullet)
        {
            return bullet != null && bullet.theBulletType == Core.BulletTypeBId;
        }

        private static bool IsValidAntiAirHitTarget(Zombie zombie)
        {
            // Rejects dead, inactive, dying and mind-controlled zombies and those without a
            // transform; an exception from the GameObject or flag reads also counts as invalid.
            if (zombie == null || zombie.theHealth <= 0 || zombie.transform == null)
                return false;
            try
            {
                if (!zombie.gameObject.activeInHierarchy || zombie.beforeDying || zombie.isMindControlled)
                    return false;
            }
            catch { return false; }
            return true;
        }

        private static int GetZombieCurrentHealth(Zombie zombie)
        {
            // Negative health is clamped to 0, and a failed read also gives 0, which the postfix
            // treats as no bonus.
            try { return (int)Math.Max(0L, zombie.theHealth); }
            catch { return 0; }
        }

        private static void ApplyAntiAirBonusDamage(Zombie zombie, Bullet_ultimateStar bullet, int bonus)
        {
            if (zombie == null || bonus <= 0) return;

            try
            {
                // The game's own body-damage method comes first, then a health-text refresh whose
                // failure is ignored; returning here keeps the manual route below from applying
                // the bonus a second time.
                zombie.BodyTakeDamage(bonus);
                try { zombie.UpdateHealthText(); } catch { }
                return;
            }
            catch { }

            try
            {
                // Reached only if BodyTakeDamage threw: the bonus is subtracted directly, and at
                // or below 0 the first armor is zeroed and Die(0) is called, otherwise only the
                // text is refreshed. Example: 800 health minus a 1000 bonus gives -200, so the
                // zombie is killed.
                int newHealth = (int)(zombie.theHealth - bonus);
                zombie.theHealth = newHealth;
                if (newHealth <= 0)
                {
                    try { zombie.theFirstArmorHealth = 0; } catch { }
                    try { zombie.Die(0); } catch { }
                }
                else
                {
                    try { zombie.UpdateHealthText(); } catch { }
                }
            }
            catch { }
        }

        // --- C. Treat our carrier as uncrashable ---
        [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
        [HarmonyPrefix]
        private static bool TypeMgr_UncrashablePlant_Prefix(Plant plant, ref bool __result)
        {
            // For the carrier the result is forced to true and the original is skipped; for other
            // plants, or if the check throws, the original decides.
            try { if (IsOurCarrier(plant)) { __result = true; return false; } }
            catch { }
            return true;
        }

        // --- D. Cap damage taken by our carrier at 500 per hit ---
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        [HarmonyPrefix]
        private static void Plant_TakeDamage_Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            try
            {
                // A crashed carrier, and every other plant, keeps the full damage.
                if (__instance == null || __instance.isCrashed) return;
                if (!IsOurCarrier(__instance)) return;
                // The clamp goes through the ref parameter before the original runs: a 1800-damage
                // hit is cut to 500, and a 300-damage hit passes unchanged.
                if (damage > 500)
                    damage = 500;
            }
            catch { }
        }
    }

    /// <summary>
    /// Holds the reverse-patch stub. Harmony replaces the empty body with a copy of Plant.OnMove
    /// taken without its patches, so calling it runs the base method and not a subclass override.
    /// </summary>
    internal static class AircraftCarrierPlantBaseCalls
    {
        [HarmonyReversePatch(HarmonyReversePatchType.Snapshot)]
        [HarmonyPatch(typeof(Plant), nameof(Plant.OnMove))]
        internal static void Plant_OnMove_Base(Plant __instance, int originalColumn, int originalRow, int newColumn, int newRow)
        {
        }
    }
}
