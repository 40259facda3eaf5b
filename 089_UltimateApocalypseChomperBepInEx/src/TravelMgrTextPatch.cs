/*
 * Calls Core.InitCustomUltimateBuffs after TravelMgr.GetText and after TravelMgr.OnBoardStart, so
 * registration runs again each time either method runs. Each postfix logs a failure as a warning
 * instead of letting it escape the patched method.
 */
using BepInEx.Logging;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

// TravelMgr.GetText / OnBoardStart 时注册自定义词条。
[HarmonyPatch(typeof(TravelMgr), "GetText")]
internal static class TravelMgrGetTextPatch
{
    [HarmonyPostfix]
    private static void Postfix()
    {
        try
        {
            Core.InitCustomUltimateBuffs();
        }
        catch (System.Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] TravelMgr.GetText 兜底注册词条失败：{ex.Message}");
        }
    }
}

[HarmonyPatch(typeof(TravelMgr), "OnBoardStart")]
internal static class TravelMgrOnBoardStartPatch
{
    [HarmonyPostfix]
    private static void Postfix()
    {
        try
        {
            Core.InitCustomUltimateBuffs();
        }
        catch (System.Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] TravelMgr.OnBoardStart 二次注册词条失败：{ex.Message}");
        }
    }
}
