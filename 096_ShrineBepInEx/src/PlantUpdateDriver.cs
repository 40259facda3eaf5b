/*
 * After each Board.Update, this walks the list returned by Lawnf.GetAllPlants and passes each
 * non-null plant whose GameObject is active in the hierarchy to four per-plant handlers, always in
 * the same order.
 */
using HarmonyLib;
using Il2CppSystem.Collections.Generic;

namespace Shrine_BepInEx;

/// <summary>
/// 每帧由 Board.Update 驱动，遍历所有植物并调用各 PlantUpdatePostfix。
/// </summary>
[HarmonyPatch(typeof(Board), "Update")]
internal static class PlantUpdateDriver
{
    [HarmonyPostfix]
    internal static void Postfix()
    {
        // Nothing is processed until a board instance exists.
        if (Board.Instance == null)
            return;

        List<Plant> all = Lawnf.GetAllPlants();
        if (all == null)
            return;

        int n = all.Count;
        for (int i = 0; i < n; i++)
        {
            Plant p = all[i];
            if (p == null)
                continue;
            // An exception from one plant is swallowed so the remaining plants are still handled
            // this frame.
            try
            {
                if (!p.gameObject.activeInHierarchy)
                    continue;
                ForceContinuousAttackPatches.PlantUpdatePostfix(p);
                ForcePlantAttackPatches.PlantUpdatePostfix(p);
                ComprehensiveAttackSpeedPatches.PlantUpdatePostfix(p);
                ShrineAutoDestroyPatches.PlantUpdatePostfix(p);
            }
            catch
            {
            }
        }
    }
}
