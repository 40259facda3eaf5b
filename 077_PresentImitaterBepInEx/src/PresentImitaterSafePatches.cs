/*
 * Harmony finalizers that keep two game methods from throwing. Exceptions from
 * PlantDataManager.Init are logged and dropped, and a failing GetPossibleUpgradeTypes yields an
 * empty list instead.
 */
using HarmonyLib;

namespace PresentImitater.BepInEx;

[HarmonyPatch(typeof(PlantDataManager), nameof(PlantDataManager.Init))]
internal static class PlantDataManagerInitSafePatch
{
    [HarmonyFinalizer]
    static Exception? Finalizer(Exception __exception)
    {
        if (__exception == null)
        {
            return null;
        }

        try
        {
            Core.Instance?.Log.LogWarning(
                $"[PresentImitater] PlantDataManager.Init 捕获异常并继续运行：{__exception.Message}");
        }
        catch
        {
        }
        // Returning null from a finalizer suppresses the exception.
        return null;
    }
}

[HarmonyPatch(typeof(ElementUpgrade), nameof(ElementUpgrade.GetPossibleUpgradeTypes))]
internal static class ElementUpgradeSafePatch
{
    [HarmonyFinalizer]
    static Exception? Finalizer(PlantType plantType, bool includeIndirect, ref Il2CppSystem.Collections.Generic.List<PlantType> __result, Exception __exception)
    {
        if (__exception == null)
        {
            return null;
        }
        
        try
        {
            Core.Instance?.Log.LogWarning(
                $"[PresentImitater] GetPossibleUpgradeTypes 出错({plantType},{includeIndirect})，已安全返回空列表：{__exception.Message}");
        }
        catch
        {
        }
        // An empty list means GetUpgradeTypes finds no upgrades, so the imitater drops the source
        // card with a refund.
        __result = new Il2CppSystem.Collections.Generic.List<PlantType>();
        return null;
    }
}
