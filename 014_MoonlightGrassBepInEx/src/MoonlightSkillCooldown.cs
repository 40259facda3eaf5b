using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MoonlightGrass.BepInEx;

/// <summary>
/// 技能机械：a plant whose skill recharges on a countdown — its running produce countdown
/// (the countdown <see cref="MoonlightJalreMexStyleModifiers"/> shortens), or a chomper's digest.
/// </summary>
internal static class MoonlightSkillCooldownHelper
{
    internal static bool PlantHasSkillMechanism(Plant target)
    {
        if (target == null)
            return false;
        try
        {
            return target.TryCast<Chomper>() != null || target.thePlantProduceCountDown > 0f;
        }
        catch { return false; }
    }

    /// <summary>剩余冷却削减 <paramref name="ratio"/>：the remaining countdown (or digest) times 1 − ratio.</summary>
    internal static void AccelerateSkillCooldown(Plant target, float ratio)
    {
        if (target == null || ratio <= 0f)
            return;
        MoonlightJalreMexStyleModifiers.AccelerateProduceCountdown(target, 1f - ratio);
        var chomper = target.TryCast<Chomper>();
        if (chomper != null)
            AccelerateChomperDigestAtStart(chomper);
    }

    /// <summary>A chomper that starts chewing under the buff chews for 1 − <see cref="Core.SkillCooldownAccelerateRatio"/> of the time.</summary>
    internal static void AccelerateChomperDigestAtStart(Chomper chomper)
    {
        if (chomper == null)
            return;
        try
        {
            if (chomper.attributeCountdown > 0f)
                chomper.attributeCountdown *= 1f - Core.SkillCooldownAccelerateRatio;
        }
        catch { }
    }
}

/// <summary>技能冷却增益：for its duration the plant's countdown recovers <see cref="Core.SkillCooldownRecoverBoostPerSecond"/> s more each second.</summary>
internal static class MoonlightSkillCooldownBuff
{
    internal static bool IsActive(Plant plant)
    {
        if (plant == null)
            return false;
        var state = plant.gameObject.GetComponent<MoonlightSkillCooldownBuffState>();
        return state != null && state.Active && Time.time < state.EndTime;
    }

    internal static void Apply(Plant target, float durationSeconds)
    {
        if (target == null || durationSeconds <= 0f)
            return;
        var state = target.gameObject.GetComponent<MoonlightSkillCooldownBuffState>();
        if (state == null)
            state = target.gameObject.AddComponent<MoonlightSkillCooldownBuffState>();
        state.EndTime = Time.time + durationSeconds;
        state.Active = true;
    }

    internal static void Tick(Plant plant)
    {
        if (plant == null)
            return;
        var state = plant.gameObject.GetComponent<MoonlightSkillCooldownBuffState>();
        if (state == null || !state.Active)
            return;
        if (plant.dying || plant.thePlantHealth <= 0 || Time.time >= state.EndTime)
        {
            state.Release();
            return;
        }
        MoonlightJalreMexStyleModifiers.TickProduceCountdown(plant, Time.deltaTime, Core.SkillCooldownRecoverBoostPerSecond);
    }
}

/// <summary>技能冷却增益状态挂载。</summary>
public class MoonlightSkillCooldownBuffState : MonoBehaviour
{
    internal float EndTime;
    internal bool Active;

    public MoonlightSkillCooldownBuffState() : base(ClassInjector.DerivedConstructorPointer<MoonlightSkillCooldownBuffState>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MoonlightSkillCooldownBuffState(IntPtr pointer) : base(pointer)
    {
    }

    internal void Release()
    {
        Active = false;
        EndTime = 0f;
        try { Destroy(this); } catch { }
    }
}

/// <summary>Keeps a placed grass or moonlight at its bundle root scale times its visual multiplier (the sign of x kept, for facing).</summary>
internal static class MoonlightVisualScale
{
    internal static void ApplyGrassInstance(Transform root) => Apply(root, Core.GrassBundleRootScale * Core.MoonlightGrassVisualScale);

    internal static void ApplyMoonInstance(Transform root) => Apply(root, Core.MoonBundleRootScale * Core.MoonlightVisualScale);

    private static void Apply(Transform root, Vector3 scale)
    {
        if (root == null)
            return;
        if (root.localScale.x < 0f)
            scale.x = -Mathf.Abs(scale.x);
        root.localScale = scale;
    }
}
