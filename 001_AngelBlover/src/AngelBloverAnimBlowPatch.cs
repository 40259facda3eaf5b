/*
 * Harmony prefix on Blover.AnimBlow: only blovers whose plant type equals Core.PlantId, and whose
 * AngelBloverComponent reports ShouldSkipAnimBlow, have the original suppressed; all others run it
 * unchanged.
 */
using HarmonyLib;

namespace AngelBlover
{
    [HarmonyPatch(typeof(Blover), nameof(Blover.AnimBlow))]
    public class AngelBloverAnimBlowPatch
    {
        // return false = 跳过原版 AnimBlow 里的鼓风；true = 保留原版逻辑
        [HarmonyPrefix]
        public static bool Prefix(Blover __instance)
        {
            if (__instance == null || (int)__instance.thePlantType != Core.PlantId)
            {
                return true;
            }

            if (__instance.gameObject.TryGetComponent<AngelBloverComponent>(out var comp) && comp != null
                && comp.ShouldSkipAnimBlow())
            {
                // The bypass is finished here because returning false stops the original AnimBlow
                // body from running.
                comp.FinishAnimBlowBypass();
                return false;
            }

            return true;
        }
    }
}
