// Stand-in for UnityEngine.UI's graphics (Graphic, Image, RawImage, Text, effects): they keep what is set on them; nothing is drawn.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
public abstract class Graphic : UIBehaviour
{
    protected Graphic(IntPtr pointer) : base(pointer) { }

    protected Graphic() : base(Allocate(Il2CppClassPointerStore<Graphic>.NativeClassPtr)) { }

    public virtual Color color { get => this.PropGet(Color.white, "color"); set => this.PropSet(value, "color"); }
    public virtual bool raycastTarget { get => this.PropGet(true, "raycastTarget"); set => this.PropSet(value, "raycastTarget"); }
    public virtual Material material { get => this.PropGet<Material>(null!, "material") ?? defaultMaterial; set => this.PropSet(value, "material"); }
    public virtual Material materialForRendering => material;
    /// <summary>
    /// Both defaultMaterial and mainTexture are null in this stub, unlike Unity UI, which falls
    /// back to its default UI material and a white texture.
    /// </summary>
    public virtual Material defaultMaterial => null!;
    public virtual Texture mainTexture => null!;
    public RectTransform rectTransform => transform as RectTransform ?? (RectTransform)gameObject.AddComponent<RectTransform>();
    public Canvas canvas => GetComponentInParent<Canvas>();
    public CanvasRenderer canvasRenderer => GetComponent<CanvasRenderer>() ?? gameObject.AddComponent<CanvasRenderer>();
    /// <summary>
    /// Always -1 in this stub, unlike Unity UI, where this is the graphic's drawing depth from its
    /// CanvasRenderer.
    /// </summary>
    public int depth => -1;

    /// <summary>
    /// These do nothing in this stub, unlike Unity UI, which queues the graphic for a layout, mesh
    /// or material rebuild.
    /// </summary>
    public virtual void SetAllDirty() { }
    public virtual void SetLayoutDirty() { }
    public virtual void SetVerticesDirty() { }
    public virtual void SetMaterialDirty() { }
    public virtual void SetNativeSize() { }
    public virtual void Rebuild(CanvasUpdate update) { }

    /// <summary>Fades are not animated here: the colour is set at once.</summary>
    public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) => color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a);

    /// <summary>
    /// Sets the alpha of color at once, unlike Unity UI, which tweens the CanvasRenderer's alpha
    /// over duration and leaves color unchanged.
    /// </summary>
    public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
    {
        var c = color;
        c.a = alpha;
        color = c;
    }
}

public enum CanvasUpdate
{
    Prelayout,
    Layout,
    PostLayout,
    PreRender,
    LatePreRender,
    MaxUpdateValue,
}

public abstract class MaskableGraphic : Graphic
{
    protected MaskableGraphic(IntPtr pointer) : base(pointer) { }

    protected MaskableGraphic() : base(Allocate(Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr)) { }

    public bool maskable { get => this.PropGet(true, "maskable"); set => this.PropSet(value, "maskable"); }
    public bool isMaskingGraphic { get => this.PropGet(false, "isMaskingGraphic"); set => this.PropSet(value, "isMaskingGraphic"); }
}

public class Image : MaskableGraphic
{
    public enum Type { Simple, Sliced, Tiled, Filled }

    public enum FillMethod { Horizontal, Vertical, Radial90, Radial180, Radial360 }

    public enum OriginHorizontal { Left, Right }

    public enum OriginVertical { Bottom, Top }

    public enum Origin90 { BottomLeft, TopLeft, TopRight, BottomRight }

    public enum Origin180 { Bottom, Left, Top, Right }

    public enum Origin360 { Bottom, Right, Top, Left }

    public Image(IntPtr pointer) : base(pointer) { }

    public Sprite sprite { get => this.PropGet<Sprite>(null!); set => this.PropSet(value); }

    /// <summary>The sprite shown instead of <see cref="sprite"/> while set.</summary>
    public Sprite overrideSprite
    {
        get => this.PropGet<Sprite>(null!) ?? sprite;
        set => this.PropSet(value);
    }

    public Type type { get => this.PropGet(Type.Simple); set => this.PropSet(value); }
    public bool preserveAspect { get => this.PropGet(false); set => this.PropSet(value); }
    public bool fillCenter { get => this.PropGet(true); set => this.PropSet(value); }
    public FillMethod fillMethod { get => this.PropGet(FillMethod.Radial360); set => this.PropSet(value); }
    public float fillAmount { get => this.PropGet(1f); set => this.PropSet(Mathf.Clamp01(value)); }
    public bool fillClockwise { get => this.PropGet(true); set => this.PropSet(value); }
    public int fillOrigin { get => this.PropGet(0); set => this.PropSet(value); }
    public float alphaHitTestMinimumThreshold { get => this.PropGet(0f); set => this.PropSet(value); }
    public bool useSpriteMesh { get => this.PropGet(false); set => this.PropSet(value); }
    public float pixelsPerUnitMultiplier { get => this.PropGet(1f); set => this.PropSet(value); }
    public override Texture mainTexture => sprite != null ? sprite.texture : null!;
    public bool hasBorder => sprite != null && sprite.border.sqrMagnitude > 0f;

    /// <summary>Sizes the RectTransform to the sprite's pixel size.</summary>
    public override void SetNativeSize()
    {
        var s = overrideSprite;
        if (s == null) return;
        rectTransform.sizeDelta = new Vector2(s.rect.width, s.rect.height) / pixelsPerUnitMultiplier;
    }
}

public class RawImage : MaskableGraphic
{
    public RawImage(IntPtr pointer) : base(pointer) { }

    public Texture texture { get => this.PropGet<Texture>(null!); set => this.PropSet(value); }
    public Rect uvRect { get => this.PropGet(new Rect(0f, 0f, 1f, 1f)); set => this.PropSet(value); }
    public override Texture mainTexture => texture;

    public override void SetNativeSize()
    {
        var t = texture;
        if (t != null) rectTransform.sizeDelta = new Vector2(t.width * uvRect.width, t.height * uvRect.height);
    }
}

public class Text : MaskableGraphic
{
    public Text(IntPtr pointer) : base(pointer) { }

    public virtual string text { get => this.PropGet("", "text"); set => this.PropSet(value ?? "", "text"); }
    public Font font { get => this.PropGet<Font>(null!); set => this.PropSet(value); }
    public int fontSize { get => this.PropGet(14); set => this.PropSet(value); }
    public FontStyle fontStyle { get => this.PropGet(FontStyle.Normal); set => this.PropSet(value); }
    public TextAnchor alignment { get => this.PropGet(TextAnchor.UpperLeft); set => this.PropSet(value); }
    public bool alignByGeometry { get => this.PropGet(false); set => this.PropSet(value); }
    public float lineSpacing { get => this.PropGet(1f); set => this.PropSet(value); }
    public bool supportRichText { get => this.PropGet(true); set => this.PropSet(value); }
    public bool resizeTextForBestFit { get => this.PropGet(false); set => this.PropSet(value); }
    public int resizeTextMinSize { get => this.PropGet(10); set => this.PropSet(value); }
    public int resizeTextMaxSize { get => this.PropGet(40); set => this.PropSet(value); }
    public HorizontalWrapMode horizontalOverflow { get => this.PropGet(HorizontalWrapMode.Wrap); set => this.PropSet(value); }
    public VerticalWrapMode verticalOverflow { get => this.PropGet(VerticalWrapMode.Truncate); set => this.PropSet(value); }
    /// <summary>An estimate from the font size (no glyphs are measured here).</summary>
    public float preferredWidth => text.Length * fontSize * 0.6f;
    /// <summary>
    /// Also an estimate: font size times line spacing times the number of '\n'-separated lines, so
    /// two lines at size 14 and spacing 1 give 28, where Unity measures the generated text.
    /// </summary>
    public float preferredHeight => fontSize * lineSpacing * (1 + text.Split('\n').Length - 1);
}

public abstract class BaseMeshEffect : UIBehaviour
{
    protected BaseMeshEffect(IntPtr pointer) : base(pointer) { }
}

public class Shadow : BaseMeshEffect
{
    public Shadow(IntPtr pointer) : base(pointer) { }

    public Color effectColor { get => this.PropGet(new Color(0f, 0f, 0f, 0.5f), "effectColor"); set => this.PropSet(value, "effectColor"); }
    public Vector2 effectDistance { get => this.PropGet(new Vector2(1f, -1f), "effectDistance"); set => this.PropSet(value, "effectDistance"); }
    public bool useGraphicAlpha { get => this.PropGet(true, "useGraphicAlpha"); set => this.PropSet(value, "useGraphicAlpha"); }
}

public class Outline : Shadow
{
    public Outline(IntPtr pointer) : base(pointer) { }
}

public class Mask : UIBehaviour
{
    public Mask(IntPtr pointer) : base(pointer) { }

    public bool showMaskGraphic { get => this.PropGet(true); set => this.PropSet(value); }
    public RectTransform rectTransform => (RectTransform)transform;
}

public class RectMask2D : UIBehaviour
{
    public RectMask2D(IntPtr pointer) : base(pointer) { }

    public Vector4 padding { get => this.PropGet(Vector4.zero); set => this.PropSet(value); }
    public Vector2Int softness { get => this.PropGet(Vector2Int.zero); set => this.PropSet(value); }
}
