/*
 * These helpers write a speed multiplier into a plant and take it back out. They multiply
 * attributeSpeed and thePlantSpeed, add to attackSpeedAdder, and divide the attack and produce
 * intervals. Revert applies the inverse steps with the same multiplier and adder delta. Two more
 * helpers shorten thePlantProduceCountDown, either once by a factor or each frame by a rate. Each
 * field write has its own try/catch, so one failing field does not stop the rest.
 */
using UnityEngine;

namespace MoonlightGrass.BepInEx;

/// <summary>
/// 主增益走 attributeSpeed、attackSpeedAdder、thePlantSpeed；
/// 同时缩短攻击/生产间隔。
/// </summary>
internal static class MoonlightJalreMexStyleModifiers
{
    /// <summary>在起效时调用；<paramref name="speedMul"/> 与时长无关。</summary>
    internal static void ApplyAttackSpeedBoost(Plant plant, float speedMul, out float attackSpeedAdderDelta)
    {
        attackSpeedAdderDelta = 0f;
        // A multiplier of 1.001 or less does nothing and leaves the out delta at 0. For example,
        // with speedMul 1.5, attributeSpeed 1 becomes 1.5, the adder rises by 0.5, and an attack
        // interval of 1.5 s becomes 1.0 s.
        if (plant == null || speedMul <= 1.001f)
            return;

        try
        {
            // A zero or near-zero base is treated as 1 before multiplying, and the result is
            // floored at 0.02.
            var baseSp = plant.attributeSpeed > 0.0001f ? plant.attributeSpeed : 1f;
            plant.attributeSpeed = Mathf.Max(0.02f, speedMul * baseSp);
        }
        catch { }

        // attackSpeedAdder 按加法叠加
        try
        {
            attackSpeedAdderDelta = speedMul - 1f;
            plant.attackSpeedAdder += attackSpeedAdderDelta;
        }
        catch { attackSpeedAdderDelta = 0f; }

        try
        {
            var sp = plant.thePlantSpeed > 0.0001f ? plant.thePlantSpeed : 1f;
            plant.thePlantSpeed = speedMul * sp;
        }
        catch { }

        try
        {
            if (plant.thePlantAttackInterval > 0.01f)
                plant.thePlantAttackInterval /= speedMul;
        }
        catch { }

        try
        {
            if (plant.thePlantProduceInterval > 0.001f)
                plant.thePlantProduceInterval /= speedMul;
        }
        catch { }
    }

    /// <param name="speedMul">与同次 <see cref="ApplyAttackSpeedBoost"/> 一致（应对 attributeSpeed、thePlantSpeed 做除法）。</param>
    internal static void RevertAttackSpeedBoost(Plant plant, float speedMul, float attackSpeedAdderDelta)
    {
        // The same 1.001 guard means a zeroed multiplier, such as one left after Release clears
        // its fields, reverts nothing.
        if (plant == null || speedMul <= 1.001f)
            return;

        try
        {
            plant.attributeSpeed = Mathf.Max(0.02f, plant.attributeSpeed / speedMul);
        }
        catch { }

        try
        {
            plant.attackSpeedAdder -= attackSpeedAdderDelta;
        }
        catch { }

        try
        {
            plant.thePlantSpeed /= speedMul;
        }
        catch { }

        try
        {
            // Intervals are multiplied back only when they are above the same thresholds Apply
            // used, so an interval skipped at apply time is also skipped here.
            if (plant.thePlantAttackInterval > 0.01f)
                plant.thePlantAttackInterval *= speedMul;
        }
        catch { }

        try
        {
            if (plant.thePlantProduceInterval > 0.001f)
                plant.thePlantProduceInterval *= speedMul;
        }
        catch { }
    }

    /// <summary>一次性把当前生产倒计时按比例缩短（独立于攻击生产间隔）。</summary>
    internal static void AccelerateProduceCountdown(Plant plant, float factor)
    {
        // Only a factor strictly between 0 and 0.999 applies. For example, 0.5 turns a 10 s
        // countdown into 5 s.
        if (plant == null || factor <= 0f || factor >= 0.999f)
            return;
        try
        {
            if (plant.thePlantProduceCountDown > 0.001f)
                plant.thePlantProduceCountDown *= factor;
        }
        catch { }
    }

    /// <summary>按每秒额外回复量推进生产倒计时。</summary>
    internal static void TickProduceCountdown(Plant plant, float deltaTime, float recoverBoostPerSecond)
    {
        // Subtracts deltaTime times the rate from a positive countdown. At 0.5 per second, a 0.02
        // s frame takes an extra 0.01 s off.
        if (plant == null || recoverBoostPerSecond <= 0f)
            return;
        try
        {
            if (plant.thePlantProduceCountDown > 0f)
                plant.thePlantProduceCountDown -= deltaTime * recoverBoostPerSecond;
        }
        catch { }
    }
}
