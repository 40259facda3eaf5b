/*
 * Hooks that connect the plant to the game. A pending sun refund is paid back when this plant is
 * next placed, and the DiamondImitater explosion is redirected to the PresentImitater component.
 * Placement checks also let this plant go onto a cell that already holds a 1x1 plant.
 */
using HarmonyLib;
using UnityEngine;

namespace PresentImitater.BepInEx;

[HarmonyPatch]
public static class PresentImitaterPatches
{
    /// <summary>
    /// Holds one refund at a time; a new value overwrites rather than adds, and it stays until this
    /// plant is placed.
    /// </summary>
    private static int nextPlantRefundSun = 0;

    public static void SetNextPlantRefundSun(int sunAmount)
    {
        nextPlantRefundSun = sunAmount;
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
    [HarmonyPostfix]
    public static void SetPlant_Postfix(int newColumn, int newRow, PlantType theSeedType, Plant targetPlant, Vector2 puffV, bool isFreeSet, bool withEffect, Plant hidplant)
    {
        try
        {
            if ((int)theSeedType == PresentImitater.PlantID && nextPlantRefundSun > 0)
            {
                if (Board.Instance != null)
                {
                    Board.Instance.GetSun(nextPlantRefundSun, true);
                }
                // Cleared after paying, so one drop gives one refund.
                nextPlantRefundSun = 0;
            }
        }
        catch (Exception ex) { Core.Instance?.Log.LogError($"[PresentImitater] SetPlant补丁执行失败: {ex.Message}"); }
    }

    [HarmonyPatch(typeof(DiamondImitater), nameof(DiamondImitater.AnimExplode))]
    [HarmonyPrefix]
    public static bool AnimExplode_Prefix(DiamondImitater __instance)
    {
        try
        {
            var comp = __instance.GetComponent<PresentImitater>();
            if (comp != null)
            {
                comp.AnimExplode();
                // False skips the original explosion; plants without the component fall through to
                // it.
                return false;
            }
        }
        catch (Exception ex) { Core.Instance?.Log.LogError($"[PresentImitater] AnimExplode补丁执行失败: {ex.Message}"); }
        return true;
    }

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.CheckBox))]
    [HarmonyPostfix]
    public static void CheckBox_Postfix(int theBoxColumn, int theBoxRow, PlantType theSeedType, ref bool __result)
    {
        try
        {
            if ((int)theSeedType == PresentImitater.PlantID)
            {
                var plants = Lawnf.Get1x1Plants(theBoxColumn, theBoxRow);
                if (plants != null && plants.Count > 0)
                {
                    // Only ever turns a refusal into acceptance when the cell holds a 1x1 plant;
                    // it never blocks placement.
                    __result = true;
                }
            }
        }
        catch (Exception ex) { Core.Instance?.Log.LogError($"[PresentImitater] CheckBox补丁执行失败: {ex.Message}"); }
    }
}
