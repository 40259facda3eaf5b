/*
 * Turns the crush of a plant covered by a living super machine pot into knock-back for the
 * crushing zombie and capped damage to that pot. In that case the prefix returns false, so the
 * crushed plant stays. Every other case returns true and the game crushes as usual.
 */
using System;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    internal static class PlantCrashedPatchCore
    {
        /// <summary>
        /// Set only while the protector is being damaged, so a Crashed call nested in that work
        /// goes to the game unchanged.
        /// </summary>
        private static bool isProcessingCrash = false;

        internal static bool Handle(Plant __instance, int level, Zombie zombie)
        {
            try
            {
                if (__instance == null || __instance.isCrashed)
                    return true;

                if (isProcessingCrash)
                    return true;

                var originalPtr = __instance.Pointer;
                // Plants marked in the shared processingPlants set are already being damaged, so
                // their crush is not redirected again.
                if (PlantTakeDamagePatch.processingPlants.Contains(originalPtr))
                    return true;

                var protector = PlantHelper.FindSuperMachinePotProtector(__instance);
                if (protector == null || protector.thePlantHealth <= 0 || protector.isCrashed)
                    return true;

                if (zombie != null)
                {
                    try
                    {
                        zombie.KnockBack(2f, Zombie.KnockBackReason.DoomExplode);
                    }
                    catch
                    {
                    }
                }

                // Example: level 10 gives max(100, 500) = 500. Level 200 gives 10000, capped to
                // 8000. Level 0 still gives 100.
                int damage = Mathf.Max(100, level * 50);
                if (damage > Core.PLANT_TOUGHNESS)
                    damage = Core.PLANT_TOUGHNESS;
                if (damage <= 0)
                    return false;

                var pointer = protector.Pointer;
                if (PlantTakeDamagePatch.processingPlants.Contains(pointer))
                    return true;

                isProcessingCrash = true;
                PlantTakeDamagePatch.processingPlants.Add(pointer);

                try
                {
                    PlantHelper.ApplyDamage(protector, damage);
                    try
                    {
                        protector.UpdateText();
                        var comp = protector.GetComponent<SuperMachinePotComponent>();
                        if (comp != null)
                        {
                            comp.UpdateHealthText();
                        }
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    isProcessingCrash = false;
                    PlantTakeDamagePatch.processingPlants.Remove(pointer);
                }

                return false;
            }
            catch
            {
                // Clears the guard if anything threw before the inner finally block; the crush
                // then proceeds normally.
                isProcessingCrash = false;
            }

            return true;
        }
    }
}
