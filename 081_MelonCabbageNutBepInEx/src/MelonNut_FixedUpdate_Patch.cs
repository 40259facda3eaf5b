/*
 * Harmony prefix on MelonNut.FixedUpdate for the custom plant; every path, including an exception,
 * returns true, so the original FixedUpdate always runs for every plant type.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;

namespace MelonCabbageNut.BepInEx;

[HarmonyPatch(typeof(MelonNut), "FixedUpdate")]
public static class MelonNut_FixedUpdate_Patch
{
    [HarmonyPrefix]
    public static bool Prefix(MelonNut __instance)
    {
        // Other plant types pass straight through.
        if (__instance == null || __instance.thePlantType != (PlantType)MelonCabbageNut.BepInEx.Core.PlantID)
            return true;
        
        try
        {
            if (__instance.Active && __instance.attributeCount > 2000)
            {
                _ = __instance.theStatus;
            }
            
            return true;
        }
        catch (System.Exception ex)
        {
            Core.Logger?.LogError($"MelonCabbageNut: FixedUpdate补丁错误: {ex.Message}\n{ex.StackTrace}");
            return true;
        }
    }
}
