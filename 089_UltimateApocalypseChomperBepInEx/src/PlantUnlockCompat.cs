/*
 * Helpers for treating the chomper as unlocked. IsOurPlant is the type test used by the IsUnlocked
 * patch. EnsureUnlocked registers the type in the game's unlock data through reflection. It first
 * tries a SetPlantUnlock(PlantType) method and, failing that, writes true into a static unlocked
 * dictionary. Each step logs its outcome and swallows failures.
 */
using System.Reflection;
using BepInEx.Logging;

namespace UltimateApocalypseChomper.BepInEx;

internal static class PlantUnlockCompat
{
    internal static bool IsOurPlant(PlantType plantType)
    {
        try
        {
            return plantType == PlantTypeDefs.UltimateApocalypseChomper;
        }
        catch
        {
            return false;
        }
    }

    internal static void EnsureUnlocked()
    {
        var plantType = PlantTypeDefs.UltimateApocalypseChomper;
        try
        {
            // Looked up by name with public and non-public static flags; a null result is logged,
            // and the dictionary path below handles it.
            var method = typeof(PlantDataManager).GetMethod(
                "SetPlantUnlock",
                BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic,
                null,
                new System.Type[] { typeof(PlantType) },
                null);
            if (method != null)
            {
                method.Invoke(null, new object[] { plantType });
                Core.LogDiag($"[究极天启樱龙] 解锁表已登记（PlantDataManager.SetPlantUnlock {(int)plantType}）");
                // A successful invoke returns here, so the dictionary write happens only when the
                // method is absent or the invoke throws.
                return;
            }
            else
            {
                Core.LogDiag("[究极天启樱龙] 当前版本没有 PlantDataManager.SetPlantUnlock（3.9 常态），跳过登记");
            }
        }
        catch (System.Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] SetPlantUnlock 调用失败（不影响战斗）：{ex.Message}");
        }

        try
        {
            var prop = typeof(PlantDataManager).GetProperty(
                "unlocked",
                BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic);
            var unlockedDict = prop?.GetValue(null) as Il2CppSystem.Collections.Generic.Dictionary<PlantType, bool>;
            if (unlockedDict != null)
            {
                unlockedDict[plantType] = true;
                Core.LogDiag($"[究极天启樱龙] 解锁表已登记（直接写 unlocked 字典 {(int)plantType}）");
            }
        }
        catch (System.Exception ex)
        {
            Core.PluginLog?.LogWarning($"[究极天启樱龙] 解锁表登记失败（仅影响卡槽显示）：{ex.Message}");
        }
    }
}
