/*
 * Prefix on UltimateGatlingBlover.AttributeEvent. For plant 1722 it calls the component's
 * AnimShoot in place of the game's shooting and skips the game's method. If the component is
 * missing, it logs and lets the game's method run. Other plant types pass through untouched.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 此补丁用于更改 UltimateGatlingBlover 的 AttributeEvent（动画事件），转而执行 mod 中的自定义射击逻辑
[HarmonyPatch(typeof(UltimateGatlingBlover), nameof(UltimateGatlingBlover.AttributeEvent))]
public static class UltimateGatlingBlover_AttributeEvent_Patch
{
    [HarmonyPrefix]
    public static bool Prefix(UltimateGatlingBlover __instance)
    {
        if (__instance != null && (int)__instance.thePlantType == Core.PlantID)
        {
            // 获取现有的植物组件
            var component = __instance.GetComponent<UltimateCherryGatlingBloverComponent>();

            if (component != null)
            {
                component.AnimShoot();
                return false;
            }
            else
            {
                Debug.LogError(
                    "[UltimateCherryGatlingBlover] Component not found!");
            }
        }

        return true;
    }
}
