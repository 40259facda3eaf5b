/*
 * Holds the shared tuning values and builds, once and lazily, the procedural textures, materials
 * and ring sprite that DevourLaserView draws with. The three public properties each call Ensure,
 * which makes at most one attempt and then returns what it cached. The beam texture is a
 * horizontally tileable striped band, and the ring texture is white with alpha only, so
 * SpriteRenderer colour gives the tint. Envelope is a pure function that both the beam and ring
 * animations use to fade in and out.
 */
using System;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx;

/// <summary>
/// 音波光束与脉冲圆环的共享参数、贴图与材质（首次使用时生成）。
/// </summary>
internal static class DevourLaserVisuals
{
    internal const float BeamWidth = 2f;
    internal const float RingBaseSize = 3.2f;
    internal const int RingCount = 5;
    /// <summary>
    /// Fractions of the lifetime: the envelope rises over the first 12% and falls over the last
    /// 45%.
    /// </summary>
    internal const float FadeInRatio = 0.12f;
    internal const float FadeOutRatio = 0.45f;
    internal const float WidthPulse = 0.12f;
    internal const float ShimmerPulse = 0.1f;
    internal const float OriginFadeRatio = 0.04f;

    internal static readonly Color BeamCoreColor = new Color(0.62f, 0.97f, 1f, 1f);
    internal static readonly Color BeamEdgeColor = new Color(0.05f, 0.2f, 0.9f, 1f);
    internal static readonly Color RingColor = new Color(0.07f, 0.2f, 0.72f, 1f);
    internal static readonly Color RingCoreColor = new Color(0.38f, 0.9f, 1f, 1f);

    private static Material _beamMaterial;
    private static Material _ringMaterial;
    private static Sprite _ringSprite;
    private static Texture2D _ringTexture;
    /// <summary>
    /// _done is set before any work, so Ensure runs at most once even if it fails; _failed also
    /// stops later calls.
    /// </summary>
    private static bool _done;
    private static bool _failed;

    /// <summary>
    /// 包络：开头淡入、末尾淡出，中段保持 1。
    /// </summary>
    internal static float Envelope(float life, float maxLife)
    {
        if (maxLife <= 0f) return 0f;
        // Example with maxLife 0.5: at life 0.47, progress is 0.06 and fadeIn 0.5, so the result
        // is 0.5. The result holds at 1 from progress 0.12 to 0.55. At progress 0.775, fadeOut is
        // 0.225/0.45, giving 0.5.
        var progress = Mathf.Clamp01(1f - life / maxLife);
        var fadeIn = Mathf.Clamp01(progress / FadeInRatio);
        var fadeOut = Mathf.Clamp01((1f - progress) / FadeOutRatio);
        return Mathf.Min(fadeIn, fadeOut);
    }

    internal static Material BeamMaterial
    {
        get { Ensure(); return _beamMaterial; }
    }

    internal static Material RingMaterial
    {
        get { Ensure(); return _ringMaterial; }
    }

    internal static Sprite RingSprite
    {
        get { Ensure(); return _ringSprite; }
    }

    private static void Ensure()
    {
        if (_done || _failed) return;
        _done = true;
        try
        {
            var baseMaterial = DevourChomperAssets.LaserMaterial;
            Shader shader = null;
            // Sprites/Default is looked up only when there is no base material to clone.
            if (baseMaterial == null)
            {
                shader = Shader.Find("Sprites/Default");
                if (shader == null)
                {
                    _failed = true;
                    Core.Log?.LogWarning("[究极幽噬战神] 找不到 Sprites/Default，音波光束退化为无贴图");
                    return;
                }
            }

            var beamTexture = BuildBeamTexture();
            _ringTexture = BuildRingTexture();

            // Both materials are new copies, so setting their texture and colour does not change
            // the shared base material.
            _beamMaterial = baseMaterial != null ? new Material(baseMaterial) : new Material(shader);
            _beamMaterial.mainTexture = beamTexture;
            // White keeps the material neutral, so the texture's own colours and the line's
            // gradient define the look.
            _beamMaterial.color = Color.white;

            _ringMaterial = baseMaterial != null ? new Material(baseMaterial) : new Material(shader);
            _ringMaterial.mainTexture = _ringTexture;
            _ringMaterial.color = Color.white;

            var size = _ringTexture.width;
            // Using the width (64) as pixels per unit makes the ring sprite one world unit across
            // at scale 1; RingBaseSize then sets its on-screen size.
            _ringSprite = Sprite.Create(_ringTexture, new Rect(0f, 0f, _ringTexture.width, _ringTexture.height), new Vector2(0.5f, 0.5f), size);

            Core.Verbose($"[究极幽噬战神] 音波贴图已生成（光束 {beamTexture.width}×{beamTexture.height}、圆环 {_ringTexture.width}×{_ringTexture.height}）");
        }
        catch (Exception e)
        {
            _failed = true;
            Core.Log?.LogWarning($"[究极幽噬战神] 生成音波贴图失败：{e.Message}");
        }
    }

    /// <summary>
    /// 光束贴图：纵向由边缘色过渡到核心色并带中心高光，横向 4 段明暗条纹（可平铺）。
    /// </summary>
    private static Texture2D BuildBeamTexture()
    {
        const int width = 128;
        const int height = 32;
        var texture = new Texture2D(width, height, TextureFormat.RGBA32, false) { name = "DevourLaserBeam" };
        texture.wrapMode = TextureWrapMode.Repeat;
        texture.filterMode = FilterMode.Bilinear;

        var pixels = new Color[width * height];
        for (int y = 0; y < height; y++)
        {
            // distance is 0 at the centre row and near 1 at the top and bottom rows.
            var distance = Mathf.Abs((y + 0.5f) / height - 0.5f) * 2f;
            var body = Mathf.Pow(Mathf.Clamp01(1f - distance), 1.6f);
            // A narrow Gaussian glow (width 0.18, peak 0.45) adds a bright core on top of the
            // softer body falloff.
            var glow = Mathf.Exp(-(distance / 0.18f) * (distance / 0.18f)) * 0.45f;
            // The tint shifts towards the core colour faster than the alpha falls (exponent 2.2),
            // so the edges read as the darker blue.
            var tint = Color.Lerp(BeamEdgeColor, BeamCoreColor, Mathf.Pow(Mathf.Clamp01(1f - distance), 2.2f));
            for (int x = 0; x < width; x++)
            {
                var u = (x + 0.5f) / width;
                // Exactly four cosine periods across the width make the first and last columns
                // match, so the stripes tile seamlessly under Repeat wrap.
                var wave = 0.5f + 0.5f * Mathf.Cos(u * Mathf.PI * 2f * 4f);
                var stripe = 0.45f + 0.55f * Mathf.Pow(wave, 1.8f);
                // Stripe brightness stays between 0.45 and 1. At the centre row, body·0.85 plus
                // glow is about 1.24, so alpha clamps to 1 at a bright stripe and is about 0.56 at
                // a dark one.
                var alpha = Mathf.Clamp01((body * 0.85f + glow) * stripe);
                pixels[y * width + x] = new Color(tint.r, tint.g, tint.b, alpha);
            }
        }

        texture.SetPixels(pixels);
        texture.Apply(false, false);
        return texture;
    }

    /// <summary>
    /// 圆环贴图：白色细环加一圈柔和内晕，颜色由 SpriteRenderer 着色。
    /// </summary>
    private static Texture2D BuildRingTexture()
    {
        const int size = 64;
        var texture = new Texture2D(size, size, TextureFormat.RGBA32, false) { name = "DevourLaserRing" };
        texture.wrapMode = TextureWrapMode.Clamp;
        texture.filterMode = FilterMode.Bilinear;

        var pixels = new Color[size * size];
        for (int y = 0; y < size; y++)
        {
            for (int x = 0; x < size; x++)
            {
                var dx = (x + 0.5f) / size - 0.5f;
                var dy = (y + 0.5f) / size - 0.5f;
                // radius is 0 at the centre and 1 at the middle of each edge; the corners go past
                // 1 and are nearly transparent.
                var radius = Mathf.Sqrt(dx * dx + dy * dy) * 2f;
                var ringOffset = (radius - 0.72f) / 0.15f;
                // A Gaussian ring peaks at radius 0.72 with width 0.15.
                var ring = Mathf.Exp(-ringOffset * ringOffset);
                var haloOffset = (radius - 0.42f) / 0.26f;
                // A dimmer, wider halo (peak 0.3 at radius 0.42) fills inside the ring; the sum is
                // clamped to 1.
                var halo = Mathf.Exp(-haloOffset * haloOffset) * 0.3f;
                pixels[y * size + x] = new Color(1f, 1f, 1f, Mathf.Clamp01(ring + halo));
            }
        }

        texture.SetPixels(pixels);
        texture.Apply(false, false);
        return texture;
    }
}
