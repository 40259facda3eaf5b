/*
 * Turns left clicks on the board into carrier tactical targeting. A click with nothing on the
 * mouse that lands on a carrier's collider asks that carrier to begin targeting. A later click
 * while the mouse's cannonPlant is a carrier goes to the carrier's ReleaseTacticalClick, the held
 * item is destroyed and the game's own click handling is skipped. Clicks made while holding a
 * card, an item or a plant type are left to the game.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AircraftCarrier.BepInEx
{
    [HarmonyPatch]
    internal static class AircraftCarrierTacticalPatches
    {
        /// <summary>
        /// Low priority, so this runs after higher-priority postfixes on the same method; its
        /// result is ignored because the original has already run.
        /// </summary>
        [HarmonyPatch(typeof(Mouse), "LeftClickWithNothing")]
        [HarmonyPostfix]
        [HarmonyPriority(-1000)]
        private static void Mouse_LeftClickWithNothing_Postfix(Mouse __instance)
        {
            TryHandleCarrierClick(__instance);
        }

        /// <summary>
        /// High priority, so this prefix runs ahead of lower-priority prefixes and can claim the
        /// click first.
        /// </summary>
        [HarmonyPatch(typeof(Mouse), "LeftClickWithSomeThing")]
        [HarmonyPrefix]
        [HarmonyPriority(1000)]
        private static bool Mouse_LeftClickWithSomeThing_Prefix(Mouse __instance)
        {
            try
            {
                // A carrier stored as the mouse's cannonPlant is handed this click to finish its
                // targeting.
                if (__instance.cannonPlant != null)
                {
                    var p = __instance.cannonPlant.GetComponent<Plant>();
                    if (AircraftCarrierPatches.IsOurCarrier(p))
                    {
                        var c = p.GetComponent<AircraftCarrierComponent>();
                        if (c != null)
                        {
                            c.ReleaseTacticalClick(__instance);
                            // cannonPlant and the held item are cleared so that the next click is
                            // not taken as part of the same targeting.
                            __instance.cannonPlant = null;
                            if (__instance.theItemOnMouse != null)
                            {
                                UnityEngine.Object.Destroy(__instance.theItemOnMouse);
                                __instance.theItemOnMouse = null;
                            }
                            return false;
                        }
                    }
                }

                // While anything is held, the original handler runs; only a mouse with nothing on
                // it falls through to a new targeting attempt.
                if (__instance.theItemOnMouse != null &&
                    __instance.theItemOnMouse.name == "AircraftCarrierTargetFire")
                    return true;
                if (__instance.theCardOnMouse != null) return true;
                if (__instance.theItemOnMouse != null) return true;
                if ((int)__instance.thePlantTypeOnMouse >= 0) return true;

                if (TryHandleCarrierClick(__instance))
                    return false;
            }
            catch (System.Exception ex)
            {
                // Any exception is logged and the original still runs, so a failure here does not
                // swallow the click.
                Debug.LogWarning("[AircraftCarrier] Tactical mouse prefix: " + ex.Message);
            }

            return true;
        }

        private static bool TryHandleCarrierClick(Mouse mouse)
        {
            // Mirrors the prefix's guards so that targeting starts only with nothing on the mouse;
            // a non-negative plant type counts as something held.
            if (mouse == null) return false;
            if (mouse.cannonPlant != null) return false;
            if (mouse.theItemOnMouse != null) return false;
            if (mouse.theCardOnMouse != null) return false;
            if ((int)mouse.thePlantTypeOnMouse >= 0) return false;
            if (Camera.main == null) return false;

            // The screen position is converted to world space with z set to 0, and a ray with a
            // zero direction returns the 2D colliders under that point.
            var worldPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            worldPos.z = 0f;
            var hits = Physics2D.RaycastAll(worldPos, Vector2.zero);
            if (hits == null) return false;

            foreach (var hit in hits)
            {
                if (hit.collider == null) continue;
                var plant = hit.collider.gameObject.GetComponent<Plant>();
                if (!AircraftCarrierPatches.IsOurCarrier(plant)) continue;

                var carrier = plant.GetComponent<AircraftCarrierComponent>();
                if (carrier == null) continue;

                // The first carrier that accepts targeting consumes the click; a carrier that
                // declines lets the loop try the next overlapping one.
                if (carrier.TryBeginTacticalTargeting(mouse))
                    return true;
            }

            return false;
        }
    }
}
