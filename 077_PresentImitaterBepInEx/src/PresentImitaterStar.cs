/*
 * Star-state helpers for this plant. The Plant.Start postfix runs a 10% roll for a PresentImitater
 * started during play, and on success Apply marks it as star. DropCard places a dropped card; for
 * a star drop it hooks a planting callback that calls Apply on the plant the card becomes, and it
 * can also queue the 75-sun refund. IsStar accepts either the Plant.starUp flag or the
 * Imitater.star flag.
 */
#nullable enable
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PresentImitater.BepInEx;

/// <summary>
/// 礼盒模仿者的"星辉状态"：种植时按概率判定，施加星辉，并负责掉落卡片。
/// 星辉掉落的卡片种下后，其植物本体直接处于星辉状态。
/// </summary>
internal static class PresentImitaterStar
{
    public const int StarChancePercent = 10;

    public static bool Roll()
    {
        try
        {
            // Range with int bounds gives 1 to 100; values 1 to 10 pass, so on average 10 rolls in
            // 100 succeed.
            return UnityEngine.Random.Range(1, 101) <= StarChancePercent;
        }
        catch { return false; }
    }

    public static bool IsStar(Plant? plant)
    {
        if (plant == null) return false;
        try
        {
            if (plant.starUp) return true;
            var imitater = plant.TryCast<Imitater>();
            // Either flag counts; a failed cast counts as not star.
            return imitater != null && imitater.star;
        }
        catch { return false; }
    }

    /// <summary>
    /// 把植物本体设为星辉状态：调用原版 StarUp()；再显式把 Imitater.star/Plant.starUp 强制为 true。
    /// 不碰 GetStarDisable。若原版 StarUp 抛异常则逐条 try/catch，保证字段/显示尽量有一条能生效。
    /// </summary>
    public static void Apply(Plant? plant)
    {
        if (plant == null) return;
        try
        {
            // Plants that are already star are left as they are, so a second Apply call does not
            // redo the visuals.
            if (IsStar(plant)) return;

            try
            {
                plant.StarUp();
            }
            catch (Exception ex)
            {
                LogWarning($"[礼盒模仿者] Plant.StarUp() 抛异常（已忽略）: {ex.Message}");
            }

            // 强制写入兜底 —— 保证星辉状态不依赖原版 StarUp 是否把两个字段都置上
            plant.starUp = true;
            try
            {
                var imitater = plant.TryCast<Imitater>();
                if (imitater != null) imitater.star = true;
            }
            catch { }

            // 激活星辉图标 —— 遍历子节点，按名字找到以 "Star" 开头或含"星辉"的节点并 SetActive(true)。
            EnableStarVisualNodes(plant);

            // 尝试让原版刷新星辉图标和文字
            try { plant.UpdateStarIcon(); } catch { }
            try { plant.UpdateText(); } catch { }
        }
        catch (Exception ex)
        {
            LogWarning($"[礼盒模仿者] 施加星辉状态失败: {ex.Message}");
        }
    }

    public static void DropCard(Vector2 position, PlantType type, bool star, bool refundSun)
    {
        try
        {
            // The card is dropped even if hooking the star callback fails afterwards.
            var card = Lawnf.SetDroppedCard(position, type, 0);

            // 星辉掉落的卡牌 —— 种下后把其植物本体置为星辉状态。
            if (star && card != null)
            {
                // The callback is attached only to star drops; normal drops plant as usual.
                try { card.plantAction = new Action<Plant>(OnMimickedPlantPlanted); }
                catch (Exception exPlantAction)
                {
                    LogWarning($"[礼盒模仿者] 挂星辉 plantAction 失败: {exPlantAction.Message}");
                }
            }

            if (refundSun)
            {
                // Queued through the patches' single slot, so it overwrites any refund not yet
                // used.
                PresentImitaterPatches.SetNextPlantRefundSun(75);
            }
        }
        catch (Exception ex)
        {
            LogWarning($"[礼盒模仿者] 掉落卡片失败: {ex.Message}");
        }
    }

    private static void OnMimickedPlantPlanted(Plant plant)
    {
        try
        {
            Apply(plant);
        }
        catch (Exception ex)
        {
            LogWarning($"[礼盒模仿者] 种植回调上星失败: {ex.Message}");
        }
    }

    public static void KillMimic(Plant plant)
    {
        try
        {
            // A null plant is skipped; Die failures are logged, not thrown.
            if (plant != null) plant.Die(Plant.DieReason.Other);
        }
        catch (Exception ex)
        {
            LogWarning($"[礼盒模仿者] Die 失败: {ex.Message}");
        }
    }

    private static void EnableStarVisualNodes(Plant plant)
    {
        try
        {
            var goTransform = plant.transform;
            if (goTransform == null) return;

            int childCount = goTransform.childCount;
            // Only direct children are checked, not grandchildren; the "Star" prefix match ignores
            // case, while the other match is exact.
            for (int i = 0; i < childCount; i++)
            {
                var child = goTransform.GetChild(i);
                if (child == null) continue;
                var name = child.name;
                if (string.IsNullOrEmpty(name)) continue;
                if (name.StartsWith("Star", StringComparison.OrdinalIgnoreCase)
                    || name.IndexOf("星辉", StringComparison.Ordinal) >= 0)
                {
                    try { child.gameObject.SetActive(true); } catch { }
                }
            }
        }
        catch { }
    }

    internal static void LogInfo(string message)
    {
    }

    internal static void LogWarning(string message)
    {
        // Nothing is logged if the plugin instance is not set.
        Core.Instance?.Log.LogWarning(message);
    }
}

[HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
internal static class PresentImitaterStarRollPatch
{
    [HarmonyPostfix]
    static void Postfix(Plant __instance)
    {
        try
        {
            if (__instance == null) return;
            if ((int)__instance.thePlantType != PresentImitater.PlantID) return;
            // The roll runs only while the game status is InGame and the plant has a board, so
            // plants started outside play never roll.
            if (GameAPP.theGameStatus != GameStatus.InGame) return;
            if (__instance.board == null) return;
            if (!PresentImitaterStar.Roll()) return;

            PresentImitaterStar.Apply(__instance);
        }
        catch (Exception ex)
        {
            PresentImitaterStar.LogWarning($"[礼盒模仿者] Plant.Start 星辉判定失败: {ex.Message}");
        }
    }
}
