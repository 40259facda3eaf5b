/*
 * Routes game hooks to UltimateFireHypnoComponent for plants of Core.PlantID. The shooting update
 * is replaced, the charge is restored after each native Update, and death and biting are reported.
 * Each new zombie is offered to the 引火上身 charm. Item use registers one handler per bucket type,
 * which casts the full-screen fire and adds one charge.
 */
using System;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace UltimateFireHypno.BepInEx
{
    /// <summary>
    /// Joins the component's hooks to the game: its shooting update, the charge kept over the
    /// native update, its death, the biters it charms, the zombies the 引火上身 buff charms as they
    /// enter, and the iron items given to it (a full-screen fire and one charge).
    /// </summary>
    internal static class UltimateFireHypnoHooks
    {
        /// <summary>
        /// Null for any plant that is not of Core.PlantID or lacks the component, so every hook
        /// below falls through to the game's own behaviour for other plants.
        /// </summary>
        private static UltimateFireHypnoComponent Of(Plant plant) =>
            plant != null && plant.thePlantType == (PlantType)Core.PlantID ? plant.GetComponent<UltimateFireHypnoComponent>() : null;

        internal static void RegisterItemEvents()
        {
            // One handler for each BucketType value, so every item kind triggers the same effect.
            foreach (BucketType bucket in Enum.GetValues(typeof(BucketType)))
                CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)Core.PlantID, bucket, plant =>
                {
                    UltimateFireHypnoComponent.CastFullScreenFire(plant);
                    // The fire is cast even when the component is missing; only the charge needs
                    // it.
                    Of(plant)?.AddCharge(1);
                });
        }

        [HarmonyPatch(typeof(Plant), "PlantShootUpdate")]
        private static class ShootUpdatePatch
        {
            private static bool Prefix(Plant __instance)
            {
                var component = Of(__instance);
                if (component == null) return true;
                component.HandlePlantShootUpdate(__instance.TryCast<UltimateHypno>());
                // Returning false skips the game's PlantShootUpdate, so the component does all of
                // this plant's shooting.
                return false;
            }
        }

        [HarmonyPatch(typeof(Plant), "Update")]
        private static class UpdatePatch
        {
            /// <summary>
            /// A postfix, so the restore runs after the native Update has finished.
            /// </summary>
            private static void Postfix(Plant __instance) => Of(__instance)?.RestoreChargeAfterNativeUpdate();
        }

        [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
        private static class DiePatch
        {
            private static void Prefix(Plant __instance) => Of(__instance)?.OnPlantDie();
        }

        [HarmonyPatch(typeof(Zombie), nameof(Zombie.PlayEatSound))]
        private static class EatPatch
        {
            private static void Postfix(Zombie __instance)
            {
                // The attack target need not be a plant; TryCast then yields null, and Of(null) is
                // null.
                var plant = __instance != null && __instance.theAttackTarget != null ? __instance.theAttackTarget.TryCast<Plant>() : null;
                if (Of(plant) != null) UltimateFireHypnoComponent.CharmZombiesEatingPlant(plant);
            }
        }

        [HarmonyPatch(typeof(CreateZombie), nameof(CreateZombie.SetZombie))]
        private static class SpawnPatch
        {
            /// <summary>
            /// __result is the created zombie's GameObject; one with no Zombie component is
            /// ignored.
            /// </summary>
            private static void Postfix(GameObject __result)
            {
                var zombie = __result != null ? __result.GetComponent<Zombie>() : null;
                if (zombie != null) UltimateFireHypnoComponent.TryApplyYinHuoOnZombieSpawn(zombie);
            }
        }
    }
}
