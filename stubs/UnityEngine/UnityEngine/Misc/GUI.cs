// Stand-in for UnityEngine's immediate-mode GUI: styles keep their settings; with no input device no control is ever clicked.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class GUIStyleState : Il2CppSystem.Object
{
    public GUIStyleState(IntPtr pointer) : base(pointer) { }

    public GUIStyleState() : base(StandInState.NewSmall<GUIStyleState>()) { }

    public Color textColor { get => this.PropGet(Color.black); set => this.PropSet(value); }
    public Texture2D background { get => this.PropGet<Texture2D>(null!); set => this.PropSet(value); }
}

public sealed class GUIStyle : Il2CppSystem.Object
{
    public GUIStyle(IntPtr pointer) : base(pointer) { }

    public GUIStyle() : base(StandInState.NewSmall<GUIStyle>()) { }

    /// <summary>
    /// Copies only these settings, so margin, the hover and active states and the normal background
    /// keep their defaults, unlike Unity, which copies every setting.
    /// </summary>
    public GUIStyle(GUIStyle other) : this()
    {
        if (other == null) return;
        name = other.name;
        font = other.font;
        fontSize = other.fontSize;
        fontStyle = other.fontStyle;
        alignment = other.alignment;
        wordWrap = other.wordWrap;
        richText = other.richText;
        padding = new RectOffset(other.padding.left, other.padding.right, other.padding.top, other.padding.bottom);
        normal.textColor = other.normal.textColor;
    }

    public string name { get => this.PropGet(""); set => this.PropSet(value); }
    public Font font { get => this.PropGet<Font>(null!); set => this.PropSet(value); }
    public int fontSize { get => this.PropGet(0); set => this.PropSet(value); }
    public FontStyle fontStyle { get => this.PropGet(FontStyle.Normal); set => this.PropSet(value); }
    public TextAnchor alignment { get => this.PropGet(TextAnchor.UpperLeft); set => this.PropSet(value); }
    public bool wordWrap { get => this.PropGet(false); set => this.PropSet(value); }
    public bool richText { get => this.PropGet(true); set => this.PropSet(value); }
    public RectOffset padding { get => this.PropGetOrCreate(() => new RectOffset()); set => this.PropSet(value); }
    public RectOffset margin { get => this.PropGetOrCreate(() => new RectOffset()); set => this.PropSet(value); }
    public GUIStyleState normal { get => this.PropGetOrCreate(() => new GUIStyleState()); set => this.PropSet(value); }
    public GUIStyleState hover { get => this.PropGetOrCreate(() => new GUIStyleState()); set => this.PropSet(value); }
    public GUIStyleState active { get => this.PropGetOrCreate(() => new GUIStyleState()); set => this.PropSet(value); }

    /// <summary>The height of the content wrapped to <paramref name="width"/>: lines of the font size (CJK characters a full em wide, others about half).</summary>
    public float CalcHeight(GUIContent content, float width)
    {
        float size = fontSize > 0 ? fontSize : font != null ? font.fontSize : 13;
        var pad = padding;
        float inner = Math.Max(1f, width - pad.horizontal);
        int lines = 0;
        foreach (var line in (content?.text ?? "").Split('\n'))
        {
            float w = 0f;
            foreach (var ch in line) w += ch > 0x2E80 ? size : size * 0.55f;
            lines += wordWrap ? Math.Max(1, (int)Math.Ceiling(w / inner)) : 1;
        }
        return lines * size * 1.2f + pad.vertical;
    }

    /// <summary>
    /// An estimate, not glyph measurement as in Unity: the widest line at 0.55 em a character (a
    /// full em above U+2E80) by 1.2 em a line, so "ab" at size 13 without padding gives 14.3 by
    /// 15.6.
    /// </summary>
    public Vector2 CalcSize(GUIContent content)
    {
        float size = fontSize > 0 ? fontSize : font != null ? font.fontSize : 13;
        float w = 0f;
        int lines = 0;
        foreach (var line in (content?.text ?? "").Split('\n'))
        {
            float lw = 0f;
            foreach (var ch in line) lw += ch > 0x2E80 ? size : size * 0.55f;
            w = Math.Max(w, lw);
            lines++;
        }
        return new Vector2(w + padding.horizontal, lines * size * 1.2f + padding.vertical);
    }
}

public sealed class GUIContent : Il2CppSystem.Object
{
    public GUIContent(IntPtr pointer) : base(pointer) { }

    public GUIContent() : base(StandInState.NewSmall<GUIContent>()) { }

    public GUIContent(string text) : this() { this.text = text; }

    public GUIContent(string text, string tooltip) : this(text) { this.tooltip = tooltip; }

    public string text { get => this.PropGet(""); set => this.PropSet(value ?? ""); }
    public string tooltip { get => this.PropGet(""); set => this.PropSet(value ?? ""); }
    public Texture image { get => this.PropGet<Texture>(null!); set => this.PropSet(value); }

    public static GUIContent none => new("");
}

public sealed class GUISkin : ScriptableObject
{
    public GUISkin(IntPtr pointer) : base(pointer) { }

    internal GUISkin() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUISkin>.NativeClassPtr)) { }

    public GUIStyle box { get => this.PropGetOrCreate(() => new GUIStyle { name = "box" }); set => this.PropSet(value); }
    public GUIStyle label { get => this.PropGetOrCreate(() => new GUIStyle { name = "label", wordWrap = true }); set => this.PropSet(value); }
    public GUIStyle button { get => this.PropGetOrCreate(() => new GUIStyle { name = "button", alignment = TextAnchor.MiddleCenter }); set => this.PropSet(value); }
    public GUIStyle textField { get => this.PropGetOrCreate(() => new GUIStyle { name = "textfield" }); set => this.PropSet(value); }
    public GUIStyle window { get => this.PropGetOrCreate(() => new GUIStyle { name = "window" }); set => this.PropSet(value); }
    public Font font { get => this.PropGet<Font>(null!); set => this.PropSet(value); }
}

public static class GUI
{
    private static GUISkin? skinValue;

    public static GUISkin skin
    {
        get => skinValue != null && skinValue ? skinValue : skinValue = new GUISkin { name = "GameSkin" };
        set => skinValue = value;
    }

    public static Color color { get; set; } = Color.white;
    public static Color backgroundColor { get; set; } = Color.white;
    public static Color contentColor { get; set; } = Color.white;
    public static bool enabled { get; set; } = true;
    public static int depth { get; set; }

    public static void Label(Rect position, string text) { }
    public static void Label(Rect position, string text, GUIStyle style) { }
    public static void Box(Rect position, string text) { }
    public static void Box(Rect position, string text, GUIStyle style) { }
    public static bool Button(Rect position, string text) => false;
    public static bool Button(Rect position, string text, GUIStyle style) => false;
    /// <summary>
    /// Toggle and TextField hand back their input unchanged, as no input ever reaches them.
    /// </summary>
    public static bool Toggle(Rect position, bool value, string text) => value;
    public static string TextField(Rect position, string text) => text;
    public static void DrawTexture(Rect position, Texture image) { }
}
