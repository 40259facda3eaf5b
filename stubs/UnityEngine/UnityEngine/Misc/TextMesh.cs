// Stand-in for UnityEngine.TextMesh (the legacy 3D text component) and TextAlignment: it keeps the text and style set on it; nothing is drawn.
using System;

namespace UnityEngine;

[RequireComponent(typeof(MeshRenderer))]
public sealed class TextMesh : Component
{
    public TextMesh(IntPtr pointer) : base(pointer) { }

    public string text { get => this.PropGet(""); set => this.PropSet(value ?? ""); }
    public int fontSize { get => this.PropGet(0); set => this.PropSet(value); }
    public Color color { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public TextAnchor anchor { get => this.PropGet(TextAnchor.UpperLeft); set => this.PropSet(value); }
    public TextAlignment alignment { get => this.PropGet(TextAlignment.Left); set => this.PropSet(value); }
    public float characterSize { get => this.PropGet(1f); set => this.PropSet(value); }
}

public enum TextAlignment
{
    Left,
    Center,
    Right,
}
