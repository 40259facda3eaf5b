/*
 * Plays a one-off entrance animation on the object that carries an UltimateSunChomperComponent.
 * Play attaches or reuses this component, and Begin shrinks the object to 1% size, spawns two
 * particles and starts two coroutines. DelayedRoutine adds a ring of eight particles and then two
 * centre particles over about 0.3 seconds. Meanwhile ScaleInRoutine grows the object and fades its
 * sprites back in, then destroys the component. Each particle that spawns is passed to RegisterFx
 * with the plant, and the static TickFx moves tracked particles to their owner plus an offset,
 * dropping them once the owner is gone or their deadline passes.
 */
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections;
using UnityEngine;

namespace UltimateSunChomper.BepInEx;

/// <summary>
/// 『圣樱战神降世』出场特效（播放一次）。
/// 粒子生成 + TickFx 每帧跟随 + 任一条件结束即销毁。纯视觉装饰。
/// </summary>
public partial class SaintEntranceEffect : MonoBehaviour
{
    // ====== 粒子类型常量 ======
    private const int P_Star = 23;        // 星光粒子
    private const int P_LanternShine = 40;// 光芒粒子
    private const int P_MagnetLight = 48; // 磁场光晕
    private const int P_AttackEnergy = 91;// 攻击聚能光
    private const int P_PointsSplat = 106;// 碰撞光点
    private const int P_BombCloud_purple = 150; // 紫云爆炸

    // 总展示时长
    private const float TotalDuration = 1.6f;
    // FX 存活硬上限
    private const float FxMaxLife = 3.5f;

    /// <summary>
    /// Cached once in Begin; it supplies the row for spawned particles and is the owner handed to
    /// RegisterFx, so null leaves row 0 and an ownerless entry.
    /// </summary>
    private Plant _plant;
    private Vector3 _originScale;
    private SpriteRenderer[] _renderers;

    // ---------- IL2CPP 注入构造 ----------
    public SaintEntranceEffect() : base(ClassInjector.DerivedConstructorPointer<SaintEntranceEffect>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    /// <summary>从同一对象再包一次（不再次生成粒子）。</summary>
    public SaintEntranceEffect(System.IntPtr ptr) : base(ptr) { }

    // ---------- TickFx（FX 跟随 + 失效销毁 + deadline 兜底 + 防泄漏）----------
    internal static void TickFx()
    {
        try
        {
            if (FxObjects.Count == 0) return;
            // Walks backwards so that RemoveAt(i) never shifts an entry not yet visited; index i
            // refers to the same effect in all four lists.
            for (var i = FxObjects.Count - 1; i >= 0; i--)
            {
                var go = FxObjects[i];
                var drop = false;
                // Unity's overloaded == treats a destroyed GameObject as null, so particles
                // destroyed elsewhere are only dropped from the lists, not destroyed again.
                if (go == null)
                {
                    drop = true; // 已被 Destroy/回收
                }
                else
                {
                    var owner = FxOwners[i];
                    // The owner counts as gone when the managed wrapper is null, marked collected
                    // by the interop layer, or holds a zero native pointer.
                    var ownerDead = owner == null || owner.WasCollected ||
                                    owner.Pointer == System.IntPtr.Zero;
                    var timeOut = Time.time >= FxDeadlines[i];
                    if (ownerDead || timeOut)
                    {
                        try { Destroy(go); } catch { }
                        drop = true;
                    }
                    else
                    {
                        // 跟随：锁中心
                        try
                        {
                            // Re-applied every tick so the particle follows a moving or resized
                            // plant: an owner at (3, 1, 0) with offset (0, 0.7, 0) puts it at (3,
                            // 1.7, 0).
                            go.transform.position = owner.transform.position + FxOffsets[i];
                        }
                        catch { }
                    }
                }
                if (drop)
                {
                    FxObjects.RemoveAt(i);
                    FxOwners.RemoveAt(i);
                    FxDeadlines.RemoveAt(i);
                    FxOffsets.RemoveAt(i);
                }
            }
        }
        catch { }
    }

    // ---------- 入口 ----------
    /// <summary>在圣樱身边挂一次性出场特效组件。</summary>
    public static void Play(UltimateSunChomperComponent owner)
    {
        if (owner == null) return;
        try
        {
            // 非战场 / 无 Board 不播
            if (GameAPP.theGameStatus != GameStatus.InGame) return;
            if (Board.Instance == null) return;

            var go = owner.gameObject;
            // Reusing an existing component means a second Play restarts the animation on it
            // rather than stacking two effects that fight over localScale.
            var existing = go.GetComponent<SaintEntranceEffect>();
            if (existing == null) existing = go.AddComponent<SaintEntranceEffect>();
            existing.Begin();
        }
        catch (System.Exception e)
        {
            Core.Log?.LogWarning($"[圣樱战神] 出场特效启动失败: {e.Message}");
        }
    }

    private void Begin()
    {
        try
        {
            _plant = GetComponent<Plant>();
            // Stops a previous run's coroutines so a replay does not leave an old scale-in writing
            // to the transform alongside the new one.
            try { StopAllCoroutines(); } catch { }
            // The scale is captured once, before the first shrink below, because OnDestroy and
            // the scale-in use it as the full size; a replay keeps it.
            if (_originScale == Vector3.zero) _originScale = transform.localScale;
            // The true argument includes inactive children, so sprites enabled later still get
            // their alpha set.
            try { _renderers = GetComponentsInChildren<SpriteRenderer>(true); } catch { }

            // 入场先缩小到 0.01 基线
            try { transform.localScale = _originScale * 0.01f; } catch { }

            // 中央光晕：辉光 + 紫云
            Spawn(P_LanternShine, Offset(0f, 0.7f), 1.0f, "圣樱·辉光");
            Spawn(P_BombCloud_purple, Offset(0f, 0.2f), 1.1f, "圣樱·紫云");

            // 延迟爆点 + 缩放入场
            StartCoroutine(DelayedRoutine());
            StartCoroutine(ScaleInRoutine());

            // 进场音效
            try { GameAPP.PlaySound((int)SoundType.Boom, 0.7f, 0.9f); } catch { }

            Core.LogV("[圣樱战神] ★ 出场特效已播放（圣樱降临）");
        }
        catch (System.Exception e)
        {
            Core.Log?.LogWarning($"[圣樱战神] Begin 失败: {e.Message}");
        }
    }

    [HideFromIl2Cpp]
    private IEnumerator DelayedRoutine()
    {
        // Timeline after Begin: ring at 0.12 s, centre burst at 0.30 s, then one final 0.1 s wait
        // that ends the coroutine without further work.
        yield return new WaitForSeconds(0.12f);
        try
        {
            // 环形星辉光：8 方向散开的星光/攻击聚能
            for (var k = 0; k < 8; k++)
            {
                // Eight steps of 45°; k = 0 gives offset (0.85, 0.45) and k = 2 gives (0, 1.0), an
                // ellipse around a point 0.45 above centre, with even k spawning stars and odd k
                // attack energy.
                var ang = k * 45f * Mathf.Deg2Rad;
                var pos = Offset(Mathf.Cos(ang) * 0.85f, 0.45f + Mathf.Sin(ang) * 0.55f);
                Spawn(k % 2 == 0 ? P_Star : P_AttackEnergy, pos, 1.0f, "圣樱·星辉" + k);
            }
        }
        catch { }

        yield return new WaitForSeconds(0.18f);
        try
        {
            // 中心爆点强化
            Spawn(P_PointsSplat, Offset(0f, 0.5f), 1.3f, "圣樱·光点");
            Spawn(P_MagnetLight, Offset(0f, 1.1f), 1.0f, "圣樱·磁光");
        }
        catch { }

        yield return new WaitForSeconds(0.1f);
    }

    [HideFromIl2Cpp]
    private IEnumerator ScaleInRoutine()
    {
        // Phase one lasts 0.28 s; the factor is 0.01 + k times 1 + 0.06·sin(kπ), so k = 0.5 gives
        // 0.54 and k = 1 gives 1.01.
        float t = 0f;
        while (t < 0.28f)
        {
            t += Time.deltaTime;
            var k = Mathf.Clamp01(t / 0.28f);
            // 弹跳入场
            var overshoot = 1.0f + 0.06f * Mathf.Sin(k * Mathf.PI);
            try { transform.localScale = _originScale * (0.01f + k * overshoot); } catch { }
            // Alpha reaches 1 at k ≈ 0.71, about 0.2 s in, before the growth finishes.
            SetAlpha(Mathf.Clamp01(k * 1.4f));
            yield return null;
        }
        // 归位
        t = 0f;
        // Phase two starts the factor at 1.06 and lerps it down to 1.0 over 0.22 s.
        while (t < 0.22f)
        {
            t += Time.deltaTime;
            var k = Mathf.Clamp01(t / 0.22f);
            var back = Mathf.Lerp(1.06f, 1.0f, k);
            try { transform.localScale = _originScale * back; } catch { }
            SetAlpha(1f);
            yield return null;
        }
        // Snaps to the exact captured scale after frame-time steps, then removes the component;
        // spawned particles are left for TickFx to clean up.
        try { transform.localScale = _originScale; } catch { }
        SetAlpha(1f);

        // 组件寿命随特效结束（FX GameObject 由 TickFx 销毁）
        try { Destroy(this); } catch { }
    }

    // ---------- 围绕圣樱中心的偏移 ----------
    private Vector3 Offset(float dx, float dy)
    {
        try
        {
            // Offsets are in world space from this object's position, keeping z; if reading the
            // transform throws, the world origin is returned.
            var p = transform.position;
            return new Vector3(p.x + dx, p.y + dy, p.z);
        }
        catch { return Vector3.zero; }
    }

    // ---------- 生成函数：复用 CreateParticle.SetParticle ----------
    private void Spawn(int particleType, Vector3 pos, float scale, string tag)
    {
        try
        {
            var arr = GameAPP.particlePrefab;
            if (arr == null) return;
            // Unknown or empty prefab slots are skipped silently, so a missing particle type costs
            // only that one particle.
            if (particleType < 0 || particleType >= arr.Length) return;
            if (arr[particleType] == null) return;

            var row = 0;
            try { if (_plant != null) row = _plant.thePlantRow; } catch { }

            var go = CreateParticle.SetParticle(particleType, pos, row, true);
            if (go == null) return;

            // 无父级时挂到 Board
            try
            {
                // worldPositionStays true keeps the particle where SetParticle placed it while
                // making the Board its parent.
                if (Board.Instance != null && go.transform.parent == null)
                    go.transform.SetParent(Board.Instance.transform, true);
            }
            catch { }

            // 仅在需要时调整 localScale
            try
            {
                // Only scales that differ from 1 by more than 0.001 are written, so 1.0 keeps the
                // prefab's own scale and 1.3 sets (1.3, 1.3, 1.3).
                if (Mathf.Abs(scale - 1f) > 0.001f)
                    go.transform.localScale = new Vector3(scale, scale, scale);
            }
            catch { }

            // 登记 FX：跟随中心 + deadline 兜底销毁
            RegisterFx(go, _plant);
        }
        catch (System.Exception e)
        {
            Core.Log?.LogWarning($"[圣樱战神] 粒子 {tag}({particleType}) 失败: {e.Message}");
        }
    }

    // ---------- 组件自管透明度 ----------
    private void SetAlpha(float a)
    {
        try
        {
            if (_renderers == null) return;
            for (var i = 0; i < _renderers.Length; i++)
            {
                var r = _renderers[i];
                if (r == null) continue;
                // Color is a value type, so it is copied, given the new alpha and written back;
                // assigning r.color.a directly would not compile.
                var c = r.color;
                c.a = a;
                r.color = c;
            }
        }
        catch { }
    }

    // ---------- 销毁时恢复原始缩放 ----------
    private void OnDestroy()
    {
        try { StopAllCoroutines(); } catch { }
        try
        {
            // A zero scale means Begin never captured one, so nothing is restored; otherwise
            // destroying the component mid-animation still leaves the plant full size.
            if (_originScale != Vector3.zero)
                transform.localScale = _originScale;
        }
        catch { }
    }

    // ====== FX 列表 ======
    private static readonly System.Collections.Generic.List<GameObject> FxObjects =
        new System.Collections.Generic.List<GameObject>();
    /// <summary>
    /// These three lists run parallel to FxObjects: TickFx reads index i from all four and removes
    /// it from all four together, so each list must gain exactly one entry per registered effect,
    /// in the same order.
    /// </summary>
    private static readonly System.Collections.Generic.List<Plant> FxOwners =
        new System.Collections.Generic.List<Plant>();
    private static readonly System.Collections.Generic.List<float> FxDeadlines =
        new System.Collections.Generic.List<float>();
    private static readonly System.Collections.Generic.List<Vector3> FxOffsets =
        new System.Collections.Generic.List<Vector3>();
}
