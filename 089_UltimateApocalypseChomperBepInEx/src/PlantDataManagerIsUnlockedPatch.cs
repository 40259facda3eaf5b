/*
 * Forces IsUnlocked to report true for the chomper by setting __result and skipping the original.
 * PlantUnlockCompat.IsOurPlant decides which types qualify, and all other types use the game's own
 * check.
 */
using BepInEx.Logging;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

// 天启樱龙始终视为已解锁，其它植物原样放行。
[HarmonyPatch(typeof(PlantDataManager), nameof(PlantDataManager.IsUnlocked), new System.Type[] { typeof(PlantType) })]
internal static class PlantDataManagerIsUnlockedPatch
{
    [HarmonyPrefix]
    public static bool PreIsUnlocked(PlantType plantType, ref bool __result)
    {
        if (!PlantUnlockCompat.IsOurPlant(plantType))
        {
            return true;
        }
        __result = true;
        return false;
    }
}
