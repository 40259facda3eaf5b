/*
 * A single static card-picking window. TryOpen pauses the game, pushes the game's
 * PumpinerChestMenu and fills it with one card per candidate plant type. The choice ends either
 * with a click on one of those cards, routed here by the TheCard.OnPointerDown postfix, or with
 * Tick noticing that the menu was closed. Either way, _completed is set and both callbacks are
 * cleared before cleanup, so at most one of onPicked or onCancel runs per opening.
 */
using HarmonyLib;
using UnityEngine;

namespace PresentImitater.BepInEx;

/// <summary>
/// 星辉状态下弹出的"选择要模仿的融合植物"卡片窗口。
/// </summary>
internal static class FusionSelectWindow
{
    private static PumpinerChestMenu _menu;
    private static Action<PlantType> _onPicked;
    private static Action _onCancel;
    private static bool _completed;
    /// <summary>
    /// Cards made for the current opening; IsOurCard checks clicks against this list, and Cleanup
    /// empties it.
    /// </summary>
    private static readonly List<TheCard> _cards = new List<TheCard>();

    public static bool IsOpen => _menu != null;

    public static bool TryOpen(List<PlantType> candidates, Action<PlantType> onPicked, Action onCancel)
    {
        try
        {
            if (candidates == null || candidates.Count == 0) return false;
            // Only one window can be open at a time: a second request fails, and the caller takes
            // its non-window path.
            if (IsOpen) return false;
            if (GameAPP.UIManager is null) return false;

            // Time scale 0 pauses play while the player chooses; RestoreGameState undoes this on
            // every close path.
            Time.timeScale = 0f;
            GameAPP.theGameStatus = GameStatus.OpenOptions;
            _menu = GameAPP.UIManager.Push(UIType.PumpinerChestMenu, false).TryCast<PumpinerChestMenu>();
            if (_menu == null)
            {
                RestoreGameState();
                return false;
            }

            _onPicked = onPicked;
            _onCancel = onCancel;
            _completed = false;
            if (!BuildCards(candidates))
            {
                // If no card could be made, Close tears the menu down without calling either
                // callback.
                Close();
                return false;
            }

            PresentImitaterStar.LogInfo($"[礼盒模仿者] 已弹出「选择要模仿的融合植物」窗口，候选 {candidates.Count} 项");
            return true;
        }
        catch (Exception ex)
        {
            PresentImitaterStar.LogWarning($"[礼盒模仿者] 打开选择窗口失败: {ex.Message}");
            Close();
            return false;
        }
    }

    public static void Tick()
    {
        // Polled every frame from PresentImitater.Update; it returns at once when no window is
        // open or a choice was already made.
        if (_menu == null || _completed) return;
        try
        {
            // A destroyed, hidden or popped menu counts as the player dismissing it.
            if (_menu.gameObject == null || !_menu.gameObject.activeInHierarchy || _menu.poped)
            {
                // The callback is captured before the state is cleared and invoked last, so it
                // runs with the window already closed and the game unpaused.
                var onCancel = _onCancel;
                _completed = true;
                _onPicked = null;
                _onCancel = null;
                Cleanup();
                PresentImitaterStar.LogInfo("[礼盒模仿者] 选择窗口被关闭，按未选择处理");
                onCancel?.Invoke();
            }
        }
        catch { }
    }

    internal static void OnCardClicked(TheCard card)
    {
        if (_menu == null || _completed || card == null) return;
        // The click patch fires for every TheCard in the game, so cards this window did not create
        // are ignored.
        if (!IsOurCard(card)) return;

        PlantType picked;
        try
        {
            picked = card.thePlantType;
        }
        catch { return; }

        var onPicked = _onPicked;
        _completed = true;
        _onPicked = null;
        _onCancel = null;
        Cleanup();
        PresentImitaterStar.LogInfo($"[礼盒模仿者] 已选择模仿植物: {picked}");
        onPicked?.Invoke(picked);
    }

    private static bool IsOurCard(TheCard card)
    {
        try
        {
            // Matched by Unity instance ID against the cards this window created.
            int id = card.GetInstanceID();
            foreach (var ourCard in _cards)
            {
                if (ourCard != null && ourCard.GetInstanceID() == id) return true;
            }
        }
        catch { }
        return false;
    }

    private static bool BuildCards(List<PlantType> candidates)
    {
        try
        {
            Transform container = _menu.container != null ? _menu.container : _menu.transform;
            if (container == null || _menu.prefab == null) return false;

            foreach (PlantType type in candidates)
            {
                try
                {
                    var card = UnityEngine.Object.Instantiate(_menu.prefab, container);
                    if (card == null) continue;

                    // Each card is a clone of the menu's own prefab, retyped to the candidate.
                    // Icon, background and cost are each set in their own try block, so a failure
                    // in one still leaves the others.
                    card.thePlantType = type;
                    try { card.SetIcon(type); } catch { }
                    try { card.SetBg(); } catch { }
                    try
                    {
                        var data = PlantDataManager.GetPlantData(type);
                        if (data != null && card.costText != null)
                        {
                            card.costText.text = data.cost.ToString();
                        }
                    }
                    catch { }

                    card.gameObject.SetActive(true);
                    _cards.Add(card);
                }
                catch (Exception ex)
                {
                    PresentImitaterStar.LogWarning($"[礼盒模仿者] 铺卡片失败: {ex.Message}");
                }
            }
            // Succeeds if at least one card was created; for example, 3 candidates with one failed
            // clone still open with 2 cards.
            return _cards.Count > 0;
        }
        catch (Exception ex)
        {
            PresentImitaterStar.LogWarning($"[礼盒模仿者] 构建卡片墙失败: {ex.Message}");
            return false;
        }
    }

    private static void Cleanup()
    {
        foreach (var card in _cards)
        {
            try
            {
                if (card != null) UnityEngine.Object.Destroy(card.gameObject);
            }
            catch { }
        }
        _cards.Clear();

        var menu = _menu;
        // Cleared before popping, so IsOpen turns false even if PopMenu throws.
        _menu = null;
        try
        {
            // Skips PopMenu when the menu has already popped itself, which is the case Tick
            // detects.
            if (menu != null && !menu.poped) menu.PopMenu();
        }
        catch (Exception ex)
        {
            PresentImitaterStar.LogWarning($"[礼盒模仿者] 关闭选择窗口失败: {ex.Message}");
        }
        RestoreGameState();
    }

    private static void RestoreGameState()
    {
        try
        {
            float speed = 1f;
            try
            {
                if (GameAPP.config is not null) speed = GameAPP.config.gameSpeed;
            }
            catch { }
            Time.timeScale = speed;
            GameAPP.theGameStatus = GameStatus.InGame;
        }
        catch { }
    }

    private static void Close()
    {
        _completed = true;
        _onPicked = null;
        _onCancel = null;
        Cleanup();
    }
}

[HarmonyPatch(typeof(TheCard), "OnPointerDown")]
internal static class FusionSelectCardClickPatch
{
    [HarmonyPostfix]
    static void Postfix(TheCard __instance)
    {
        FusionSelectWindow.OnCardClicked(__instance);
    }
}
