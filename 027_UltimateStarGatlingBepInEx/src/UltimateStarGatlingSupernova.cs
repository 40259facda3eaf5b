/*
 * Fires a supernova burst from a gatling plant by borrowing the native supernova of an
 * UltimatePlantern and tinting its light. TriggerBurst starts a coroutine that spawns a temporary
 * plantern on the nearest free cell, or else reuses one already on the board. It moves that
 * plantern onto the source's firing point and forces its native OnSuperCharge. While the collapse
 * lasts, a second coroutine registers the plantern's light and nearby "Preview" zombie sprites as
 * tint targets, which shared static sets expose to color code through IsTintTarget and
 * _colorPatchDepth. A spawned proxy is killed once its supernova ends or after a timeout.
 */
using System.Collections;
using System.Collections.Generic;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UltimateStarGatling.BepInEx;

internal static class UltimateStarGatlingSupernova
{
    /// <summary>
    /// Written into attributeCount before OnSuperCharge so the plantern counts as fully charged.
    /// </summary>
    private const int SupernovaEnergyThreshold = 100000;
    private const float ProxyCleanupTimeoutSeconds = 20f;
    private const float PreviewScanIntervalSeconds = 0.35f;
    private const float PreviewScanRadiusSqr = 30f * 30f;

    /// <summary>
    /// Shared scratch list reused on every enumeration to avoid reallocating; filled lazily when
    /// EnumerateSpawnCells is first iterated.
    /// </summary>
    private static readonly List<(int row, int col, int score)> SpawnCellScratch = new(64);
    /// <summary>
    /// Pointers of planterns this class spawned, so a spawned proxy can be told apart from a
    /// plantern borrowed from the board and only proxies are destroyed afterwards.
    /// </summary>
    private static readonly HashSet<nint> TempProxyPlanterns = new();
    private static readonly HashSet<nint> ActiveTintTargets = new();
    /// <summary>
    /// Last brightness written per renderer pointer, used to skip near-identical rewrites.
    /// </summary>
    private static readonly Dictionary<nint, float> LastAppliedBrightness = new();
    private static readonly Dictionary<nint, SpriteRenderer[]> PreviewRendererCache = new();
    /// <summary>
    /// Nonzero only while SetRendererColorBypassPatch is assigning a color, so code reading it can
    /// tell this class's own writes from others.
    /// </summary>
    internal static int _colorPatchDepth;
    /// <summary>
    /// Mirrors ActiveTintTargets.Count so IsTintTarget can return early without a set lookup when
    /// nothing is registered.
    /// </summary>
    internal static int ActiveTintTargetCount { get; private set; }

    internal static void TriggerBurst(Plant source, UltimateStarGatlingBehaviour host)
    {
        if (source == null || host == null)
        {
            return;
        }

        // Falls back to the global board when the plant has none; CreatePlant.Instance is required
        // because the burst may spawn a plant.
        var board = source.board != null ? source.board : Board.Instance;
        if (board == null || CreatePlant.Instance == null)
        {
            return;
        }

        host.StartCoroutine(TriggerBurstRoutine(source, host, board));
    }

    [HideFromIl2Cpp]
    private static IEnumerator TriggerBurstRoutine(Plant source, UltimateStarGatlingBehaviour host, Board board)
    {
        // Tries spawning a fresh proxy first and only then searches the board for an existing
        // plantern.
        var plantern = AcquireShrinkCaster(source, board);
        if (plantern == null)
        {
            Core.PluginLogger?.LogWarning("[UltimateStarGatling] 超新星爆发：无法获取究极路灯花载体");
            yield break;
        }

        var isTemp = IsTempProxy(plantern);
        // Waits two frames after acquiring the plantern before moving it and triggering the
        // collapse.
        yield return null;
        yield return null;

        AlignShrinkOrigin(plantern, source);

        if (!TryTriggerNativeSupernova(plantern))
        {
            Core.PluginLogger?.LogWarning("[UltimateStarGatling] 超新星爆发：原生 OnSuperCharge 未进入坍缩状态");
            if (isTemp)
            {
                TryDestroyTempProxy(plantern);
            }
            yield break;
        }

        // The tint coroutine runs on the host independently and clears the tint targets itself
        // when the supernova ends.
        host.StartCoroutine(TintSupernovaLightRoutine(plantern));

        // Borrowed planterns are left alive; only proxies spawned here are cleaned up.
        if (!isTemp)
        {
            yield break;
        }

        // Polls each frame until the proxy leaves the Supernova status or 20 seconds pass, then
        // kills it; if the proxy is already gone or dying, nothing more is done.
        var elapsed = 0f;
        while (elapsed < ProxyCleanupTimeoutSeconds)
        {
            if (plantern == null || plantern.dying)
            {
                yield break;
            }

            if (plantern.theStatus != PlantStatus.UltimatePlantern_Supernova)
            {
                break;
            }

            elapsed += Time.deltaTime;
            yield return null;
        }

        TryDestroyTempProxy(plantern);
    }

    private static UltimatePlantern? AcquireShrinkCaster(Plant source, Board board)
    {
        var spawned = TrySpawnTempPlantern(source, board);
        if (spawned != null)
        {
            return spawned;
        }

        return FindExistingPlantern(source);
    }

    private static UltimatePlantern? TrySpawnTempPlantern(Plant source, Board board)
    {
        var attempts = 0;
        // Cells arrive ordered by distance from the source, so the first cell that accepts a
        // plantern is the closest.
        foreach (var (row, col) in EnumerateSpawnCells(source, board))
        {
            attempts++;
            var spawned = TrySetPlanternAt(row, col);
            if (spawned != null)
            {
                TempProxyPlanterns.Add(spawned.Pointer);
                return spawned;
            }
        }

        Core.PluginLogger?.LogWarning($"[UltimateStarGatling] 临时路灯花生成失败（已尝试 {attempts} 个格子，可能未解锁究极路灯花或植物上限）");
        return null;
    }

    private static UltimatePlantern? TrySetPlanternAt(int col, int row)
    {
        try
        {
            var planted = CreatePlant.Instance.SetPlant(
                col,
                row,
                PlantType.UltimatePlantern,
                null,
                default,
                true,
                false,
                null);
            // SetPlant may return a plant that is not a live UltimatePlantern; such a plant is
            // killed so no stray plant is left on the board.
            var casted = AsUltimatePlantern(planted);
            if (casted != null)
            {
                return casted;
            }

            if (planted != null && !planted.dying)
            {
                try
                {
                    planted.Die();
                }
                catch
                {
                    // ignore
                }
            }
        }
        catch (System.Exception ex)
        {
            // Exceptions are logged and reported as null so the caller moves on to the next cell.
            Core.PluginLogger?.LogWarning($"[UltimateStarGatling] SetPlant({col},{row}) 异常：{ex.Message}");
        }

        return null;
    }

    private static IEnumerable<(int row, int col)> EnumerateSpawnCells(Plant source, Board board)
    {
        var columns = board.columnNum;
        var rows = board.rowNum;
        if (columns <= 0 || rows <= 0)
        {
            yield break;
        }

        SpawnCellScratch.Clear();
        for (var col = 0; col < columns; col++)
        {
            for (var row = 0; row < rows; row++)
            {
                // Score is the Manhattan distance to the source; the source's own cell gets 10000
                // subtracted so it always sorts first. Example: source at column 3, row 2 gives
                // cell (5, 2) a score of 2 and cell (3, 2) a score of -10000.
                var score = global::System.Math.Abs(col - source.thePlantColumn) + global::System.Math.Abs(row - source.thePlantRow);
                if (col == source.thePlantColumn && row == source.thePlantRow)
                {
                    score -= 10000;
                }

                // The column is stored in the tuple's first slot and read back from it when
                // yielding, so it reaches SetPlant as the first argument.
                SpawnCellScratch.Add((col, row, score));
            }
        }

        SpawnCellScratch.Sort((a, b) => a.score.CompareTo(b.score));

        foreach (var cell in SpawnCellScratch)
        {
            yield return (cell.row, cell.col);
        }
    }

    private static UltimatePlantern? AsUltimatePlantern(Plant? plant)
    {
        if (plant == null || plant.dying)
        {
            return null;
        }

        // Checks the plant type before TryCast, so only real UltimatePlantern instances are cast.
        if (plant.thePlantType != PlantType.UltimatePlantern)
        {
            return null;
        }

        return plant.TryCast<UltimatePlantern>();
    }

    private static UltimatePlantern? FindExistingPlantern(Plant source)
    {
        try
        {
            var all = Lawnf.GetAllPlants();
            if (all == null)
            {
                return null;
            }

            // Priority is shooter, then anchor, then fallback: shooter is the first plantern in
            // another row more than one column to the right of the source, anchor the first in the
            // source's row, and fallback the last qualifying plantern seen.
            UltimatePlantern? shooter = null;
            UltimatePlantern? anchor = null;
            UltimatePlantern? fallback = null;

            foreach (var plant in all)
            {
                if (plant == null || plant.dying || plant.thePlantHealth <= 0)
                {
                    continue;
                }

                var casted = AsUltimatePlantern(plant);
                // Planterns already in a supernova are skipped because TryTriggerNativeSupernova
                // would refuse them.
                if (casted == null || casted.theStatus == PlantStatus.UltimatePlantern_Supernova)
                {
                    continue;
                }

                fallback = casted;
                if (plant.thePlantRow == source.thePlantRow)
                {
                    anchor ??= casted;
                }
                else if (plant.thePlantColumn > source.thePlantColumn + 1)
                {
                    shooter ??= casted;
                }
            }

            return shooter ?? anchor ?? fallback;
        }
        catch
        {
            return null;
        }
    }

    private static void AlignShrinkOrigin(UltimatePlantern plantern, Plant source)
    {
        try
        {
            // Uses the source's axis position when present, otherwise its transform, and moves the
            // plantern's axis (or transform) and its light there so the collapse starts at the
            // gatling.
            var shootPos = source.axis != null ? source.axis.position : source.transform.position;
            if (plantern.axis != null)
            {
                plantern.axis.position = shootPos;
            }
            else
            {
                plantern.transform.position = shootPos;
            }

            var light = plantern.ultimateLight;
            if (light != null)
            {
                light.transform.position = shootPos;
            }
        }
        catch
        {
            // ignore
        }
    }

    private static bool TryTriggerNativeSupernova(UltimatePlantern plantern)
    {
        // A plantern already collapsing is rejected rather than retriggered.
        if (plantern.theStatus == PlantStatus.UltimatePlantern_Supernova)
        {
            return false;
        }

        try
        {
            if (plantern.ultimateLight == null)
            {
                Core.PluginLogger?.LogWarning("[UltimateStarGatling] 超新星爆发：载体缺少 ultimateLight");
                return false;
            }

            // Targets are registered before OnSuperCharge so IsTintTarget already reports the
            // light while the native call runs.
            plantern.ultimateLight.enabled = true;
            RegisterTintTargets(plantern);

            // Forces the SuperCharge state and a full charge, then counts the call as successful
            // only if the native code switched the status to Supernova; otherwise the targets are
            // cleared again.
            plantern.theStatus = PlantStatus.UltimatePlantern_SuperCharge;
            plantern.attributeCount = SupernovaEnergyThreshold;
            plantern.OnSuperCharge();

            if (plantern.theStatus == PlantStatus.UltimatePlantern_Supernova)
            {
                return true;
            }

            UnregisterTintTargets();
            return false;
        }
        catch (System.Exception ex)
        {
            UnregisterTintTargets();
            Core.PluginLogger?.LogWarning($"[UltimateStarGatling] OnSuperCharge 调用失败：{ex.Message}");
            return false;
        }
    }

    private static bool IsTempProxy(UltimatePlantern plantern)
    {
        try
        {
            return TempProxyPlanterns.Contains(plantern.Pointer);
        }
        catch
        {
            return false;
        }
    }

    internal static bool IsTintTarget(nint rendererPtr)
    {
        return ActiveTintTargetCount > 0 && ActiveTintTargets.Contains(rendererPtr);
    }

    internal static void ClearTintGpuState()
    {
        LastAppliedBrightness.Clear();
        PreviewRendererCache.Clear();
    }

    internal static bool TryApplyTintBrightness(SpriteRenderer renderer, Color tintedColor)
    {
        if (renderer == null)
        {
            return false;
        }

        try
        {
            var ptr = renderer.Pointer;
            // Only the alpha of tintedColor is used: brightness = 1.75 × (0.4 + alpha × 0.35), so
            // alpha 1 gives 1.3125 and alpha 0 gives 0.7.
            var brightness = 1.75f * (0.4f + tintedColor.a * PreviewScanIntervalSeconds);
            // Because SetRendererBrightness scales the renderer's current color, the cache stops
            // the same brightness being applied over and over; a change under 0.02 is skipped and
            // reported as false.
            if (LastAppliedBrightness.TryGetValue(ptr, out var last) && Mathf.Abs(last - brightness) < 0.02f)
            {
                return false;
            }

            SetRendererBrightness(renderer, brightness);
            LastAppliedBrightness[ptr] = brightness;
            return true;
        }
        catch
        {
            return false;
        }
    }

    private static void SetRendererBrightness(SpriteRenderer renderer, float brightness)
    {
        if (renderer == null)
        {
            return;
        }

        var collapse = renderer.color;
        // Brightness is clamped to 0–4 and multiplies only RGB; alpha is kept.
        var value = Mathf.Clamp(brightness, 0f, 4f);
        SetRendererColorBypassPatch(renderer, new Color(collapse.r * value, collapse.g * value, collapse.b * value, collapse.a));
    }

    private static void SetRendererColorBypassPatch(SpriteRenderer renderer, Color value)
    {
        if (renderer == null)
        {
            return;
        }

        // The depth counter is decremented in finally so it returns to its previous value even if
        // the assignment throws.
        _colorPatchDepth++;
        try
        {
            renderer.color = value;
        }
        finally
        {
            _colorPatchDepth--;
        }
    }

    internal static Color ApplyTintToColor(Color value)
    {
        var tint = Core.SupernovaTintColor;
        // luma is the brightest channel, or the alpha when every channel is at most 0.02, clamped
        // to 0–1. Each channel takes the larger of the value tinted and the tint scaled by luma.
        // Example: value (0.5, 0.2, 0.1, 1) with tint (1, 0.5, 0) gives (0.5, 0.25, 0, 1).
        var intensity = Mathf.Max(value.r, Mathf.Max(value.g, value.b));
        var luma = Mathf.Clamp01(intensity > 0.02f ? intensity : value.a);
        var tintRgb = new Color(
            Mathf.Max(value.r * tint.r, tint.r * luma),
            Mathf.Max(value.g * tint.g, tint.g * luma),
            Mathf.Max(value.b * tint.b, tint.b * luma),
            value.a);
        return tintRgb;
    }

    internal static Color ApplyFullTint(Color value)
    {
        value = ApplyTintToColor(value);
        // Uses the same brightness formula as TryApplyTintBrightness, but on the tinted alpha and
        // in a single step, with no per-renderer cache.
        var brightness = Mathf.Clamp(1.75f * (0.4f + value.a * PreviewScanIntervalSeconds), 0f, 4f);
        return new Color(value.r * brightness, value.g * brightness, value.b * brightness, value.a);
    }

    /// <summary>
    /// Resets the target set to just the plantern's light, dropping targets left from an earlier
    /// burst.
    /// </summary>
    private static void RegisterTintTargets(UltimatePlantern plantern)
    {
        ActiveTintTargets.Clear();
        ActiveTintTargetCount = 0;

        try
        {
            var light = plantern.ultimateLight;
            if (light == null)
            {
                return;
            }

            ActiveTintTargets.Add(light.Pointer);
            ActiveTintTargetCount = 1;
        }
        catch
        {
            // ignore
        }
    }

    private static void UnregisterTintTargets()
    {
        ActiveTintTargets.Clear();
        ActiveTintTargetCount = 0;
        // Also empties the brightness and renderer caches, since they only hold state for the
        // current burst.
        ClearTintGpuState();
    }

    private static void AddTintTarget(nint ptr)
    {
        if (ActiveTintTargets.Add(ptr))
        {
            // The count is updated only when the pointer is new, so duplicates leave it unchanged.
            ActiveTintTargetCount = ActiveTintTargets.Count;
        }
    }

    [HideFromIl2Cpp]
    private static IEnumerator TintSupernovaLightRoutine(UltimatePlantern plantern)
    {
        // Renderers registered during this burst, so repeated scans add each one only once.
        var trackedPreviews = new HashSet<nint>();
        var nextPreviewScanTime = 0f;

        try
        {
            while (plantern != null && !plantern.dying && plantern.theStatus == PlantStatus.UltimatePlantern_Supernova)
            {
                // Rescans for preview zombies every 0.35 seconds rather than every frame; the
                // first pass runs at once because the next scan time starts at 0.
                if (Time.time >= nextPreviewScanTime)
                {
                    nextPreviewScanTime = Time.time + PreviewScanIntervalSeconds;
                    RegisterNearbyPreviewRenderers(plantern, trackedPreviews);
                }

                yield return null;
            }
        }
        finally
        {
            // Runs when the supernova ends or the enumerator is disposed, clearing every tint
            // target and cache.
            UnregisterTintTargets();
        }
    }

    private static void RegisterNearbyPreviewRenderers(UltimatePlantern plantern, HashSet<nint> tracked)
    {
        try
        {
            var light = plantern.ultimateLight;
            if (light == null)
            {
                return;
            }

            var plantPos = light.transform.position;
            var board = plantern.board != null ? plantern.board : Board.Instance;
            if (board == null)
            {
                return;
            }

            var all = Lawnf.GetAllZombies(false);
            if (all == null)
            {
                return;
            }

            foreach (var zombie in all)
            {
                if (zombie == null)
                {
                    continue;
                }

                var go = zombie.gameObject;
                // Only zombies whose GameObject name contains "Preview" (case-insensitive) and
                // that lie within 30 units of the light are tinted.
                if (go == null || !go.name.Contains("Preview", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                if ((go.transform.position - plantPos).sqrMagnitude > PreviewScanRadiusSqr)
                {
                    continue;
                }

                nint zombiePtr;
                try
                {
                    zombiePtr = zombie.Pointer;
                }
                catch
                {
                    continue;
                }

                if (!PreviewRendererCache.TryGetValue(zombiePtr, out var renderers) || renderers == null)
                {
                    // Includes inactive children, and the array is cached per zombie pointer until
                    // ClearTintGpuState runs.
                    renderers = go.GetComponentsInChildren<SpriteRenderer>(true);
                    PreviewRendererCache[zombiePtr] = renderers;
                }

                foreach (var spriteRenderer in renderers)
                {
                    if (spriteRenderer == null || tracked.Contains(spriteRenderer.Pointer))
                    {
                        continue;
                    }

                    tracked.Add(spriteRenderer.Pointer);
                    AddTintTarget(spriteRenderer.Pointer);
                }
            }
        }
        catch
        {
            // ignore
        }
    }

    private static void TryDestroyTempProxy(UltimatePlantern proxy)
    {
        try
        {
            // The pointer is removed first, in its own try, so the set entry is dropped even if
            // the proxy is already dying.
            TempProxyPlanterns.Remove(proxy.Pointer);
        }
        catch
        {
            // ignore
        }

        if (proxy == null || proxy.dying)
        {
            return;
        }

        try
        {
            proxy.Die();
        }
        catch
        {
            // ignore
        }
    }
}
