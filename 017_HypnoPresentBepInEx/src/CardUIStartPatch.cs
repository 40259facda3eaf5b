/*
 * When this plant's seed card starts, its CardUI is cloned under the same parent at the same
 * position, and both cards' CD is set to fullCD. A static counter, cleared by the Board.Start
 * patch, caps the copies at MaxCopies per board.
 */
using System;
using UnityEngine;
using UObject = UnityEngine.Object;
using HarmonyLib;

namespace HypnoPresent.BepInEx
{
    /// <summary>
    /// CardUI.Start 后缀：通过 Instantiate 在同一父节点下复制本植物的卡片，并同步冷却。
    /// 每局最多复制 MaxCopies 张，计数在 Board.Start 时清零。
    /// </summary>
    [HarmonyPatch(typeof(CardUI), "Start")]
    internal static class CardUIStartPatch
    {
        private const int MaxCopies = 14;
        private static readonly PlantType TargetType = (PlantType)Core.PlantId;

        internal static int Spawned = 0;

        [HarmonyPostfix]
        private static void Postfix(CardUI __instance)
        {
            try
            {
                if (__instance.thePlantType != TargetType) return;
                if (Spawned >= MaxCopies) return;

                var parent = __instance.transform.parent;
                var pos = __instance.transform.position;

                // 克隆GameObject
                var go = UObject.Instantiate(__instance.gameObject, parent);
                go.transform.position = pos;

                // 同步CD
                float cd = __instance.fullCD;
                __instance.CD = cd;
                var cloned = go.GetComponent<CardUI>();
                if (cloned != null)
                    cloned.CD = cd;

                Spawned++;
            }
            catch (Exception ex) { Core.Logger?.LogWarning($"[HypnoPresent] 复制彩卡失败：{ex.Message}"); }
        }
    }
}
