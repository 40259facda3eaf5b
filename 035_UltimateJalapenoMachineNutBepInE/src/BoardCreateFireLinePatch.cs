/*
 * Restores health to every non-crashed plant of type Core.PlantID that has an
 * UltimateJalapenoMachineNutComponent, right after the board runs CreateFireLine or CreateFreeze.
 * Both postfixes scan Lawnf.GetAllPlants and start from a base heal of 1500. That heal is doubled
 * when Lawnf.TravelUltimate returns true for Core.Trait1ID. The fire-line version first reads a
 * plant type from the call's arguments and uses 3000 as the base when that type is
 * Core.UltimateJalapenoID. Exceptions are logged and not passed back into the game.
 */
using HarmonyLib;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UltimateJalapenoMachineNut.BepInEx
{
    // Patch所有能触发火爆辣椒（CreateFireLine）的情况
    [HarmonyPatch(typeof(BoardAction), "CreateFireLine")]
    public static class BoardCreateFireLinePatch
    {
        [HarmonyPostfix]
        public static void Postfix(object[] __args)
        {
            try
            {
                // -1 means no PlantType argument was found, so the 3000 branch below runs only
                // when the original call passed Core.UltimateJalapenoID.
                PlantType fromType = (PlantType)(-1);
                if (__args != null)
                {
                    // Arguments are read by position from __args, so the patch does not depend on
                    // the parameter's name; the first PlantType value found is used.
                    foreach (object arg in __args)
                    {
                        if (arg is PlantType pt)
                        {
                            fromType = pt;
                            break;
                        }
                    }
                }

                List<Plant> plants = Lawnf.GetAllPlants();
                if (plants == null) return;

                foreach (Plant plant in plants)
                {
                    if (plant == null || plant.isCrashed) continue;
                    if ((int)plant.thePlantType != Core.PlantID) continue;
                    if (plant.GetComponent<UltimateJalapenoMachineNutComponent>() == null) continue;

                    // Worked values: source 977 with trait one active gives 3000 × 2 = 6000, and
                    // any other source with trait one active gives 1500 × 2 = 3000.
                    int recoverAmount = 1500;
                    // 究极强化黑曜石辣椒菇的火爆辣椒效果翻倍
                    if ((int)fromType == Core.UltimateJalapenoID)
                        recoverAmount = 3000; 
                    
                    // Trait1ID stays -1 when buff registration failed, and the >= 0 test keeps
                    // that value from being cast to UltiBuff.
                    if(Core.Trait1ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait1ID)) recoverAmount *= 2;
                    
                    plant.Recover(recoverAmount, DamageType.None, true, false);
                    // Refreshes the health text, which PlantUpdateTextPatch draws against the
                    // toughness value rather than the real maximum.
                    plant.UpdateText();
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateJalapenoMachineNut] BoardCreateFireLinePatch错误: " + ex.Message);
            }
        }
    }

    // Patch所有能触发寒冰菇（CreateFreeze）的情况
    [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
    public static class BoardCreateFreezePatch
    {
        [HarmonyPostfix]
        public static void Postfix()
        {
            try
            {
                List<Plant> plants = Lawnf.GetAllPlants();
                if (plants == null) return;

                foreach (Plant plant in plants)
                {
                    if (plant == null || plant.isCrashed) continue;
                    if ((int)plant.thePlantType != Core.PlantID) continue;
                    if (plant.GetComponent<UltimateJalapenoMachineNutComponent>() == null) continue;

                    // Freeze has no source-type branch, so the heal is 1500, or 3000 with trait
                    // one.
                    int recoverAmount = 1500;
                    if(Core.Trait1ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait1ID)) recoverAmount *= 2;
                    plant.Recover(recoverAmount, DamageType.None, true, false);
                    plant.UpdateText();
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateJalapenoMachineNut] BoardCreateFreezePatch错误: " + ex.Message);
            }
        }
    }
}
