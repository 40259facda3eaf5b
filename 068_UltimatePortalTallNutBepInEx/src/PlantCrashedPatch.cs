/*
 * Two Harmony prefixes keep the custom plant from being crushed. One makes TypeMgr report it as
 * uncrashable. The other skips Plant.Crashed for it and knocks the crushing zombie back instead.
 * Other plant types fall through to the original methods.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimatePortalTallNut.BepInEx;

/// <summary>
/// 阻止究极超时空高坚果被碾压：拦截 Plant.Crashed 后将碾压的僵尸击退。
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
internal static class PlantCrashedPatch
{
    /// <summary>阻止究极超时空高坚果被碾压：跳过其 Crashed 处理，执行反弹击退。</summary>
    [HarmonyPrefix]
    private static bool Prefix(Plant __instance, Zombie zombie)
    {
        try
        {
            if (__instance != null && __instance.thePlantType == (PlantType)Core.PlantID)
            {
                if (zombie != null)
                {
                    try { zombie.KnockBack(2f, Zombie.KnockBackReason.Plant); } catch { }
                }
                // Returning false skips the original Crashed, so this plant is never handled as
                // crushed here, even when zombie is null.
                return false;
            }
        }
        catch { }
        // An exception also falls back to running the original method.
        return true;
    }
}

/// <summary>
/// 将究极超时空高坚果视为不可碾压植物。
/// </summary>
[HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
internal static class TypeMgrUncrashablePlantPatch
{
    [HarmonyPrefix]
    private static bool Prefix(Plant plant, ref bool __result)
    {
        try
        {
            if (plant != null && plant.thePlantType == (PlantType)Core.PlantID)
            {
                // Setting __result and returning false makes UncrashablePlant report true without
                // running its own logic.
                __result = true;
                return false;
            }
        }
        catch { }
        return true;
    }
}
