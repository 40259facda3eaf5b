/*
 * Collects energy on a ballista plant and, every five seconds, turns it into shield and health for
 * nearby plants. Energy only grows through AddEnergy. The timer restarts every interval whether or
 * not anything is spent, and energy is handed out and reset to zero only when it is above the
 * threshold.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateWaterBallista;

/// <summary>
/// 终极云杉弩炮本体组件：积攒能量（追踪子弹每次命中 +2，见 BulletHitCore）；
/// 能量高于 30 时每 5 秒清空能量，为 3×4 范围（本体所在行上下各一行，本体两格左右各一列）的每株植物
/// 增加 (能量/植物数量) × (0.5 倍护盾 + 1 倍血量)；词条2（生机永驻）时不再按植物数量衰减。
/// </summary>
public class UltimateWaterBallistaComponent : MonoBehaviour
{
    public const float DistributeInterval = 5f;
    public const int DistributeThreshold = 30;

    private float _timer;

    public UltimateWaterBallistaComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateWaterBallistaComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public UltimateWaterBallistaComponent(IntPtr ptr) : base(ptr) { }

    public int Energy { get; private set; }

    public void AddEnergy(int amount)
    {
        if (amount > 0)
            Energy += amount;
    }

    private void Update()
    {
        _timer += Time.deltaTime;
        if (_timer < DistributeInterval)
            return;
        _timer = 0f;
        // The test is strictly greater, so exactly 30 energy waits another full interval.
        if (Energy > DistributeThreshold)
            DistributeEnergy();
    }

    private void DistributeEnergy()
    {
        var self = gameObject.GetComponent<Plant>();
        var all = Lawnf.GetAllPlants();
        if (self == null || all == null)
            return;
        var targets = new System.Collections.Generic.List<Plant>();
        foreach (var p in all)
        {
            if (p == null || p.thePlantHealth <= 0)
                continue;
            int dc = p.thePlantColumn - self.thePlantColumn;
            // Rows within one and columns from one behind to two ahead form the 3×4 block, and the
            // ballista itself falls inside it.
            if (Mathf.Abs(p.thePlantRow - self.thePlantRow) <= 1 && dc >= -1 && dc <= 2)
                targets.Add(p);
        }
        if (targets.Count == 0)
            return;
        // Example: 40 energy over 4 targets gives a share of 10, so each plant gains 5 shield and
        // 10 health, capped at its max health. With word 2, each gains 20 shield and 40 health.
        float share = Core.HasWord2Buff() ? Energy : (float)Energy / targets.Count;
        Energy = 0;
        foreach (var p in targets)
        {
            p.theShieldHealth += Mathf.RoundToInt(share * 0.5f);
            p.thePlantHealth = Mathf.Min(p.thePlantMaxHealth, p.thePlantHealth + Mathf.RoundToInt(share));
            p.UpdateText();
        }
    }
}
