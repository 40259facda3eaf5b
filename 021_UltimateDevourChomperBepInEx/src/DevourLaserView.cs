/*
 * Animates one spawned beam over its short lifetime and then destroys it. Setup stores the
 * endpoints and lifetime, configures the LineRenderer's material, width curve, tiling and sorting,
 * and builds the travelling rings. Each Update counts the remaining life down, reshapes the beam's
 * alpha and width from DevourLaserVisuals.Envelope plus sine shimmer, and moves and fades the
 * rings along the beam. Shared static state covers the width curve, cached once for all beams, and
 * a flag that limits the diagnostic log to the first beam.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

namespace UltimateDevourChomper.BepInEx
{
    /// <summary>
    /// 「究极幽噬战神」音波的视觉驱动器——挂在实例化出的 DevourLaser 预制体上，
    /// 负责驱动生命周期与"包络脉冲"动画。
    /// </summary>
    internal sealed class DevourLaserView : MonoBehaviour
    {
        /// <summary>
        /// Constructor used when managed code creates the component, such as AddComponent;
        /// Il2CppInterop's ClassInjector needs this pointer-and-body pair so the injected type gets
        /// a native object.
        /// </summary>
        public DevourLaserView() : base(ClassInjector.DerivedConstructorPointer<DevourLaserView>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Constructor used when an existing native object is wrapped from its pointer.
        /// </summary>
        public DevourLaserView(IntPtr ptr) : base(ptr) { }

        private LineRenderer _line;
        private SortingGroup _sorting;
        private SpriteRenderer[] _rings;

        /// <summary>
        /// Remaining lifetime in seconds; it counts down each frame, and Update destroys the object
        /// once it reaches zero or below.
        /// </summary>
        private float _life;
        /// <summary>
        /// Full lifetime set by Setup. At zero, both animations do nothing.
        /// </summary>
        private float _maxLife;

        private Vector3 _from, _to;
        private Gradient _gradient;
        private static readonly GradientColorKey[] ColorKeys = new[]
        {
            new GradientColorKey(Color.white, 0f),
            new GradientColorKey(Color.white, 1f),
        };
        // 共享宽度曲线：起点处收窄，其余部分保持满宽。
        private static AnimationCurve _widthCurve;
        /// <summary>
        /// Static, so the diagnostic is written once per process no matter how many beams fire.
        /// </summary>
        private static bool _diagLogged;

        private void Awake()
        {
            this._line = GetComponent<LineRenderer>();
            // Includes inactive children, so a line on a disabled child object is still found.
            if (this._line == null) this._line = GetComponentInChildren<LineRenderer>(true);
        }

        private void Update()
        {
            var dt = Time.deltaTime;
            this._life -= dt;

            this.ApplyBeamPulse();
            this.DriveRings();

            // Destruction comes after the last animation step, so the final frame is drawn at zero
            // envelope.
            if (this._life <= 0f) Destroy(this.gameObject);
        }

        /// <summary>
        /// 包络脉冲的核心——按"进入→保持→淡出"的节奏驱动光束。
        /// 只透过 line.colorGradient 与 widthMultiplier 驱动；不改 color，保住材质色相。
        /// </summary>
        private void ApplyBeamPulse()
        {
            if (this._line == null || this._maxLife <= 0f) return;
            try
            {
                var env = DevourLaserVisuals.Envelope(this._life, this._maxLife);
                var time = Time.time;
                // Two sines at unrelated frequencies give an irregular flicker. The pulse stays
                // within 0.85 to 1.15, and the clamp on the next line stops the alpha from passing
                // 1.
                var pulse = 1f + DevourLaserVisuals.ShimmerPulse * Mathf.Sin(time * 37f) + 0.05f * Mathf.Sin(time * 61f);
                var flash = Mathf.Clamp01(env * pulse);

                if (this._gradient == null) this._gradient = new Gradient();
                // Alpha ramps from 0 at the origin to full at 4% of the length, matching the width
                // curve's narrow start, so the beam appears to emerge rather than start with a
                // hard edge.
                this._gradient.SetKeys(ColorKeys, new[]
                {
                    new GradientAlphaKey(0f, 0f),
                    new GradientAlphaKey(flash, 0.04f),
                    new GradientAlphaKey(flash, 1f),
                });
                this._line.colorGradient = this._gradient;

                // 粗细微脉冲：宽度随包络从 55% 涨到满宽，并叠加呼吸。
                var breath = 1f + DevourLaserVisuals.WidthPulse * Mathf.Sin(time * 23f);
                // The width is 55% of base when the envelope is 0 and full at 1, times a breath of
                // 0.88 to 1.12. Example: env 1 and breath 1 gives exactly BeamWidth, 2; env 0
                // gives 1.1.
                this._line.widthMultiplier = DevourLaserVisuals.BeamWidth * breath * (0.55f + 0.45f * env);
            }
            catch { }
        }

        private void DriveRings()
        {
            var rs = this._rings;
            if (rs == null || rs.Length == 0 || this._maxLife <= 0f) return;
            // Progress runs from 0 at spawn to 1 at expiry.
            var prog = Mathf.Clamp01(1f - this._life / this._maxLife);
            var env = DevourLaserVisuals.Envelope(this._life, this._maxLife);
            var t = Time.time;
            for (int i = 0; i < rs.Length; i++)
            {
                var ring = rs[i];
                if (ring == null) continue;
                // Each ring gets its own speed between 0.85 and 1.2 from a scrambled index. With 5
                // rings, i*7%5 gives 0,2,4,1,3, so the speeds are 0.85, 1.025, 1.2, 0.9375 and
                // 1.1125.
                var speed = 0.85f + 0.35f * ((i * 7 % rs.Length) / (float)Mathf.Max(1, rs.Length - 1));
                // The i/n offset spreads the rings evenly along the beam, and Repeat wraps a ring
                // that passes the end back to the origin.
                var position = Mathf.Repeat(prog * speed + i / (float)rs.Length, 1f);
                try
                {
                    ring.transform.position = Vector3.Lerp(this._from, this._to, position);
                    var shimmer = 1f + 0.08f * Mathf.Sin(t * 19f + i * 1.7f);
                    // Rings grow as they travel, from 0.55 to 1.3 times the base size, with a
                    // small per-ring flicker.
                    var scale = DevourLaserVisuals.RingBaseSize * (0.55f + 0.75f * position) * shimmer;
                    ring.transform.localScale = new Vector3(scale, scale, 1f);
                    // sin(position·π) is zero at both ends and peaks midway, so rings fade in and
                    // out as they wrap; the envelope dims them all together.
                    var intensity = Mathf.Sin(position * Mathf.PI) * env;
                    // Even rings use the outer colour and odd rings the core colour at 85% alpha,
                    // so the rings alternate between the two tints.
                    if (i % 2 == 0)
                    {
                        var outer = DevourLaserVisuals.RingColor;
                        outer.a = intensity;
                        ring.color = outer;
                    }
                    else
                    {
                        var inner = DevourLaserVisuals.RingCoreColor;
                        inner.a = intensity * 0.85f;
                        ring.color = inner;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// 由 DevourLaser 调用：设置起终点与生存时间，并做一次视觉初始化。
        /// </summary>
        internal void Setup(Vector3 from, Vector3 to, Plant owner, float duration)
        {
            this._life = duration;
            this._maxLife = duration;
            this._from = from;
            this._to = to;
            try
            {
                if (this._line == null)
                {
                    this._line = GetComponent<LineRenderer>();
                    if (this._line == null) this._line = GetComponentInChildren<LineRenderer>(true);
                }

                if (this._line != null)
                {
                    // The material generated in DevourLaserVisuals is preferred, with the asset
                    // bundle's material as the fallback. The material is reassigned only when it
                    // differs.
                    var mat = DevourLaserVisuals.BeamMaterial ?? DevourChomperAssets.LaserMaterial;
                    if (mat != null && this._line.sharedMaterial != mat)
                        this._line.sharedMaterial = mat;
                    // World space makes the two points absolute, independent of the board parent's
                    // transform.
                    this._line.useWorldSpace = true;
                    this._line.positionCount = 2;
                    this._line.SetPosition(0, from);
                    this._line.SetPosition(1, to);
                    this._line.enabled = true;
                    // 起点处收窄的宽度曲线，其余部分恒定粗细。
                    try { if (_widthCurve == null) _widthCurve = new AnimationCurve(new Keyframe(0f, 0.35f), new Keyframe(0.04f, 1f), new Keyframe(1f, 1f)); this._line.widthCurve = _widthCurve; } catch { }
                    this._line.widthMultiplier = DevourLaserVisuals.BeamWidth;
                    // 平铺（长条纹理只能平铺）。
                    try { this._line.textureMode = LineTextureMode.Tile; this._line.textureScale = new Vector2(1.6f, 1f); } catch { }

                    // 排序：跟随宿主植物的 SortingGroup 并抬高 250；没有时按所在行落到 bullet 图层。
                    this._sorting = this._line.GetComponent<SortingGroup>();
                    // sortAtRoot makes the group sort by its own layer and order rather than by
                    // any parent group.
                    if (this._sorting == null) this._sorting = this._line.gameObject.AddComponent<SortingGroup>();
                    this._sorting.sortAtRoot = true;
                    var sg = owner != null ? owner.GetComponent<SortingGroup>() : null;
                    // With an owner group, the beam shares the plant's layer, 250 orders above it.
                    // Otherwise it uses the row's bullet layer ("bullet" plus the row, row 0
                    // without an owner) at order 250.
                    if (sg != null) { this._sorting.sortingLayerID = sg.sortingLayerID; this._sorting.sortingLayerName = sg.sortingLayerName; this._sorting.sortingOrder = sg.sortingOrder + 250; }
                    else { try { this._sorting.sortingLayerName = "bullet" + (owner?.thePlantRow ?? 0); } catch { } this._sorting.sortingOrder = 250; }

                    // Rings are built after sorting is set, so they are created under an already
                    // configured renderer.
                    this.BuildRings();

                    // 关键诊断：首次发射时记录材质、图层与宽度等生效状态。
                    if (!_diagLogged)
                    {
                        // The flag is set before the attempt, so a failing diagnostic is not
                        // retried on later beams.
                        _diagLogged = true;
                        try
                        {
                            var m = this._line.sharedMaterial;
                            string[] diag = { "[究极幽噬战神] 音波光束诊断：材质=", m?.name ?? "null", m?.shader != null ? "（shader=" + m.shader.name + "）" : "（shader=null）", $"，enabled={this._line.enabled}", $"，positionCount={this._line.positionCount}", $"，起点=({from.x:F2},{from.y:F2},{from.z:F2})", $" 终点=({to.x:F2},{to.y:F2},{to.z:F2})", "，层=", string.IsNullOrEmpty(this._sorting?.sortingLayerName) ? "<空>" : this._sorting.sortingLayerName, $"，order={this._sorting?.sortingOrder}", $"，宽度={this._line.widthMultiplier:F2}", $"，时长={duration:F2}s，脉冲环={(this._rings?.Length ?? 0)}" };
                            Core.Verbose(string.Concat(diag));
                        }
                        catch { }
                    }
                }
                else
                {
                    Core.Log?.LogWarning("[究极幽噬战神] DevourLaser 上没有 LineRenderer，音波无视觉");
                }
            }
            catch (Exception e) { Core.Log?.LogWarning($"[究极幽噬战神] 音波初始化异常：{e.Message}"); }
        }

        /// <summary>
        /// 沿光束生成一组脉冲圆环；贴图或材质不可用时不生成。
        /// </summary>
        private void BuildRings()
        {
            // Guards against rebuilding if Setup runs again on the same view.
            if (this._rings != null && this._rings.Length > 0) return;
            var sprite = DevourLaserVisuals.RingSprite;
            var mat = DevourLaserVisuals.RingMaterial;
            // If the shared visuals failed to build, the beam still shows but has no rings.
            if (sprite == null || mat == null) return;

            var n = Mathf.Max(1, DevourLaserVisuals.RingCount);
            this._rings = new SpriteRenderer[n];
            for (int i = 0; i < n; i++)
            {
                try
                {
                    var go = new GameObject("DevourRing" + i);
                    // The rings start at the parent's origin; DriveRings sets their world
                    // positions from the next Update on.
                    go.transform.SetParent(this.transform, false);
                    go.transform.localPosition = Vector3.zero;
                    var sr = go.AddComponent<SpriteRenderer>();
                    sr.sprite = sprite;
                    sr.sharedMaterial = mat;
                    sr.color = DevourLaserVisuals.RingColor;
                    // Order 1 places each ring one step above the default order of 0.
                    sr.sortingOrder = 1;
                    go.SetActive(true);
                    this._rings[i] = sr;
                }
                catch (Exception e) { Core.Log?.LogWarning($"[究极幽噬战神] 生成脉冲圆环失败：{e.Message}"); break; }
            }
        }
    }
}
