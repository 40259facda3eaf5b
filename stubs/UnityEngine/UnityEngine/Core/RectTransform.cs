// Stand-in for UnityEngine.RectTransform: a UI transform that keeps its anchors, pivot and size (no layout is computed).
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer) { }

    public enum Edge { Left, Right, Top, Bottom }

    public enum Axis { Horizontal, Vertical }

    public Vector2 anchorMin { get => this.PropGet(new Vector2(0.5f, 0.5f)); set => this.PropSet(value); }
    public Vector2 anchorMax { get => this.PropGet(new Vector2(0.5f, 0.5f)); set => this.PropSet(value); }
    public Vector2 pivot { get => this.PropGet(new Vector2(0.5f, 0.5f)); set => this.PropSet(value); }
    public Vector2 sizeDelta { get => this.PropGet(new Vector2(100f, 100f)); set => this.PropSet(value); }

    /// <summary>The pivot's position relative to its anchors; with the anchors together, the local position's x and y.</summary>
    public Vector2 anchoredPosition
    {
        get => (Vector2)localPosition;
        set => localPosition = new Vector3(value.x, value.y, localPosition.z);
    }

    public Vector3 anchoredPosition3D
    {
        get => localPosition;
        set => localPosition = value;
    }

    public Vector2 offsetMin
    {
        get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
        set
        {
            var delta = value - offsetMin;
            sizeDelta -= delta;
            anchoredPosition += Vector2.Scale(delta, Vector2.one - pivot);
        }
    }

    public Vector2 offsetMax
    {
        get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
        set
        {
            var delta = value - offsetMax;
            sizeDelta += delta;
            anchoredPosition += Vector2.Scale(delta, pivot);
        }
    }

    /// <summary>The rectangle in local space: the size, placed around the pivot (anchors taken as together).</summary>
    public Rect rect
    {
        get
        {
            var size = sizeDelta;
            var p = pivot;
            return new Rect(-p.x * size.x, -p.y * size.y, size.x, size.y);
        }
    }

    public void SetSizeWithCurrentAnchors(Axis axis, float size)
    {
        var s = sizeDelta;
        s[(int)axis] = size;
        sizeDelta = s;
    }

    public void SetInsetAndSizeFromParentEdge(Edge edge, float inset, float size)
    {
        int axis = edge == Edge.Left || edge == Edge.Right ? 0 : 1;
        bool end = edge == Edge.Right || edge == Edge.Top;
        float anchor = end ? 1f : 0f;
        var min = anchorMin; var max = anchorMax;
        min[axis] = anchor; max[axis] = anchor;
        anchorMin = min; anchorMax = max;
        var s = sizeDelta;
        s[axis] = size;
        sizeDelta = s;
        var pos = anchoredPosition;
        pos[axis] = end ? -inset - size * (1f - pivot[axis]) : inset + size * pivot[axis];
        anchoredPosition = pos;
    }

    public void GetWorldCorners(Il2CppStructArray<Vector3> fourCornersArray)
    {
        // Both corner methods silently ignore a null or short array here, whereas Unity logs an
        // error.
        if (fourCornersArray == null || fourCornersArray.Length < 4) return;
        GetLocalCorners(fourCornersArray);
        for (int i = 0; i < 4; i++) fourCornersArray[i] = TransformPoint(fourCornersArray[i]);
    }

    public void GetLocalCorners(Il2CppStructArray<Vector3> fourCornersArray)
    {
        if (fourCornersArray == null || fourCornersArray.Length < 4) return;
        var r = rect;
        fourCornersArray[0] = new Vector3(r.xMin, r.yMin, 0f);
        fourCornersArray[1] = new Vector3(r.xMin, r.yMax, 0f);
        fourCornersArray[2] = new Vector3(r.xMax, r.yMax, 0f);
        fourCornersArray[3] = new Vector3(r.xMax, r.yMin, 0f);
    }

    /// <summary>
    /// Empty here, since no layout is computed, whereas Unity recalculates the transform's internal
    /// rect data at once.
    /// </summary>
    public void ForceUpdateRectTransforms() { }
}
