// Stand-in for UnityEngine's canvas components: they keep their settings; no UI is laid out or drawn.
using System;
using System.Linq;

namespace UnityEngine;

public enum RenderMode
{
    ScreenSpaceOverlay,
    ScreenSpaceCamera,
    WorldSpace,
}

public sealed class Canvas : Behaviour
{
    public Canvas(IntPtr pointer) : base(pointer) { }

    public RenderMode renderMode { get => this.PropGet(RenderMode.ScreenSpaceOverlay); set => this.PropSet(value); }
    public Camera worldCamera { get => this.PropGet<Camera>(null!); set => this.PropSet(value); }
    public int sortingOrder { get => this.PropGet(0); set => this.PropSet(value); }
    public int sortingLayerID { get => this.PropGet(0); set => this.PropSet(value); }
    public string sortingLayerName { get => SortingLayer.IDToName(sortingLayerID); set => sortingLayerID = SortingLayer.NameToID(value); }
    public bool overrideSorting { get => this.PropGet(false); set => this.PropSet(value); }
    public bool pixelPerfect { get => this.PropGet(false); set => this.PropSet(value); }
    public float scaleFactor { get => this.PropGet(1f); set => this.PropSet(value); }
    public float referencePixelsPerUnit { get => this.PropGet(100f); set => this.PropSet(value); }
    public float planeDistance { get => this.PropGet(100f); set => this.PropSet(value); }
    public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>() == null;
    public Canvas rootCanvas
    {
        get
        {
            var c = this;
            for (var t = transform.parent; t != null; t = t.parent)
                if (t.GetComponent<Canvas>() is { } up && up) c = up;
            return c;
        }
    }

    /// <summary>Layout is not computed here; there is nothing to bring up to date.</summary>
    public static void ForceUpdateCanvases() { }
}

public sealed class CanvasGroup : Behaviour
{
    public CanvasGroup(IntPtr pointer) : base(pointer) { }

    public float alpha { get => this.PropGet(1f); set => this.PropSet(Mathf.Clamp01(value)); }
    public bool interactable { get => this.PropGet(true); set => this.PropSet(value); }
    public bool blocksRaycasts { get => this.PropGet(true); set => this.PropSet(value); }
    public bool ignoreParentGroups { get => this.PropGet(false); set => this.PropSet(value); }
}

public sealed class CanvasRenderer : Component
{
    public CanvasRenderer(IntPtr pointer) : base(pointer) { }

    public bool cull { get => this.PropGet(false); set => this.PropSet(value); }
    public void SetColor(Color color) => this.PropSet(color, "color");
    public Color GetColor() => this.PropGet(Color.white, "color");
    public void SetAlpha(float alpha) => this.PropSet(alpha, "alpha");
    public float GetAlpha() => this.PropGet(1f, "alpha");
}
