/*
 * Moves a gift machine's root so its Shadow child, or the root itself when there is no Shadow,
 * sits on a target point and never moves the Shadow on its own. In battle the target is the board
 * cell from the plant's row and column; in the start menu it is an anchor resolved from the
 * plant's UI ancestors in the almanac window. After each move the Rigidbody2D position is synced
 * and Core's fixed tilt is reapplied. The component's LateUpdate and the Harmony postfixes call
 * these entry points, and each one returns without change for other plant ids or the wrong game
 * status.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using UnityEngine;

namespace GiftMachine.BepInEx;

/// <summary>格点与<strong>预制体根物体</strong>对齐：Shadow 偏离单独一个物体（常见在翻转根）时，只移动根，不移动 Shadow。</summary>
internal static class GiftMachineGridSnap
{
    /// <summary>
    /// Exceptions are caught and logged, so a failed snap leaves the plant where it was.
    /// </summary>
    internal static void TrySnap(Plant? plant)
    {
        try
        {
            if (!TryGetSnapTargets(plant, out var tr, out var gx, out var gy))
            {
                return;
            }

            ApplyShadowDelta(tr, gx, gy);
            // The body is moved to match the transform so the physics step does not pull the root
            // back to its old position.
            var rb = plant!.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                rb.position = new Vector2(tr.position.x, tr.position.y);
            }

            Core.ApplyInstanceRootTilt(tr, rb);
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] GridSnap: " + e.Message);
        }
    }

    /// <summary>只做对齐。</summary>
    internal static void TrySnapPositionOnly(Plant? plant)
    {
        try
        {
            if (!TryGetSnapTargets(plant, out var tr, out var gx, out var gy))
            {
                return;
            }

            ApplyShadowDelta(tr, gx, gy);
            var rb = plant!.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                rb.position = new Vector2(tr.position.x, tr.position.y);
            }

            Core.ApplyInstanceRootTilt(tr, rb);
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] GridSnapPositionOnly: " + e.Message);
        }
    }

    /// <summary>图鉴中常见的预览容器名称片段，命中时优先于「中等尺寸 RectTransform」。</summary>
    private static readonly string[] AlmanacPreviewAnchorNameHints =
    [
        "preview",
        "almanac",
        "plantwindow",
        "plantinfo",
        "viewer",
        "display",
        "portrait",
        "model",
    ];

    /// <summary>
    /// Case-insensitive substring match; a node named "PlantPreviewRoot" matches the "preview"
    /// hint.
    /// </summary>
    private static bool AlmanacAnchorNameLooksLikePreview(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }

        for (int i = 0; i < AlmanacPreviewAnchorNameHints.Length; i++)
        {
            if (name.IndexOf(AlmanacPreviewAnchorNameHints[i], StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The center is the mean of the four world corners, which also holds for rotated rects.
    /// </summary>
    private static bool TryGetRectTransformWorldCenter(Transform t, out Vector2 centerWorld)
    {
        centerWorld = default;
        try
        {
            var rt = t.GetComponent<RectTransform>();
            if (rt == null)
            {
                return false;
            }

            // The managed array is converted to an IL2CPP array so GetWorldCorners can fill it in
            // place.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> c = new Vector3[4];
            rt.GetWorldCorners(c);
            float sx = 0f, sy = 0f;
            for (int i = 0; i < 4; i++)
            {
                sx += c[i].x;
                sy += c[i].y;
            }

            centerWorld = new Vector2(sx * 0.25f, sy * 0.25f);
            return true;
        }
        catch
        {
            return false;
        }
    }

    private static bool TryGetRectTransformWorldSize(Transform t, out float width, out float height)
    {
        width = height = 0f;
        try
        {
            var rt = t.GetComponent<RectTransform>();
            if (rt == null)
            {
                return false;
            }

            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> c = new Vector3[4];
            rt.GetWorldCorners(c);
            // GetWorldCorners lists bottom-left first and top-right third, so corners 0 and 2 span
            // the width and height.
            width = Mathf.Abs(c[2].x - c[0].x);
            height = Mathf.Abs(c[2].y - c[0].y);
            // Rects with a near-zero width or height are rejected so they cannot win the
            // smallest-area pass.
            return width > 0.0001f && height > 0.0001f;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 植物 Transform 没有 RectTransform，不能 rectTransform.position。
    /// 优先：①祖先中带 RectTransform 且名称像预览容器的节点 ②除 Canvas 以外面积合理的最小祖先 ③除 Canvas 以外首个带 RectTransform 的祖先 ④直接父级。
    /// </summary>
    private static bool TryResolveAlmanacPreviewAnchorWorld(Transform plantRoot, out float ax, out float ay)
    {
        ax = ay = 0f;
        if (plantRoot == null)
        {
            return false;
        }

        // First pass: the nearest ancestor whose name matches a hint and that has a RectTransform
        // wins.
        for (Transform? p = plantRoot.parent; p != null; p = p.parent)
        {
            if (!AlmanacAnchorNameLooksLikePreview(p.name))
            {
                continue;
            }

            if (TryGetRectTransformWorldCenter(p, out var c))
            {
                ax = c.x;
                ay = c.y;
                return true;
            }
        }

        // Second pass: among ancestors not named Canvas, the smallest rect with an area from 0.05
        // to 1200 wins, which skips both tiny helper rects and screen-sized panels.
        Transform? mediumRt = null;
        float mediumArea = float.MaxValue;
        for (Transform? p = plantRoot.parent; p != null; p = p.parent)
        {
            if (string.Equals(p.name, "Canvas", StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            if (!TryGetRectTransformWorldSize(p, out var w, out var h))
            {
                continue;
            }

            float area = w * h;
            if (area < 0.05f || area > 1200f)
            {
                continue;
            }

            if (area < mediumArea)
            {
                mediumArea = area;
                mediumRt = p;
            }
        }

        if (mediumRt != null && TryGetRectTransformWorldCenter(mediumRt, out var c2))
        {
            ax = c2.x;
            ay = c2.y;
            return true;
        }

        // Third pass: the nearest non-Canvas ancestor with any RectTransform.
        for (Transform? p = plantRoot.parent; p != null; p = p.parent)
        {
            if (string.Equals(p.name, "Canvas", StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            if (TryGetRectTransformWorldCenter(p, out var c))
            {
                ax = c.x;
                ay = c.y;
                return true;
            }
        }

        // Last resort is the parent's world position; false only when the plant has no parent.
        if (plantRoot.parent != null)
        {
            ax = plantRoot.parent.position.x;
            ay = plantRoot.parent.position.y;
            return true;
        }

        return false;
    }

    /// <summary>
    /// 图鉴预览：把 Shadow 对齐到预览锚点中心（只移动根）。
    /// </summary>
    internal static void TrySnapAlmanacPreviewOnly(Plant plant)
    {
        try
        {
            // Any failed guard returns with no change, including a missing Shadow, which unlike
            // battle snapping has no root fallback.
            if (plant == null || plant.Pointer == IntPtr.Zero)
            {
                return;
            }

            if (plant.isCrashed)
            {
                return;
            }

            if ((int)plant.thePlantType != Core.PlantId)
            {
                return;
            }

            if (GameAPP.theGameStatus != GameStatus.StartMenu)
            {
                return;
            }

            var tr = plant.transform;
            var shadow = FindShadowTransform(tr);
            if (shadow == null)
            {
                return;
            }

            // With no anchor the target becomes the root's own position, so the Shadow is moved
            // onto the root's origin.
            if (!TryResolveAlmanacPreviewAnchorWorld(tr, out var ax, out var ay))
            {
                ax = tr.position.x;
                ay = tr.position.y;
            }

            var sp = shadow.position;
            // Only X and Y move; Z stays as it was, keeping the preview's draw depth.
            tr.position = tr.position + new Vector3(ax - sp.x, ay - sp.y, 0f);
            var rb = plant.GetComponent<Rigidbody2D>();
            if (rb != null)
            {
                rb.position = new Vector2(tr.position.x, tr.position.y);
            }

            Core.ApplyInstanceRootTilt(tr, rb);
        }
        catch (Exception e)
        {
            Debug.LogWarning("[GiftMachine] AlmanacSnap: " + e.Message);
        }
    }

    /// <summary>
    /// Succeeds only for a live, uncrashed plant with this plant id while InGame with a board, and
    /// returns the root and the cell's world center.
    /// </summary>
    private static bool TryGetSnapTargets(Plant? plant, out Transform tr, out float gx, out float gy)
    {
        tr = null!;
        gx = gy = 0f;
        if (plant == null || plant.Pointer == IntPtr.Zero)
        {
            return false;
        }

        if (plant.isCrashed)
        {
            return false;
        }

        if ((int)plant.thePlantType != Core.PlantId)
        {
            return false;
        }

        if (GameAPP.theGameStatus != GameStatus.InGame)
        {
            return false;
        }

        if (Board.Instance == null)
        {
            return false;
        }

        // A board reporting zero or fewer rows is treated as a 5-row lawn when converting the row
        // to Y.
        var rowNum = Board.Instance.rowNum > 0 ? Board.Instance.rowNum : 5;
        gx = Lawnf.GetBoxXFromColumn(plant.thePlantColumn);
        gy = Lawnf.GetBoxYFromRow(plant.thePlantRow, rowNum);
        tr = plant.transform;
        return true;
    }

    /// <summary>有 <strong>Shadow</strong> 子物体时按 Shadow 对齐格点（只移动根），否则对齐根。</summary>
    private static void ApplyShadowDelta(Transform tr, float gx, float gy)
    {
        // Root at (3,1) with Shadow at (3.2,0.5) and cell (4,0) moves by (0.8,−0.5) to (3.8,0.5),
        // which puts the Shadow exactly on (4,0).
        var shadow = FindShadowTransform(tr);
        if (shadow != null)
        {
            var sp = shadow.position;
            tr.position = tr.position + new Vector3(gx - sp.x, gy - sp.y, 0f);
        }
        else
        {
            float z = tr.position.z;
            tr.position = new Vector3(gx, gy, z);
        }
    }

    /// <summary>
    /// An exact direct child named "Shadow" is tried first; otherwise all descendants, inactive
    /// ones and the root included, are searched case-insensitively and the first match is returned.
    /// </summary>
    private static Transform? FindShadowTransform(Transform? root)
    {
        if (root == null)
        {
            return null;
        }

        var direct = root.Find("Shadow");
        if (direct != null)
        {
            return direct;
        }

        var all = root.GetComponentsInChildren<Transform>(true);
        for (int i = 0; i < all.Length; i++)
        {
            var t = all[i];
            if (t != null && string.Equals(t.name, "Shadow", StringComparison.OrdinalIgnoreCase))
            {
                return t;
            }
        }

        return null;
    }
}
