/*
 * Refuses to set a starred gold apple into a column left of its current one, unless the placement
 * is free or uses an effect. It does this by returning null and skipping the original SetPlant.
 * All other calls, and calls where the check throws, run the original.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// CreatePlant.SetPlant 补丁：星辉金苹果不能被移到更靠左的列（非免费放置且无特效时）
    /// </summary>
    [HarmonyPatch(typeof(CreatePlant), "SetPlant")]
    public static class CreatePlant_SetPlant_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(CreatePlant __instance, int newColumn, int newRow, PlantType theSeedType, Plant targetPlant, Vector2 puffV, bool isFreeSet, bool withEffect, Plant hidplant, ref Plant __result)
        {
            try
            {
                if (targetPlant != null
                    && (int)targetPlant.thePlantType == Core.PlantID
                    && StarUpHelper.HasStarUp(targetPlant)
                    && targetPlant.thePlantColumn > newColumn
                    && !isFreeSet
                    && !withEffect)
                {
                    // Null tells the caller nothing was placed. For example, moving from column 5
                    // to 3 is refused, while moving from 5 to 5 or 7 proceeds.
                    __result = null;
                    return false;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[GoldApple] CreatePlant_SetPlant_Patch 异常：" + ex.Message);
            }
            return true;
        }
    }
}
