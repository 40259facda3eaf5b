/*
 * Intercepts Money.ReinforcePlant when the card held on the mouse has a click event registered in
 * Core. It invokes the callback for the (plant type, card seed type) pair and skips the game's
 * reinforcement if that pair is found; in every other case the game's method runs.
 */
using HarmonyLib;
using UnityEngine;

namespace SolarSunflower_BepInEx
{
    [HarmonyPatch(typeof(Money), "ReinforcePlant")]
    public static class Money_ReinforcePlant_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(Money __instance, ref Plant plant)
        {
            if (plant == null)
                return true;

            // 获取鼠标上的卡片，判断当前使用的是哪张卡片
            var mouse = Mouse.Instance;
            if (mouse == null || mouse.theCardOnMouse == null)
                return true;

            var cardUI = mouse.theCardOnMouse.GetComponent<CardUI>();
            if (cardUI == null)
                return true;

            // The card's seed type is the card ID, used as the second half of the registry key.
            int cardId = cardUI.theSeedType;

            // 检查是否有注册的事件处理这张卡片
            if (!Core.HasClickCardEventForCard(cardId))
                return true;

            int plantId = (int)plant.thePlantType;
            Core.Instance.Log.LogDebug($"SolarSunflower: Money.ReinforcePlant 检查事件 - 植物ID: {plantId}, 卡片ID: {cardId}");

            // 尝试触发自定义事件（切换形态）
            if (Core.TryInvokeClickCardEvent(plantId, cardId, plant))
            {
                Core.Instance.Log.LogInfo($"SolarSunflower: 触发切换形态事件");
                // TryInvokeClickCardEvent also reports true for a registered null callback, so
                // that case skips reinforcement as well.
                return false; // 阻止原有的强化逻辑
            }

            Core.Instance.Log.LogDebug($"SolarSunflower: 未找到注册的事件 - 植物ID: {plantId}, 卡片ID: {cardId}");
            return true; // 没有找到，继续原有逻辑
        }
    }
}
