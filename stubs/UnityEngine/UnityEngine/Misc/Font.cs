// Stand-in for UnityEngine.Font and the text enums: a named font; no glyphs are rendered.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public sealed class Font : Object
{
    public Font(IntPtr pointer) : base(pointer) { }

    public Font() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Font>.NativeClassPtr)) { Engine.RegisterObject(this); }

    public Font(string name) : this() { this.name = name; }

    public Material material { get => this.PropGet<Material>(null!); set => this.PropSet(value); }
    public int fontSize => this.PropGet(16);
    public bool dynamic => true;

    public static Font CreateDynamicFontFromOSFont(string fontname, int size)
    {
        var f = new Font(fontname);
        f.PropSet(size, nameof(fontSize));
        return f;
    }

    public static Font CreateDynamicFontFromOSFont(string[] fontnames, int size) => CreateDynamicFontFromOSFont(fontnames.Length > 0 ? fontnames[0] : "", size);

    /// <summary>
    /// Always the one name, unlike Unity, which lists the fonts installed on the system;
    /// HasCharacter likewise always says yes.
    /// </summary>
    public static Il2CppStringArray GetOSInstalledFontNames() => new string[] { "Arial" };

    public bool HasCharacter(char c) => true;
}

public enum FontStyle
{
    Normal,
    Bold,
    Italic,
    BoldAndItalic,
}

public enum TextAnchor
{
    UpperLeft,
    UpperCenter,
    UpperRight,
    MiddleLeft,
    MiddleCenter,
    MiddleRight,
    LowerLeft,
    LowerCenter,
    LowerRight,
}

public enum HorizontalWrapMode
{
    Wrap,
    Overflow,
}

public enum VerticalWrapMode
{
    Truncate,
    Overflow,
}
