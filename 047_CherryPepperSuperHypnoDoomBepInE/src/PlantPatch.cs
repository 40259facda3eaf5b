/*
 * Hooks Plant.Die so that a dying plant 5188 with an unexploded component and a set axis runs
 * AnimExplode first.
 */
using CustomizeLib.BepInEx;
using HarmonyLib;

namespace CherryPepperSuperHypnoDoom.BepInEx;

[HarmonyPatch(typeof(Plant))]
public static class PlantPatch
{
    [HarmonyPatch("Die"), HarmonyPrefix]
    public static bool PreDie(Plant __instance, Plant.DieReason reason)
    {
        // 检查是否是湮灭菇且在战斗状态中
        if (__instance.thePlantType == (PlantType)5188 && 
            __instance.TryGetComponent<CherryPepperSuperHypnoDoomMono>(out var sh) && 
            sh != null && !sh.hasExploded && __instance.axis != null)
        {
            // 触发爆炸效果
            sh.AnimExplode();
        }
        
        // Returning true lets the original Die run after the prefix in every case.
        return true;
    }
}
