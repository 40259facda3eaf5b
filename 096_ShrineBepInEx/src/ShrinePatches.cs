/*
 * A Harmony prefix on Plant.Start that only reads the plant's type inside a try. If that read
 * throws, it logs the message and the full exception. A void prefix always lets the original Start
 * run.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace Shrine_BepInEx
{
    // 补丁：植物的Start方法
    [HarmonyPatch]
    public static class ShrinePatches
    {
        [HarmonyPatch(typeof(Plant), "Start")]
        [HarmonyPrefix]
        public static void PlantStartPrefix(Plant __instance)
        {
            try
            {
                var plantType = __instance.thePlantType;
            }
            catch (Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantStartPrefix 执行失败: {ex.Message}");
                // Logging the whole exception keeps the stack trace that the message line leaves
                // out.
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: 异常详情: {ex}");
            }
        }
    }
}
