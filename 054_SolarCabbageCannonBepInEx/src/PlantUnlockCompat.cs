// 修复卡槽空白：运行时写解锁表，并以 IsUnlocked 的 Prefix 兜底。
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx.Core.Logging.Interpolation;
using HarmonyLib;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace SolarCabbageCannon.BepInEx
{
    /// <summary>
    /// Makes our plant count as unlocked in two ways. One is a write to the game's unlock table
    /// after GameAPP.Awake; the other is an IsUnlocked prefix that answers true whatever the table
    /// holds.
    /// </summary>
    internal static class PlantUnlockCompat
    {
        internal static readonly global::BepInEx.Logging.ManualLogSource Logger = global::BepInEx.Logging.Logger.CreateLogSource("SolarCabbageCannon");

        private static readonly int[] OurPlantIds = { Core.PlantID };

        internal static bool IsOurPlant(PlantType plantType)
        {
            try
            {
                var id = (int)plantType;
                // OurPlantIds holds just Core.PlantID, so this amounts to one equality test.
                foreach (var i in OurPlantIds)
                {
                    if (i == id)
                        return true;
                }
            }
            catch { }
            return false;
        }

        internal static void EnsureUnlocked()
        {
            foreach (var id in OurPlantIds)
                WriteUnlock(id);
        }

        /// <summary>
        /// It tries SetPlantUnlock first. If that method is missing or its call throws, it writes
        /// to the unlocked dictionary instead.
        /// </summary>
        private static void WriteUnlock(int plantId)
        {
            var plantType = (PlantType)plantId;
            try
            {
                var m = typeof(PlantDataManager).GetMethod("SetPlantUnlock",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new[] { typeof(PlantType) }, null);
                if (m != null)
                {
                    m.Invoke(null, new object[] { plantType });
                    Logger?.LogInfo($"[辉阳神卷心菜] 解锁表已登记（SetPlantUnlock {plantId}）");
                    // A successful SetPlantUnlock call ends here, so the dictionary is not
                    // touched.
                    return;
                }
            }
            catch (Exception e)
            {
                Logger?.LogWarning($"[辉阳神卷心菜] SetPlantUnlock 调用失败（不影响战斗）：{e.Message}");
            }

            try
            {
                var p = typeof(PlantDataManager).GetProperty("unlocked",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                // If the property is missing or holds another type, nothing is written and nothing
                // is logged.
                if (p?.GetValue(null) is Il2CppGeneric.Dictionary<PlantType, bool> d)
                {
                    d[plantType] = true;
                    Logger?.LogInfo($"[辉阳神卷心菜] 解锁表已登记（直写 unlocked 字典 {plantId}）");
                }
            }
            catch (Exception e)
            {
                Logger?.LogWarning($"[辉阳神卷心菜] 解锁表登记失败（仅影响卡槽显示）：{e.Message}");
            }
        }
    }

    /// <summary>兜底：本花的 IsUnlocked 一律返回 true。</summary>
    [HarmonyPatch(typeof(PlantDataManager), nameof(PlantDataManager.IsUnlocked), typeof(PlantType))]
    internal static class PlantDataManagerIsUnlockedPatch
    {
        [HarmonyPrefix]
        public static bool PreIsUnlocked(PlantType plantType, ref bool __result)
        {
            // Every other plant falls through to the game's own IsUnlocked.
            if (!PlantUnlockCompat.IsOurPlant(plantType))
                return true;
            __result = true;
            return false;
        }
    }

    [HarmonyPatch(typeof(GameAPP), nameof(GameAPP.Awake))]
    internal static class PlantUnlockRegisterPatch
    {
        [HarmonyPostfix]
        public static void PostAwake()
        {
            // This runs after the game's Awake has finished.
            PlantUnlockCompat.EnsureUnlocked();
        }
    }
}
