/*
 * Per-plant behaviour: scales the model once in Awake, then on every in-game frame keeps a rolling
 * queue of health snapshots and restores full health after a long quiet spell. The damage patch
 * calls ShouldIgnoreDamage before each hit and OnDamageApplied with the measured loss afterwards.
 * OnDamageApplied adds up damage and, at the threshold, rewinds health from the snapshot queue and
 * opens an invincibility window that ShouldIgnoreDamage then honours. _lastDamageTime is shared by
 * the damage path and the auto-heal timer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UltimatePortalTallNut.BepInEx;

/// <summary>
/// 挂在究极超时空高坚果预制体上的组件。
/// 实际效果：放大显示、血量快照与回溯、受击免疫判定、未受伤害一段时间后回满。
/// </summary>
public class UltimatePortalTallNutComponent : MonoBehaviour
{
    private const float VisualScaleMultiplier = 1.2f;

    private UltimatePortalNut _plant;
    /// <summary>
    /// Starts at 0, so the first Update takes a snapshot straight away once Time.time is at least
    /// 0.2.
    /// </summary>
    private float _lastSnapshotTime;
    private int _accDamage;
    private float _invincibleUntil;
    private float _lastDamageTime;

    private struct HealthSnapshot
    {
        public float Time;
        public int Health;
    }

    /// <summary>
    /// Oldest first, because entries are only added with increasing times; RewindHealth relies on
    /// this order to stop early.
    /// </summary>
    private readonly Queue<HealthSnapshot> _healthSnapshots = new Queue<HealthSnapshot>();

    public UltimatePortalTallNutComponent(IntPtr ptr) : base(ptr)
    {
    }

    private void Awake()
    {
        _plant = GetComponent<UltimatePortalNut>();
        // Starting the timer at spawn makes a newly placed plant wait the full delay before it can
        // auto-heal.
        _lastDamageTime = Time.time;
        ApplyLargerVisualScale();
    }

    private void Update()
    {
        if (_plant == null || _plant.isCrashed || _plant.board == null)
            return;
        if (GameAPP.theGameStatus != GameStatus.InGame)
            return;
        CaptureHealthSnapshots();
        TryAutoFullHeal();
    }

    /// <summary>放大植物显示模型。</summary>
    private void ApplyLargerVisualScale()
    {
        try
        {
            if (transform != null)
            {
                Vector3 s = transform.localScale;
                // Only x and y are scaled by 1.2; z keeps its value.
                transform.localScale = new Vector3(s.x * VisualScaleMultiplier, s.y * VisualScaleMultiplier, s.z);
            }
        }
        catch { }
    }

    private void CaptureHealthSnapshots()
    {
        float now = Time.time;
        // One snapshot every 0.2 s, so about 18 are held across the 3.5 s retention.
        if (now - _lastSnapshotTime >= 0.2f)
        {
            _lastSnapshotTime = now;
            _healthSnapshots.Enqueue(new HealthSnapshot { Time = now, Health = _plant.thePlantHealth });
        }
        // Keeps 0.5 s beyond RewindSeconds, so a snapshot at or before the rewind target still
        // exists when RewindHealth runs.
        while (_healthSnapshots.Count > 0 && now - _healthSnapshots.Peek().Time > Core.RewindSeconds + 0.5f)
            _healthSnapshots.Dequeue();
    }

    /// <summary>30秒未受伤害且未满血时回复至满血。</summary>
    private void TryAutoFullHeal()
    {
        // Recover gets the max as its amount. The timer is then reset, so a further heal needs
        // another full delay.
        if (_plant.thePlantHealth < _plant.thePlantMaxHealth && Time.time - _lastDamageTime >= Core.FullHealDelay)
        {
            _plant.Recover(_plant.thePlantMaxHealth, DamageType.Normal);
            _plant.UpdateText();
            _lastDamageTime = Time.time;
        }
    }

    /// <summary>无敌判定：回溯无敌期内，或受击时1/3概率抵挡。</summary>
    internal bool ShouldIgnoreDamage()
    {
        if (_plant == null || _plant.isCrashed)
            return false;
        // Range(0, 3) with int arguments returns 0, 1 or 2, giving a one-in-three chance per hit
        // outside the invincibility window.
        return Time.time < _invincibleUntil || UnityEngine.Random.Range(0, 3) == 0;
    }

    /// <summary>伤害已应用后：累计伤害达2000触发回溯。</summary>
    internal void OnDamageApplied(int actualDamage)
    {
        if (_plant == null || actualDamage <= 0)
            return;
        _lastDamageTime = Time.time;
        _accDamage += actualDamage;
        // Example: hits of 1000, 600 and 500 sum to 2100. The third hit triggers the rewind, and
        // the counter restarts at 0, dropping the extra 100.
        if (_accDamage < Core.RewindThreshold)
            return;
        _accDamage = 0;
        RewindHealth();
        _invincibleUntil = Time.time + Core.InvincibleAfterRewind;
    }

    /// <summary>回溯到3秒前血量（用该时间点及更早快照中最新的值）。</summary>
    private void RewindHealth()
    {
        float target = Time.time - Core.RewindSeconds;
        int healthAt = _plant.thePlantHealth;
        foreach (var snap in _healthSnapshots)
        {
            // Keeps the newest snapshot that is not later than the target; if none is old enough,
            // health stays as it is.
            if (snap.Time <= target)
                healthAt = snap.Health;
            else
                break;
        }
        // A rewind can only raise health, and the result is clamped to max.
        if (healthAt > _plant.thePlantHealth)
        {
            _plant.thePlantHealth = Math.Min(healthAt, _plant.thePlantMaxHealth);
            _plant.UpdateText();
            _plant.ReplaceSprite();
        }
    }

}
