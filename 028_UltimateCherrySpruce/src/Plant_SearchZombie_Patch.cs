/*
 * Replaces Plant.SearchZombie for the Ultimate Cherry Spruce only. It returns the plant's own
 * GameObject while any living, non-mind-controlled zombie exists anywhere on the board, and null
 * otherwise; row and distance are not checked. Other plants run the original search.
 */
using HarmonyLib;
using UnityEngine;
using static UltimateCherrySpruce.UltimateCherrySpruceComponent;

namespace UltimateCherrySpruce;

[HarmonyPatch(typeof(Plant), "SearchZombie")]
public static class Plant_SearchZombie_Patch
{
    public static bool Prefix(Plant __instance, ref GameObject __result)
    {
        if (__instance == null || (int)__instance.thePlantType != UltimateCherrySpruceComponent.PlantID)
        {
            return true; // 让原方法处理非本植物
        }

        // 自定义：场上存在可用僵尸时返回自身，确保进入射击分支
        if (Board.Instance != null && Lawnf.GetAllZombies() != null)
        {
            foreach (var zombie in Lawnf.GetAllZombies())
            {
                if (zombie == null || zombie.isMindControlled || zombie.theHealth <= 0) continue;
                // The first qualifying zombie ends the loop, and which zombie it was is not used.
                __result = __instance.gameObject;
                return false; // 拦截原方法
            }
        }

        // 若无可用僵尸，返回null
        __result = null;
        return false;
    }
}
