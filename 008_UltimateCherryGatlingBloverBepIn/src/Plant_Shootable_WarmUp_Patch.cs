/*
 * Postfix on Plant.Shootable that forces false for a plant of type 1722 while its component
 * reports it is not yet charged. Other plant types, and 1722 instances without the component, keep
 * the game's result.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 补丁：阻止速射浮空特异樱桃机枪在预热完成前攻击
[HarmonyPatch(typeof(Plant), nameof(Plant.Shootable))]
public static class Plant_Shootable_WarmUp_Patch
{
    [HarmonyPostfix]
    public static void Postfix(Plant __instance, ref bool __result)
    {
        // 检查是否为速射浮空特异樱桃机枪（只处理这种植物）
        if (__instance != null && (int)__instance.thePlantType == Core.PlantID)
        {
            // 获取组件
            var component = __instance.GetComponent<UltimateCherryGatlingBloverComponent>();
            if (component != null && !component.IsCharged())
            {
                // 预热未完成，阻止攻击
                __result = false;
            }
        }
    }
}
