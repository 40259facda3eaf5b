/*
 * Harmony prefix that returns false, skipping BigGatling.Shoot1, whenever the plant carries a
 * BigHelmetGatlingPeaComponent, so only plain plants run the original shot.
 */
using HarmonyLib;

namespace BigHelmetGatlingPea.BepInEx
{
    [HarmonyPatch(typeof(BigGatling), nameof(BigGatling.Shoot1))]
    internal class BigGatling_Shoot1_Patch
    {
        private static bool Prefix(BigGatling __instance)
        {
            return __instance.GetComponent<BigHelmetGatlingPeaComponent>() == null;
        }
    }
}
