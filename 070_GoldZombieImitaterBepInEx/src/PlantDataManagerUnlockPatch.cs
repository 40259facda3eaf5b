/*
 * Makes the three imitator plant types count as unlocked. A prefix on
 * PlantDataManager.IsUnlocked(PlantType) answers true for them and skips the original, while every
 * other type goes through the game's own check. A postfix on GameAPP.Awake also records the unlock
 * in the game's data. It first invokes a static SetPlantUnlock(PlantType) found through
 * reflection. If that method is absent or throws, it writes true into a static dictionary read
 * through a member named unlocked.
 */
using HarmonyLib;
using Il2CppSystem.Collections.Generic;

namespace GoldZombieImitater.BepInEx;

    /// <summary>
    /// 让游戏原生 PlantDataManager.IsUnlocked(PlantType) 对我们的模仿者植物
    /// 恒真返回，其余植物仍交给原版判定。
    /// </summary>
    [HarmonyPatch(typeof(PlantDataManager), "IsUnlocked", new System.Type[] { typeof(PlantType) })]
    internal static class PlantDataManagerIsUnlockedPatch
    {
        [HarmonyPrefix]
        public static bool PreIsUnlocked(PlantType plantType, ref bool __result)
        {
            // Returning true tells Harmony to run the original IsUnlocked for every other plant
            // type.
            if (!PlantUnlockCompat.IsOurPlant(plantType))
            {
                return true; // 非我们的植物交给游戏原版判定
            }

            __result = true; // 我们的模仿者：恒视为已解锁
            return false;    // 阻止原版判定
        }
    }

    /// <summary>
    /// 在 GameAPP.Awake 之后登记一次解锁。
    /// </summary>
    [HarmonyPatch(typeof(GameAPP), "Awake")]
    internal static class PlantUnlockRegisterPatch
    {
        [HarmonyPostfix]
        public static void PostAwake()
        {
            PlantUnlockCompat.EnsureUnlocked();
        }
    }

    /// <summary>
    /// 解锁登记：
    /// 1、反射调用 PlantDataManager 的静态 SetPlantUnlock(PlantType)；
    /// 2、找不到或调用失败时，反射直写静态 unlocked 字典；
    /// 3、<see cref="PlantDataManagerIsUnlockedPatch"/> 的补丁恒真。
    /// </summary>
    internal static class PlantUnlockCompat
    {
        /// <summary>
        /// Both the IsUnlocked prefix and the registration use this array, so adding an ID here
        /// changes both.
        /// </summary>
        private static readonly int[] OurPlantIds = new[] { GoldImitater.PlantID, ZombieImitater.PlantID, ZombieImitater.PlantIDRed };

        internal static bool IsOurPlant(PlantType plantType)
        {
            try
            {
                var id = (int)plantType;
                // A linear scan over three IDs; if nothing matches, the method returns false.
                for (int i = 0; i < OurPlantIds.Length; i++)
                {
                    if (OurPlantIds[i] == id)
                    {
                        return true;
                    }
                }
            }
            catch
            {
                // 异常时按“非我们的”处理
            }
            return false;
        }

        /// <summary>
        /// 为每个模仿者植物登记解锁。
        /// </summary>
        internal static void EnsureUnlocked()
        {
            for (int i = 0; i < OurPlantIds.Length; i++)
            {
                // WriteUnlock catches its own exceptions, so a failure on one ID does not stop the
                // remaining IDs.
                WriteUnlock(OurPlantIds[i]);
            }
        }

        private static void WriteUnlock(int plantId)
        {
            PlantType pt = (PlantType)plantId;

            // 方式 1：按 PlantType 签名精确查找 SetPlantUnlock
            try
            {
                var setUnlockPt = typeof(PlantDataManager).GetMethod(
                    "SetPlantUnlock",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic,
                    null,
                    new[] { typeof(PlantType) },
                    null);
                // When the method is found and the call succeeds, this returns early; the
                // dictionary write runs only if the method is missing or the call threw.
                if (setUnlockPt != null)
                {
                    setUnlockPt.Invoke(null, new object[] { pt });
                    Core.Logger?.LogInfo($"[黄金/僵尸模仿者] 解锁表已登记（SetPlantUnlock {plantId}）");
                    return;
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[黄金/僵尸模仿者] SetPlantUnlock 调用失败（不影响战斗）：{e.Message}");
            }

            // 方式 2：反射直写静态解锁字典作为兜底
            try
            {
                // This looks up a static property rather than a field; if no such property exists,
                // the result is null and nothing is written.
                var field = typeof(PlantDataManager).GetProperty(
                    "unlocked",
                    System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (field != null)
                {
                    // The as cast yields null when the value is not a Dictionary<PlantType, bool>,
                    // and the write is then skipped without a log entry.
                    var unlockDict = field.GetValue(null) as Il2CppSystem.Collections.Generic.Dictionary<PlantType, bool>;
                    if (unlockDict != null)
                    {
                        unlockDict[pt] = true;
                        Core.Logger?.LogInfo($"[黄金/僵尸模仿者] 解锁表已登记（直写 unlocked 字典 {plantId}）");
                    }
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[黄金/僵尸模仿者] 解锁表登记失败（仅影响卡槽显示）：{e.Message}");
            }
        }
    }
