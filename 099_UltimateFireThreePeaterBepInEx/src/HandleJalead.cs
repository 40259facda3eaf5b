/*
 * Runs chain explosions among zombies that carry the Jala effect, on one persistent host object
 * that Ensure creates on demand. Handle copies each list of hit zombies into a queue, and a single
 * ProcessQueue coroutine works through that queue one entry at a time. For each entry, Jalead
 * spreads breadth-first from affected zombies to affected neighbours within 1.5 units, damaging
 * and exploding each neighbour once. Work is spread across frames by yielding after every 50
 * neighbour checks.
 */
using System.Collections;
using System.Collections.Generic;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateFireThreePeater.BepInEx;

/// <summary>
/// 连锁灰烬。
/// 灰烬爆炸后，对范围内附着灰烬的僵尸造成伤害并引爆，逐个向外连锁（分批协程处理）。
/// </summary>
public class HandleJalead : MonoBehaviour
{
    /// <summary>
    /// Ensure, Awake and OnDestroy keep this pointing at the one live host.
    /// </summary>
    public static HandleJalead? Instance;

    /// <summary>
    /// True while ProcessQueue runs, so Handle starts at most one coroutine and later calls only
    /// enqueue.
    /// </summary>
    private bool _processing;
    /// <summary>
    /// Counts neighbour checks across all Jalead runs and is never reset between entries.
    /// </summary>
    private int _processed;
    private readonly Queue<(List<Zombie> targets, int damage)> _pending = new();
    private readonly int _batchSize = 50;
    private readonly float _radius = 1.5f;

    public HandleJalead() : base(ClassInjector.DerivedConstructorPointer<HandleJalead>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Used when the Il2Cpp runtime wraps an existing native object.
    /// </summary>
    public HandleJalead(System.IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>确保全局协程宿主存在（首个灰烬爆炸时创建）</summary>
    public static HandleJalead Ensure()
    {
        if (Instance != null) return Instance;
        // AddComponent below needs the injected type registered, so this registers it if that has
        // not happened yet.
        if (!ClassInjector.IsTypeRegisteredInIl2Cpp<HandleJalead>())
            ClassInjector.RegisterTypeInIl2Cpp<HandleJalead>();
        var go = new GameObject("HandleJalead");
        // The host survives scene loads, so Instance and any queued chains stay valid.
        DontDestroyOnLoad(go);
        Instance = go.AddComponent<HandleJalead>();
        return Instance;
    }

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else if (Instance != this)
        {
            // A second host destroys its own object, keeping a single instance.
            Destroy(gameObject);
        }
    }

    private void OnDestroy()
    {
        // Clearing this lets the next Ensure build a new host.
        if (Instance == this) Instance = null;
    }

    /// <summary>由 Bullet_UltimateFirepea 调用：排队处理连锁</summary>
    public void Handle(List<Zombie> zombies, int damage)
    {
        if (zombies == null || zombies.Count == 0) return;
        // The list is copied so later changes by the caller do not affect queued work.
        _pending.Enqueue((new List<Zombie>(zombies), damage));
        if (!_processing)
        {
            StartCoroutine(ProcessQueue().WrapToIl2Cpp());
        }
    }

    private IEnumerator ProcessQueue()
    {
        _processing = true;
        while (_pending.Count > 0)
        {
            var item = _pending.Dequeue();
            // Waiting on the nested coroutine processes queued entries strictly one after another.
            yield return StartCoroutine(Jalead(item.targets, item.damage).WrapToIl2Cpp());
        }
        _processing = false;
    }

    private IEnumerator Jalead(List<Zombie> initial, int damage)
    {
        var all = new HashSet<Zombie>();
        var pending = new Queue<Zombie>();
        // For example, bullet damage 150 gives 100 + 7 = 107.
        int explosionDamage = 100 + damage / 20;

        foreach (var zombie in initial)
        {
            if (zombie == null) continue;
            // Only zombies that already carry the effect seed the chain; seeds are not damaged
            // here or recorded in all.
            try { if (IsJalaed(zombie)) pending.Enqueue(zombie); }
            catch { }
        }

        while (pending.Count > 0)
        {
            var current = pending.Dequeue();
            // Zombies that started dying after being queued are skipped.
            if (current == null || current.beforeDying) continue;

            Vector3 cp;
            try { cp = current.col != null ? current.col.bounds.center : current.transform.position; }
            catch { continue; }

            float r2 = _radius * _radius;
            var hits = new List<Zombie>();
            try
            {
                var all2 = Lawnf.GetAllZombies();
                foreach (var zombie in all2)
                {
                    if (zombie == null || zombie.beforeDying) continue;
                    try
                    {
                        var zp = zombie.col != null ? zombie.col.bounds.center : zombie.transform.position;
                        float dx = zp.x - cp.x, dy = zp.y - cp.y;
                        if (dx * dx + dy * dy <= r2) hits.Add(zombie);
                    }
                    catch { }
                }
            }
            catch { }

            foreach (var nearbyZombie in hits)
            {
                // Ends the whole chain as soon as Board.Instance is null.
                if (Board.Instance == null) yield break;
                _processed++;
                // Yields one frame every 50 checks; for example, 120 checks yield after the 50th
                // and the 100th.
                if (_processed >= _batchSize)
                {
                    _processed = 0;
                    yield return null;
                }

                try
                {
                    // all records exploded zombies, so each explodes at most once per entry and
                    // the breadth-first loop ends.
                    if (nearbyZombie.beforeDying || all.Contains(nearbyZombie)) continue;
                    if (!IsJalaed(nearbyZombie)) continue;

                    nearbyZombie.TakeDamage(explosionDamage, null, DamageType.Puncture, PlantType.Nothing);
                    try { nearbyZombie.JalaedExplode(false, explosionDamage); }
                    catch { }
                    all.Add(nearbyZombie);
                    // The exploded zombie becomes a new centre for the search.
                    pending.Enqueue(nearbyZombie);
                }
                catch { }
            }
        }
    }

    /// <summary>检查僵尸是否附着灰烬效果</summary>
    private static bool IsJalaed(Zombie zombie)
    {
        try
        {
            // Tries the game's effect lookup first, then a JalaEffect component; an exception
            // counts as not affected.
            if (zombie.TryGetEffect<JalaEffect>(EffectType.Jalaed, out var e) && e != null)
                return true;
        }
        catch { }
        try { return zombie.GetComponent<JalaEffect>() != null; }
        catch { return false; }
    }
}
