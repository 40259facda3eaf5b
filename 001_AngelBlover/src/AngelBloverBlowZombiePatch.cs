/*
 * Harmony prefix on SeaBlover.BlowZombie that calls PrepareBlowImmortality on the
 * AngelBloverComponent of instances matching Core.PlantId.
 */
using HarmonyLib;

namespace AngelBlover
{
    [HarmonyPatch(typeof(SeaBlover), nameof(SeaBlover.BlowZombie))]
    public class AngelBloverBlowZombiePatch
    {
        [HarmonyPrefix]
        public static void Prefix(SeaBlover __instance)
        {
            if (__instance == null || (int)__instance.thePlantType != Core.PlantId)
            {
                return;
            }

            // A void prefix cannot cancel the original, so BlowZombie always runs after this
            // preparation step.
            if (__instance.gameObject.TryGetComponent<AngelBloverComponent>(out var comp) && comp != null)
            {
                comp.PrepareBlowImmortality();
            }
        }
    }
}
