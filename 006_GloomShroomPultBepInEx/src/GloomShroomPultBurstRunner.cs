/*
 * Queues delayed gloom bursts after a bullet hit and fires each one from Update once its time
 * arrives. ScheduleGloomBursts adds one entry per wave, spaced by the burst interval from the
 * current Time.time, and every entry carries the full damage value rather than a share of it.
 * Update passes each due entry to GloomShroomPultCombat.ApplyGloomAreaBurst and removes it.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomShroomPult.BepInEx;

/// <summary>子弹命中连射波次调度。</summary>
public class GloomShroomPultBurstRunner : MonoBehaviour
{
    /// <summary>
    /// Holds everything one wave needs, captured at scheduling time.
    /// </summary>
    private struct ScheduledBurst
    {
        public float TriggerAt;
        public Vector2 EffectCenter;
        public int GridCol;
        public int GridRow;
        public int Damage;
        public PlantType FromType;
    }

    private readonly System.Collections.Generic.List<ScheduledBurst> _pending = new();

    public GloomShroomPultBurstRunner() : base(ClassInjector.DerivedConstructorPointer<GloomShroomPultBurstRunner>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GloomShroomPultBurstRunner(IntPtr ptr) : base(ptr) { }

    public void ScheduleGloomBursts(Vector2 effectCenter, int gridCol, int gridRow, int totalDamage, PlantType fromType)
    {
        // Zero or negative damage schedules nothing.
        if (totalDamage <= 0) return;

        int count = Core.BulletGloomBurstCount;
        // A non-positive wave count still schedules one wave.
        if (count <= 0) count = 1;

        // Uses scaled game time, so waves wait while Time.timeScale is zero.
        float baseTime = Time.time;
        float interval = Core.BulletGloomBurstInterval;
        for (int i = 0; i < count; i++)
        {
            _pending.Add(new ScheduledBurst
            {
                TriggerAt = baseTime + interval * i,
                EffectCenter = effectCenter,
                GridCol = gridCol,
                GridRow = gridRow,
                Damage = totalDamage,
                FromType = fromType
            });
        }
    }

    private void Update()
    {
        if (_pending.Count == 0) return;

        float now = Time.time;
        // Walks backwards so RemoveAt does not skip the next entry; several due entries can fire
        // in the same frame.
        for (int i = _pending.Count - 1; i >= 0; i--)
        {
            var entry = _pending[i];
            if (now < entry.TriggerAt) continue;

            GloomShroomPultCombat.ApplyGloomAreaBurst(
                entry.EffectCenter, entry.GridCol, entry.GridRow, entry.Damage, entry.FromType);
            _pending.RemoveAt(i);
        }
    }
}
