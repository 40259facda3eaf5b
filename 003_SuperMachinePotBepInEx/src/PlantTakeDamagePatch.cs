/*
 * Redirects damage to super machine pots through a Plant.TakeDamage prefix. A pot's own hits are
 * capped at 8000. A hit on a plant covered by a pot is taken by the pot instead, through
 * PlantHelper.ApplyDamage. The component's CanTakeDamage can drop either hit. A postfix refreshes
 * the pot's text.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    public static class PlantTakeDamagePatch
    {
        private static bool isProcessingDamage = false;
        /// <summary>
        /// Native pointers of plants whose damage this mod is applying; PlantCrashedPatchCore adds
        /// to and checks the same set. While a plant's pointer is present, TakeDamage on that plant
        /// runs unchanged.
        /// </summary>
        public static HashSet<IntPtr> processingPlants = new HashSet<IntPtr>();

        private static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            try
            {
                if (isProcessingDamage)
                    return true;

                var originalPtr = __instance.Pointer;
                if (processingPlants.Contains(originalPtr))
                    return true;

                // 超级机械坚果盆自身：独立韧性逻辑（每1秒1次，承伤≤8000）
                if (__instance.thePlantType == (PlantType)Core.PlantID)
                {
                    // A pot's own hit is dropped when its component refuses it. Otherwise damage
                    // above 8000 is capped and the original TakeDamage applies it.
                    var comp = __instance.GetComponent<SuperMachinePotComponent>();
                    if (comp != null)
                    {
                        if (!comp.CanTakeDamage())
                        {
                            return false;
                        }
                    }

                    if (damage > Core.PLANT_TOUGHNESS) damage = Core.PLANT_TOUGHNESS;
                    return true;
                }

                // For any other plant, a covering pot takes the hit in its place, capped at 8000
                // and subtracted directly. Returning false leaves the covered plant untouched. If
                // the pot's component refuses the hit, it is dropped entirely.
                var protector = PlantHelper.FindPlantIn3x3Range(__instance, Core.PlantID);
                if (protector != null && protector != __instance && protector.thePlantHealth > 0 && !protector.isCrashed)
                {
                    var pointer = protector.Pointer;
                    if (processingPlants.Contains(pointer))
                        return true;

                    var comp = protector.GetComponent<SuperMachinePotComponent>();
                    if (comp != null)
                    {
                        if (!comp.CanTakeDamage())
                        {
                            return false;
                        }
                    }

                    int protectDamage = damage;
                    if (protectDamage > Core.PLANT_TOUGHNESS) protectDamage = Core.PLANT_TOUGHNESS;
                    if (protectDamage > 0)
                    {
                        // The flag and pointer are set only around ApplyDamage and cleared in
                        // finally, so nested TakeDamage calls from that work pass through.
                        isProcessingDamage = true;
                        processingPlants.Add(pointer);
                        try
                        {
                            PlantHelper.ApplyDamage(protector, protectDamage);
                        }
                        finally
                        {
                            isProcessingDamage = false;
                            processingPlants.Remove(pointer);
                        }
                        try
                        {
                            protector.UpdateText();
                            if (comp != null) comp.UpdateHealthText();
                        }
                        catch { }
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"SuperMachinePot PlantTakeDamagePatch: 错误 - {ex.Message}");
                // After an error both guards are reset, including pointers another handler may
                // still hold, and the original TakeDamage runs.
                isProcessingDamage = false;
                processingPlants.Clear();
            }
            return true;
        }

        [HarmonyPostfix]
        public static void Postfix(Plant __instance, int damage, DamageType damageType)
        {
            try
            {
                // Refreshes the displayed text of a living, uncrashed pot after each TakeDamage
                // call on it.
                if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID && !__instance.isCrashed)
                {
                    __instance.UpdateText();
                }
            }
            catch { }
        }
    }
}
