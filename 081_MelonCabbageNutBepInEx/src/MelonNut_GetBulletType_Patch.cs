/*
 * Harmony postfix that, for the custom plant only, replaces MelonNut.GetBulletType's result with
 * bullet type 70, the type the AnimShoot prefix spawns.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;

namespace MelonCabbageNut.BepInEx;

[HarmonyPatch(typeof(MelonNut), "GetBulletType")]
public static class MelonNut_GetBulletType_Patch
{
    [HarmonyPostfix]
    public static void Postfix(MelonNut __instance, ref BulletType __result)
    {
        if (__instance == null || __instance.thePlantType != (PlantType)MelonCabbageNut.BepInEx.Core.PlantID)
            return;
        
        // 强制指定子弹类型
        __result = (BulletType)70;
    }
}
