using HarmonyLib;
using UnityEngine;

namespace ZhongLi.BepInEx
{
    /// <summary>
    /// Joins ZhongLiComponent.OnClick / ReleaseClick to the game's mouse: an empty-handed click on a ZhongLi arms its
    /// target marker (OnClick sets mouse.cannonPlant), and the next click releases the skill there.
    /// </summary>
    [HarmonyPatch]
    internal static class ZhongLiClickPatches
    {
        [HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithNothing))]
        [HarmonyPostfix]
        private static void Arm(Mouse __instance)
        {
            if (__instance.cannonPlant != null || __instance.theItemOnMouse != null || Camera.main == null) return;
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            foreach (var hit in Physics2D.RaycastAll(mousePos, Vector2.zero))
            {
                var zhongli = hit.collider != null ? hit.collider.GetComponent<ZhongLiComponent>() : null;
                if (zhongli != null && zhongli.OnClick(__instance)) return;
            }
        }

        [HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithSomeThing))]
        [HarmonyPrefix]
        private static bool Release(Mouse __instance)
        {
            var zhongli = __instance.cannonPlant != null ? __instance.cannonPlant.GetComponent<ZhongLiComponent>() : null;
            if (zhongli == null) return true;
            zhongli.ReleaseClick(__instance);
            __instance.cannonPlant = null;
            __instance.theItemOnMouse = null;
            return false;
        }
    }
}
