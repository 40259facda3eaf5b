/*
 * Keeps the nut's charge count and spends it on healing. Add and consume ignore counts of zero or
 * less. Update, every HealInterval seconds and only while the plant is not crushed, spends one
 * charge for HealAmount health, capped at the maximum.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateJalapenoTallNut.BepInEx;

/// <summary>
/// 终极不朽黑曜石高坚果的充能：补丁在碾压、火爆辣椒、寒冰菇效果时增减充能；
/// 特性②：每 15 秒消耗一层充能回复 3000 血量，直至血量回满。
/// </summary>
public class UltimateJalapenoTallNutComponent : MonoBehaviour
{
    public const float HealInterval = 15f;
    public const int HealAmount = 3000;

    private int energy;
    private float healTimer;

    public UltimateJalapenoTallNutComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateJalapenoTallNutComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public UltimateJalapenoTallNutComponent(IntPtr ptr) : base(ptr) { }

    public Plant Plant => gameObject.GetComponent<Plant>();

    public int GetEnergyCount() => energy;

    public void AddEnergy(int count)
    {
        if (count > 0) energy += count;
    }

    /// <summary>Spends up to <paramref name="count"/> charges; the store never goes below 0.</summary>
    public void ConsumeEnergy(int count)
    {
        if (count > 0) energy = Math.Max(0, energy - count);
    }

    private void Update()
    {
        Plant plant = Plant;
        if (plant == null || plant.isCrashed) return;
        healTimer += Time.deltaTime;
        if (healTimer < HealInterval) return;
        // Subtracting keeps leftover time. The tick is used even when no heal happens, so at full
        // health the next try comes 15 s later.
        healTimer -= HealInterval;
        if (energy <= 0 || plant.thePlantHealth >= plant.thePlantMaxHealth) return;
        ConsumeEnergy(1);
        // For example, 9000 of 10000 health heals to 10000, not 12000.
        plant.thePlantHealth = Math.Min(plant.thePlantMaxHealth, plant.thePlantHealth + HealAmount);
        plant.UpdateText();
    }
}
