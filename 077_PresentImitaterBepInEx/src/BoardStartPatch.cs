/*
 * When a card UI for PresentImitater.PlantID starts, its object is cloned under the same parent at
 * the same position, and both cards get CD set to fullCD. The static loopCount caps this at 14
 * clones and is reset to 0 whenever a board starts.
 */
using HarmonyLib;
using UnityEngine;

namespace PresentImitater.BepInEx;

[HarmonyPatch(typeof(Board), "Start")]
public static class Board_Start_Patch
{
    [HarmonyPostfix]
    public static void Postfix()
    {
        CardUI_Start_Patch.loopCount = 0;
    }
}

[HarmonyPatch(typeof(CardUI), "Start")]
public static class CardUI_Start_Patch
{
    public static int loopCount;

    [HarmonyPrefix]
    public static void Postfix(CardUI __instance)
    {
        try
        {
            if ((int)__instance.thePlantType == PresentImitater.PlantID && loopCount < 14)
            {
                var gameObject = UnityEngine.Object.Instantiate(__instance.gameObject, __instance.transform.parent);
                gameObject.transform.position = __instance.transform.position;
                __instance.CD = __instance.fullCD;
                gameObject.GetComponent<CardUI>().CD = gameObject.GetComponent<CardUI>().fullCD;
                // A clone's own Start also passes through here, so clones count toward the same
                // cap.
                loopCount++;
            }
        }
        catch (System.Exception ex) { Core.Instance?.Log.LogError($"[PresentImitater] CardUI.Start补丁执行失败: {ex.Message}"); }
    }
}
