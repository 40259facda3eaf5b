// Stand-in for UnityEngine's asset types (Sprite, Texture, Material, Shader, ...): named objects that keep what is set on them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer) { }

    protected Texture() : base(Allocate(Il2CppClassPointerStore<Texture>.NativeClassPtr)) { }

    public virtual int width { get => this.PropGet(0, "width"); set => this.PropSet(value, "width"); }
    public virtual int height { get => this.PropGet(0, "height"); set => this.PropSet(value, "height"); }
    public FilterMode filterMode { get => this.PropGet(FilterMode.Bilinear); set => this.PropSet(value); }
    public TextureWrapMode wrapMode { get => this.PropGet(TextureWrapMode.Repeat); set => this.PropSet(value); }
    public int anisoLevel { get => this.PropGet(1); set => this.PropSet(value); }
    public Vector2 texelSize => new(width == 0 ? 0f : 1f / width, height == 0 ? 0f : 1f / height);
}

public enum FilterMode
{
    Point,
    Bilinear,
    Trilinear,
}

public enum TextureWrapMode
{
    Repeat,
    Clamp,
    Mirror,
    MirrorOnce,
}

public enum TextureFormat
{
    Alpha8 = 1,
    ARGB4444 = 2,
    RGB24 = 3,
    RGBA32 = 4,
    ARGB32 = 5,
    RGB565 = 7,
    R16 = 9,
    DXT1 = 10,
    DXT5 = 12,
    RGBA4444 = 13,
    BGRA32 = 14,
    RFloat = 18,
    RGBAFloat = 20,
}

/// <summary>A texture whose pixels are kept in managed memory (blank when made from a placeholder bundle).</summary>
public sealed class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer) { }

    public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        Resize(width, height, textureFormat);
    }

    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height, textureFormat, mipChain) { }

    public TextureFormat format => this.PropGet(TextureFormat.RGBA32);

    private Color[] Pixels
    {
        get => this.PropGetOrCreate(() => new Color[Math.Max(0, width * height)], "pixels");
        set => this.PropSet(value, "pixels");
    }

    /// <summary>
    /// Each access builds a new 4x4 texture here, whereas Unity hands back one shared built-in
    /// texture, so two reads here give two different objects.
    /// </summary>
    public static Texture2D whiteTexture => Solid("UnityWhite", Color.white);
    public static Texture2D blackTexture => Solid("UnityBlack", Color.black);

    private static Texture2D Solid(string name, Color c)
    {
        var t = new Texture2D(4, 4) { name = name };
        var p = t.Pixels;
        for (int i = 0; i < p.Length; i++) p[i] = c;
        return t;
    }

    public bool Resize(int w, int h, TextureFormat fmt, bool hasMipMap = false)
    {
        width = Math.Max(0, w);
        height = Math.Max(0, h);
        this.PropSet(fmt, nameof(format));
        Pixels = new Color[width * height];
        return true;
    }

    public bool Reinitialize(int w, int h) => Resize(w, h, format);

    public Color GetPixel(int x, int y)
    {
        if (width == 0 || height == 0) return Color.clear;
        // Out-of-range coordinates always clamp to the edge here, whatever wrapMode holds; Unity
        // clamps or repeats them according to the texture's wrap mode.
        x = Math.Clamp(x, 0, width - 1);
        y = Math.Clamp(y, 0, height - 1);
        return Pixels[y * width + x];
    }

    public void SetPixel(int x, int y, Color color)
    {
        if (x < 0 || y < 0 || x >= width || y >= height) return;
        Pixels[y * width + x] = color;
    }

    public Il2CppStructArray<Color> GetPixels() => (Color[])Pixels.Clone();

    public void SetPixels(Color[] colors)
    {
        var p = Pixels;
        Array.Copy(colors, p, Math.Min(colors.Length, p.Length));
    }

    public void SetPixels(Il2CppStructArray<Color> colors) => SetPixels(colors.ToArray());

    public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
    {
        for (int j = 0; j < blockHeight; j++)
            for (int i = 0; i < blockWidth; i++)
                SetPixel(x + i, y + j, colors[j * blockWidth + i]);
    }

    public Il2CppStructArray<Color32> GetPixels32()
    {
        var p = Pixels;
        var r = new Color32[p.Length];
        for (int i = 0; i < p.Length; i++) r[i] = p[i];
        return r;
    }

    public void SetPixels32(Color32[] colors)
    {
        var p = Pixels;
        for (int i = 0; i < Math.Min(colors.Length, p.Length); i++) p[i] = colors[i];
    }

    public void SetPixels32(Il2CppStructArray<Color32> colors) => SetPixels32(colors.ToArray());

    /// <summary>
    /// Apply does nothing here, while Unity uploads the changed pixels to the GPU; reads here go
    /// straight to the managed array, so they see edits without it.
    /// </summary>
    public void Apply() { }

    public void Apply(bool updateMipmaps) { }

    public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }

    /// <summary>Image data is not decoded here: the texture keeps its size and pixels.</summary>
    public bool LoadImage(byte[] data) => data != null && data.Length > 0;

    /// <summary>
    /// Any non-empty array gives true here, even bytes that are no image, and the size stays as it
    /// was; Unity returns false when decoding fails and resizes the texture to the decoded image.
    /// </summary>
    public bool LoadImage(Il2CppStructArray<byte> data) => data != null && data.Length > 0;

    public bool LoadImage(byte[] data, bool markNonReadable) => LoadImage(data);

    /// <summary>
    /// The data is ignored here; in Unity it replaces the texture's pixel data.
    /// </summary>
    public void LoadRawTextureData(byte[] data) { }

    public bool isReadable => true;
}

public sealed class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer) : base(pointer) { }

    public RenderTexture(int width, int height, int depth) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        this.width = width;
        this.height = height;
        this.depth = depth;
    }

    public int depth { get => this.PropGet(0); set => this.PropSet(value); }

    public static RenderTexture active { get; set; } = null!;

    public bool Create() => true;

    public void Release() { }

    /// <summary>
    /// Always true here, even before Create; in Unity a new render texture is not created until
    /// Create is called or it is first used.
    /// </summary>
    public bool IsCreated() => true;

    /// <summary>
    /// Each call makes a new texture and ReleaseTemporary ignores it, whereas Unity keeps a pool
    /// and may return an earlier released texture of matching size.
    /// </summary>
    public static RenderTexture GetTemporary(int width, int height) => new(width, height, 0);

    public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new(width, height, depthBuffer);

    public static void ReleaseTemporary(RenderTexture temp) { }
}

public enum SpriteMeshType
{
    FullRect,
    Tight,
}

/// <summary>A sprite: a rectangle of a texture with a pivot, and its size in world units.</summary>
public sealed class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer) { }

    internal Sprite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { Engine.RegisterObject(this); }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
    {
        var s = new Sprite();
        s.PropSet(texture, nameof(texture));
        s.PropSet(rect, nameof(rect));
        s.PropSet(new Vector2(pivot.x * rect.width, pivot.y * rect.height), nameof(Sprite.pivot));
        s.PropSet(pixelsPerUnit, nameof(pixelsPerUnit));
        return s;
    }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) => Create(texture, rect, pivot, pixelsPerUnit);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border)
    {
        var s = Create(texture, rect, pivot, pixelsPerUnit);
        s.PropSet(border, nameof(border));
        return s;
    }

    public Texture2D texture => this.PropGet<Texture2D>(null!);
    public Rect rect => this.PropGet(new Rect(0f, 0f, 0f, 0f));
    public Rect textureRect => rect;
    public Vector2 textureRectOffset => Vector2.zero;
    /// <summary>The pivot in pixels from the rectangle's corner.</summary>
    public Vector2 pivot => this.PropGet(Vector2.zero);
    public float pixelsPerUnit => this.PropGet(100f);
    public Vector4 border => this.PropGet(Vector4.zero);
    public bool packed => false;

    public Bounds bounds
    {
        get
        {
            var r = rect;
            float ppu = pixelsPerUnit == 0f ? 100f : pixelsPerUnit;
            var size = new Vector3(r.width / ppu, r.height / ppu, 0.2f);
            var center = new Vector3((r.width / 2f - pivot.x) / ppu, (r.height / 2f - pivot.y) / ppu, 0f);
            return new Bounds(center, size);
        }
    }
}

/// <summary>A shader, known by name (the engine's built-in ones and the game's; none compiles here).</summary>
public sealed class Shader : Object
{
    private static readonly Dictionary<string, Shader> ByName = new();
    private static readonly List<string> PropertyNames = new();

    public Shader(IntPtr pointer) : base(pointer) { }

    private Shader(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        this.name = name;
    }

    /// <summary>The shader of that name, one object per name.</summary>
    public static Shader Find(string name)
    {
        if (string.IsNullOrEmpty(name)) return null!;
        lock (ByName)
        {
            // Any non-empty name yields a shader here, and a destroyed one is replaced; Unity
            // returns null for a name it cannot find.
            if (!ByName.TryGetValue(name, out var s) || !s) ByName[name] = s = new Shader(name);
            return s;
        }
    }

    public static int PropertyToID(string name)
    {
        lock (PropertyNames)
        {
            int i = PropertyNames.IndexOf(name);
            if (i < 0) { PropertyNames.Add(name); i = PropertyNames.Count - 1; }
            return i + 1;
        }
    }

    internal static string PropertyName(int id)
    {
        lock (PropertyNames) return id > 0 && id <= PropertyNames.Count ? PropertyNames[id - 1] : "#" + id;
    }

    public bool isSupported => true;
    /// <summary>
    /// Fixed at 2000 for every shader here; Unity reports the queue the shader declares.
    /// </summary>
    public int renderQueue => 2000;

    /// <summary>
    /// The global setters below ignore their arguments here; in Unity they change the values and
    /// keywords every shader sees.
    /// </summary>
    public static void EnableKeyword(string keyword) { }
    public static void DisableKeyword(string keyword) { }
    public static void SetGlobalFloat(string name, float value) { }
    public static void SetGlobalColor(string name, Color value) { }
}

/// <summary>A material: a shader and the property values set on it.</summary>
public class Material : Object
{
    public Material(IntPtr pointer) : base(pointer) { }

    public Material(Shader shader) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        this.shader = shader;
        name = "";
    }

    public Material(Material source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        Engine.RegisterObject(this);
        if (source != null)
        {
            shader = source.shader;
            name = source.name;
            foreach (var kv in source.Values) Values[kv.Key] = kv.Value;
            foreach (var k in source.Keywords) Keywords.Add(k);
            renderQueue = source.renderQueue;
        }
    }

    private Dictionary<string, object> Values => this.PropGetOrCreate(() => new Dictionary<string, object>(), "values");
    private HashSet<string> Keywords => this.PropGetOrCreate(() => new HashSet<string>(), "keywords");

    public Shader shader { get => this.PropGet<Shader>(null!); set => this.PropSet(value); }
    public int renderQueue { get => this.PropGet(-1); set => this.PropSet(value); }
    public bool enableInstancing { get => this.PropGet(false); set => this.PropSet(value); }

    public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
    public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
    public Vector2 mainTextureOffset { get => GetVector("_MainTex_ST_Offset"); set => SetVector("_MainTex_ST_Offset", value); }
    public Vector2 mainTextureScale { get => this.PropGet(Vector2.one); set => this.PropSet(value); }

    private T Get<T>(string name, T fallback) => Values.TryGetValue(name, out var v) && v is T t ? t : fallback;

    /// <summary>
    /// True for any name set on this material plus _Color and _MainTex; Unity answers from the
    /// properties the shader declares.
    /// </summary>
    public bool HasProperty(string name) => Values.ContainsKey(name) || name is "_Color" or "_MainTex";
    public bool HasProperty(int nameID) => HasProperty(Shader.PropertyName(nameID));

    public void SetColor(string name, Color value) => Values[name] = value;
    public void SetColor(int nameID, Color value) => SetColor(Shader.PropertyName(nameID), value);
    public Color GetColor(string name) => Get(name, name == "_Color" ? Color.white : default(Color));
    public Color GetColor(int nameID) => GetColor(Shader.PropertyName(nameID));
    public void SetFloat(string name, float value) => Values[name] = value;
    public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);
    public float GetFloat(string name) => Get(name, 0f);
    public float GetFloat(int nameID) => GetFloat(Shader.PropertyName(nameID));
    public void SetInt(string name, int value) => Values[name] = (float)value;
    public void SetInt(int nameID, int value) => SetInt(Shader.PropertyName(nameID), value);
    public int GetInt(string name) => (int)Get(name, 0f);
    public void SetInteger(string name, int value) => SetInt(name, value);
    public int GetInteger(string name) => GetInt(name);
    public void SetVector(string name, Vector4 value) => Values[name] = value;
    public void SetVector(int nameID, Vector4 value) => SetVector(Shader.PropertyName(nameID), value);
    public Vector4 GetVector(string name) => Get(name, Vector4.zero);
    public void SetTexture(string name, Texture value) => Values[name] = value;
    public void SetTexture(int nameID, Texture value) => SetTexture(Shader.PropertyName(nameID), value);
    public Texture GetTexture(string name) => Get<Texture>(name, null!);
    public void EnableKeyword(string keyword) => Keywords.Add(keyword);
    public void DisableKeyword(string keyword) => Keywords.Remove(keyword);
    public bool IsKeywordEnabled(string keyword) => Keywords.Contains(keyword);
    public void CopyPropertiesFromMaterial(Material mat)
    {
        foreach (var kv in mat.Values) Values[kv.Key] = kv.Value;
    }
}

/// <summary>Per-renderer property overrides, kept by name.</summary>
public sealed class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

    public MaterialPropertyBlock() : base(StandInState.NewSmall<MaterialPropertyBlock>()) { }

    private Dictionary<string, object> Values => this.PropGetOrCreate(() => new Dictionary<string, object>(), "values");

    internal MaterialPropertyBlock Copy()
    {
        var b = new MaterialPropertyBlock();
        b.CopyFrom(this);
        return b;
    }

    internal void CopyFrom(MaterialPropertyBlock? other)
    {
        Values.Clear();
        if (other != null) foreach (var kv in other.Values) Values[kv.Key] = kv.Value;
    }

    public bool isEmpty => Values.Count == 0;
    public void Clear() => Values.Clear();
    public void SetColor(string name, Color value) => Values[name] = value;
    public void SetColor(int nameID, Color value) => SetColor(Shader.PropertyName(nameID), value);
    public Color GetColor(string name) => Values.TryGetValue(name, out var v) && v is Color c ? c : default;
    public Color GetColor(int nameID) => GetColor(Shader.PropertyName(nameID));
    public void SetFloat(string name, float value) => Values[name] = value;
    public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);
    public float GetFloat(string name) => Values.TryGetValue(name, out var v) && v is float f ? f : 0f;
    public float GetFloat(int nameID) => GetFloat(Shader.PropertyName(nameID));
    public void SetInt(string name, int value) => Values[name] = (float)value;
    public void SetVector(string name, Vector4 value) => Values[name] = value;
    public Vector4 GetVector(string name) => Values.TryGetValue(name, out var v) && v is Vector4 x ? x : default;
    public void SetTexture(string name, Texture value) => Values[name] = value;
    public Texture GetTexture(string name) => Values.TryGetValue(name, out var v) ? (Texture)v : null!;
}
