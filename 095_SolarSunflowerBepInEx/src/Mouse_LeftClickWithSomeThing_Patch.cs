/*
 * Intercepts Mouse.LeftClickWithSomeThing when the held card's seed type has a registered click
 * event. It hit-tests the cursor position, invokes the first (plant type, card) callback found,
 * and then skips the game's click handling. If there is no held card, no CardUI, no registration
 * for the card or no matching plant under the cursor, the game's method runs.
 */
using HarmonyLib;
using UnityEngine;

namespace SolarSunflower_BepInEx
{
    [HarmonyPatch(typeof(Mouse), "LeftClickWithSomeThing")]
    public static class Mouse_LeftClickWithSomeThing_Patch
    {
        [HarmonyPrefix]
        public static bool Prefix(Mouse __instance)
        {
            // 获取鼠标上的卡片，判断当前使用的是哪张卡片
            if (__instance.theCardOnMouse != null)
            {
                var cardUI = __instance.theCardOnMouse.GetComponent<CardUI>();
                if (cardUI != null)
                {
                    int cardId = cardUI.theSeedType;
                    
                    // 检查是否有注册的事件处理这张卡片
                    if (!Core.HasClickCardEventForCard(cardId))
                        return true;

                    // 寻找鼠标点击位置下的植物
                    var raycastHits = Physics2D.RaycastAll(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
                    // A Physics2D ray with zero direction only reports colliders at the cursor
                    // point. Hits without a Plant component on the collider's own object, or whose
                    // plant type has no callback for this card, are skipped, and the next hit is
                    // tried.
                    for (int i = 0; i < raycastHits.Length; i++)
                    {
                        if (raycastHits[i].collider == null)
                            continue;

                        var plant = raycastHits[i].collider.gameObject.GetComponent<Plant>();
                        if (plant != null)
                        {
                            int plantId = (int)plant.thePlantType;
                            // 尝试触发自定义点击卡片事件（切换形态）
                            if (Core.TryInvokeClickCardEvent(plantId, cardId, plant))
                            {
                                Core.Instance.Log.LogInfo($"SolarSunflower: 触发切换形态事件 - 植物ID: {plantId}, 卡片ID: {cardId}");
                                return false; // 阻止原有的左键点击逻辑
                            }
                        }
                    }
                }
            }
            return true; // 没有找到自定义事件，继续原有逻辑
        }
    }
}
