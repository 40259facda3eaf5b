// Stand-in for UnityEngine's renderers: they keep what is set on them (sprite, colour, sorting, materials); nothing is drawn.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer) : base(pointer) { }

    public bool enabled { get => this.PropGet(true); set => this.PropSet(value); }
    /// <summary>
    /// Here this only means enabled and active in the hierarchy; Unity's isVisible means some
    /// camera draws the renderer.
    /// </summary>
    public bool isVisible => enabled && gameObject.activeInHierarchy;
    public int sortingOrder { get => this.PropGet(0); set => this.PropSet(value); }
    public int sortingLayerID { get => this.PropGet(0); set => this.PropSet(value); }

    public string sortingLayerName
    {
        get => SortingLayer.IDToName(sortingLayerID);
        set => sortingLayerID = SortingLayer.NameToID(value);
    }

    public int rendererPriority { get => this.PropGet(0); set => this.PropSet(value); }
    public ShadowCastingMode shadowCastingMode { get => this.PropGet(ShadowCastingMode.On); set => this.PropSet(value); }
    public bool receiveShadows { get => this.PropGet(true); set => this.PropSet(value); }
    public bool forceRenderingOff { get => this.PropGet(false); set => this.PropSet(value); }

    /// <summary>The renderer's own material (a copy of the shared one the first time it is asked for, as the engine does).</summary>
    public Material material
    {
        get
        {
            if (this.PropGet(false, "materialInstanced") || sharedMaterial == null) return sharedMaterial;
            var copy = new Material(sharedMaterial);
            copy.name = sharedMaterial.name + " (Instance)";
            sharedMaterial = copy;
            this.PropSet(true, "materialInstanced");
            return copy;
        }
        set
        {
            sharedMaterial = value;
            this.PropSet(true, "materialInstanced");
        }
    }

    public Material sharedMaterial
    {
        get => this.PropGet<Material>(null!, "sharedMaterial");
        set => this.PropSet(value, "sharedMaterial");
    }

    public Il2CppReferenceArray<Material> materials
    {
        get => new(material == null ? Array.Empty<Material>() : new[] { material });
        // Only one material is kept: reading gives at most one, and setting keeps just the first
        // entry, whereas Unity keeps one material per sub-mesh slot.
        set => material = value != null && value.Length > 0 ? value[0] : null!;
    }

    public Il2CppReferenceArray<Material> sharedMaterials
    {
        get => new(sharedMaterial == null ? Array.Empty<Material>() : new[] { sharedMaterial });
        set => sharedMaterial = value != null && value.Length > 0 ? value[0] : null!;
    }

    /// <summary>The world box: the transform's position, with the size the subclass knows (a sprite's size).</summary>
    public Bounds bounds
    {
        // Centred on the transform's position with rotation ignored; Unity's box covers the drawn
        // geometry, so an off-centre sprite pivot or a rotation gives a different box there.
        get => new(transform.position, Vector3.Scale(LocalSize, transform.lossyScale));
        // Setting bounds or localBounds is ignored here; in Unity it overrides the bounds the
        // renderer reports.
        set { }
    }

    public Bounds localBounds
    {
        get => new(Vector3.zero, LocalSize);
        set { }
    }

    internal virtual Vector3 LocalSize => Vector3.zero;

    public void SetPropertyBlock(MaterialPropertyBlock properties) => this.PropSet(properties?.Copy(), "propertyBlock");

    public void GetPropertyBlock(MaterialPropertyBlock dest)
    {
        var stored = this.PropGet<MaterialPropertyBlock>(null!, "propertyBlock");
        dest?.CopyFrom(stored);
    }

    public bool HasPropertyBlock() => this.PropHas("propertyBlock");
}

public enum SpriteDrawMode
{
    Simple,
    Sliced,
    Tiled,
}

public enum SpriteMaskInteraction
{
    None,
    VisibleInsideMask,
    VisibleOutsideMask,
}

public enum SpriteSortPoint
{
    Center,
    Pivot,
}

public sealed class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer) : base(pointer) { }

    public Sprite sprite { get => this.PropGet<Sprite>(null!); set => this.PropSet(value); }
    public Color color { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public bool flipX { get => this.PropGet(false); set => this.PropSet(value); }
    public bool flipY { get => this.PropGet(false); set => this.PropSet(value); }
    public SpriteDrawMode drawMode { get => this.PropGet(SpriteDrawMode.Simple); set => this.PropSet(value); }
    public SpriteMaskInteraction maskInteraction { get => this.PropGet(SpriteMaskInteraction.None); set => this.PropSet(value); }
    public SpriteSortPoint spriteSortPoint { get => this.PropGet(SpriteSortPoint.Center); set => this.PropSet(value); }
    public float adaptiveModeThreshold { get => this.PropGet(0.5f); set => this.PropSet(value); }
    public SpriteTileMode tileMode { get => this.PropGet(SpriteTileMode.Continuous); set => this.PropSet(value); }

    /// <summary>The drawn size: set for sliced/tiled sprites, else the sprite's own size.</summary>
    public Vector2 size
    {
        get => this.PropHas("size") ? this.PropGet(Vector2.zero) : sprite != null ? (Vector2)sprite.bounds.size : Vector2.zero;
        set => this.PropSet(value);
    }

    internal override Vector3 LocalSize => (Vector3)size;
}

public enum SpriteTileMode
{
    Continuous,
    Adaptive,
}

public sealed class MeshRenderer : Renderer
{
    public MeshRenderer(IntPtr pointer) : base(pointer) { }

    public int subMeshStartIndex => 0;
}

public sealed class SkinnedMeshRenderer : Renderer
{
    public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

    public Mesh sharedMesh { get => this.PropGet<Mesh>(null!); set => this.PropSet(value); }
}

public enum LineTextureMode
{
    Stretch,
    Tile,
    DistributePerSegment,
    RepeatPerSegment,
    Static,
}

public enum LineAlignment
{
    View,
    TransformZ,
}

/// <summary>A line through points; it keeps its points, widths and colours.</summary>
public sealed class LineRenderer : Renderer
{
    public LineRenderer(IntPtr pointer) : base(pointer) { }

    private Vector3[] Points
    {
        get => this.PropGet(Array.Empty<Vector3>(), "points");
        set => this.PropSet(value, "points");
    }

    public int positionCount
    {
        get => this.PropHas("points") ? Points.Length : 2;
        set
        {
            var old = Points;
            var n = new Vector3[Math.Max(0, value)];
            Array.Copy(old, n, Math.Min(old.Length, n.Length));
            Points = n;
        }
    }

    [Obsolete("Use positionCount")]
    public int numPositions { get => positionCount; set => positionCount = value; }

    public void SetVertexCount(int count) => positionCount = count;

    public void SetPosition(int index, Vector3 position)
    {
        if (!this.PropHas("points")) positionCount = 2;
        var p = Points;
        if (index < 0 || index >= p.Length) throw new UnityException($"SetPosition index {index} out of bounds ({p.Length} positions)");
        p[index] = position;
    }

    public Vector3 GetPosition(int index)
    {
        var p = this.PropHas("points") ? Points : new Vector3[2];
        return index >= 0 && index < p.Length ? p[index] : Vector3.zero;
    }

    public void SetPositions(Vector3[] positions)
    {
        var p = Points;
        if (p.Length < positions.Length) { positionCount = positions.Length; p = Points; }
        Array.Copy(positions, p, positions.Length);
    }

    public void SetPositions(Il2CppStructArray<Vector3> positions) => SetPositions(positions.ToArray());

    public int GetPositions(Vector3[] positions)
    {
        var p = Points;
        int n = Math.Min(p.Length, positions.Length);
        Array.Copy(p, positions, n);
        return n;
    }

    public float startWidth { get => this.PropGet(1f); set => this.PropSet(value); }
    public float endWidth { get => this.PropGet(1f); set => this.PropSet(value); }
    public float widthMultiplier { get => this.PropGet(1f); set => this.PropSet(value); }
    public AnimationCurve widthCurve { get => this.PropGetOrCreate(() => new AnimationCurve()); set => this.PropSet(value); }
    public Color startColor { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public Color endColor { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public Gradient colorGradient { get => this.PropGetOrCreate(() => new Gradient()); set => this.PropSet(value); }
    public bool useWorldSpace { get => this.PropGet(true); set => this.PropSet(value); }
    public bool loop { get => this.PropGet(false); set => this.PropSet(value); }
    public int numCapVertices { get => this.PropGet(0); set => this.PropSet(value); }
    public int numCornerVertices { get => this.PropGet(0); set => this.PropSet(value); }
    public LineTextureMode textureMode { get => this.PropGet(LineTextureMode.Stretch); set => this.PropSet(value); }
    public Vector2 textureScale { get => this.PropGet(Vector2.one); set => this.PropSet(value); }
    public LineAlignment alignment { get => this.PropGet(LineAlignment.View); set => this.PropSet(value); }

    public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
    public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
}

/// <summary>A trail behind a moving object; it keeps its settings.</summary>
public sealed class TrailRenderer : Renderer
{
    public TrailRenderer(IntPtr pointer) : base(pointer) { }

    public float time { get => this.PropGet(5f); set => this.PropSet(value); }
    public float startWidth { get => this.PropGet(1f); set => this.PropSet(value); }
    public float endWidth { get => this.PropGet(1f); set => this.PropSet(value); }
    public float widthMultiplier { get => this.PropGet(1f); set => this.PropSet(value); }
    public Color startColor { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public Color endColor { get => this.PropGet(Color.white); set => this.PropSet(value); }
    public Gradient colorGradient { get => this.PropGetOrCreate(() => new Gradient()); set => this.PropSet(value); }
    public AnimationCurve widthCurve { get => this.PropGetOrCreate(() => new AnimationCurve()); set => this.PropSet(value); }
    public float minVertexDistance { get => this.PropGet(0.1f); set => this.PropSet(value); }
    public bool emitting { get => this.PropGet(true); set => this.PropSet(value); }
    public bool autodestruct { get => this.PropGet(false); set => this.PropSet(value); }
    public int numCapVertices { get => this.PropGet(0); set => this.PropSet(value); }
    public LineTextureMode textureMode { get => this.PropGet(LineTextureMode.Stretch); set => this.PropSet(value); }
    /// <summary>
    /// No trail points are recorded, so this is always 0 and Clear does nothing; in Unity it counts
    /// the points laid down as the object moves.
    /// </summary>
    public int positionCount => 0;

    public void Clear() { }
}

/// <summary>Stand-in for UnityEngine.SortingLayer: the project's sorting layers by name and id.</summary>
public struct SortingLayer
{
    private static readonly System.Collections.Generic.List<string> Names = new() { "Default" };

    private int m_Id;

    public int id => m_Id;
    public string name => IDToName(m_Id);
    public int value => GetLayerValueFromID(m_Id);

    public static SortingLayer[] layers
    {
        get
        {
            var r = new SortingLayer[Names.Count];
            for (int i = 0; i < r.Length; i++) r[i] = new SortingLayer { m_Id = i };
            return r;
        }
    }

    /// <summary>The id of a layer name; a name not met before becomes a new layer (the game's layers are not listed here).</summary>
    public static int NameToID(string name)
    {
        if (string.IsNullOrEmpty(name)) return 0;
        lock (Names)
        {
            int i = Names.IndexOf(name);
            if (i < 0) { Names.Add(name); i = Names.Count - 1; }
            return i;
        }
    }

    public static string IDToName(int id)
    {
        lock (Names) return id >= 0 && id < Names.Count ? Names[id] : "";
    }

    public static int GetLayerValueFromID(int id) => id;

    public static int GetLayerValueFromName(string name) => NameToID(name);

    public static bool IsValid(int id) => id >= 0 && id < Names.Count;
}
