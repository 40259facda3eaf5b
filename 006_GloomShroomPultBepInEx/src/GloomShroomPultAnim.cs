/*
 * Binds the plant's shoot points and Animator and fires the two attack triggers. BindPlantFields
 * fills shoot, shoot2 and center only when they are unset. BindAnimator then finds the Animator,
 * stores it on the plant, restarts it if it has stopped, and attaches a GloomShroomPultAnimBridge
 * to the Animator's object. That bridge takes the AnimShoot and AnimShoot2 animation events and
 * forwards them to the plant. ResolveAnimShootMode tells callers which attack an event belongs to.
 * Most engine calls sit in empty catches, so a failure leaves a field unset instead of throwing.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomShroomPult.BepInEx;

/// <summary>
/// 忧郁菇投手动画绑定：近战 Trigger "shoot"，远程 Trigger "shoot2"，
/// 均通过 <see cref="GloomShroomPultAnimBridge"/> 回调
/// <see cref="Shooter.AnimShoot"/> / <see cref="Shooter.AnimShoot2"/>。
/// </summary>
internal static class GloomShroomPultAnim
{
    /// <summary>
    /// Hashes are computed once at type initialisation and reused by every trigger call.
    /// </summary>
    internal static readonly int ShootTriggerHash = Animator.StringToHash("shoot");
    internal static readonly int Shoot2TriggerHash = Animator.StringToHash("shoot2");

    /// <summary>Awake/Start 时绑定 shoot / shoot2 Transform。</summary>
    internal static void BindPlantFields(GloomShroom plant, GloomShroomPultBehaviour behaviour)
    {
        if (plant == null) return;
        var root = plant.transform;

        try
        {
            if (plant.shoot == null)
            {
                // Tries the capitalised child name first; if neither child exists, shoot falls
                // back to axis, then to the plant root.
                var shoot = FindTransform(root, "Shoot") ?? FindTransform(root, "shoot");
                plant.shoot = shoot != null ? shoot : plant.axis != null ? plant.axis : root;
            }
        }
        catch { }

        try
        {
            // Unlike shoot, shoot2 has no fallback and stays null when neither child name exists.
            if (plant.shoot2 == null)
                plant.shoot2 = FindTransform(root, "Shoot2") ?? FindTransform(root, "shoot2");
        }
        catch { }

        try
        {
            // center reuses the shoot object only when nothing else has set it.
            if (plant.center == null && plant.shoot != null)
                plant.center = plant.shoot.gameObject;
        }
        catch { }

        BindAnimator(plant, behaviour);
    }

    internal static void BindAnimator(GloomShroom plant, GloomShroomPultBehaviour behaviour)
    {
        if (plant == null) return;

        Animator anim = null;
        try
        {
            // Find checks only direct children, so GloomShroom_base must sit directly under the
            // plant; otherwise the first Animator on the plant or any child, inactive ones
            // included, is used.
            var baseT = plant.transform.Find("GloomShroom_base");
            if (baseT != null) anim = baseT.GetComponent<Animator>();
        }
        catch { }

        if (anim == null)
        {
            try { anim = plant.GetComponentInChildren<Animator>(true); }
            catch { anim = null; }
        }

        // Without an Animator, nothing is stored, the speed is not touched and no bridge is
        // attached, so no animation event can reach the plant.
        if (anim == null) return;

        try { plant.anim = anim; } catch { }
        EnsureAnimatorPlaying(plant, anim);
        WireBridge(plant, anim, behaviour);
    }

    internal static void PlayMeleeTrigger(GloomShroom plant)
    {
        if (plant == null) return;
        var anim = plant.anim;
        // Returns without a trigger when the Animator is disabled or has no controller, even
        // though the caller has already recorded its pending mode.
        if (anim == null || !anim.enabled || anim.runtimeAnimatorController == null) return;

        EnsureAnimatorPlaying(plant, anim);
        try
        {
            // Resetting first drops a trigger still queued from an earlier call before setting it
            // again.
            anim.ResetTrigger(ShootTriggerHash);
            anim.SetTrigger(ShootTriggerHash);
        }
        catch { }
    }

    internal static void PlayRangedTrigger(GloomShroom plant)
    {
        if (plant == null) return;
        var anim = plant.anim;
        if (anim == null || !anim.enabled || anim.runtimeAnimatorController == null) return;

        EnsureAnimatorPlaying(plant, anim);
        try
        {
            anim.ResetTrigger(Shoot2TriggerHash);
            anim.SetTrigger(Shoot2TriggerHash);
        }
        catch { }
    }

    internal static void EnsureAnimatorPlaying(GloomShroom plant, Animator anim)
    {
        if (plant == null || anim == null) return;
        try
        {
            // A plant speed near zero is replaced by theOriginSpeed, or by 1 when that is also
            // near zero; with both at 0, the plant speed and the Speed parameter become 1.
            if (plant.thePlantSpeed <= 0.001f)
                plant.thePlantSpeed = plant.theOriginSpeed > 0.001f ? plant.theOriginSpeed : 1f;
            var speed = plant.thePlantSpeed > 0.001f ? plant.thePlantSpeed : 1f;
            // Only a stopped Animator has its speed overwritten; the Speed parameter is rewritten
            // on each successful call.
            if (anim.speed <= 0.001f) anim.speed = speed;
            anim.SetFloat("Speed", speed);
        }
        catch
        {
            try { if (anim.speed <= 0.001f) anim.speed = 1f; } catch { }
        }
    }

    /// <summary>
    /// 解析发射模式：1=近战（attack），2=远程（shoot），无法判定时为 0。
    /// </summary>
    internal static int ResolveAnimShootMode(GloomShroom plant, GloomShroomPultBehaviour behaviour)
    {
        // Priority order: the pending mode recorded by the trigger calls, then a fresh range check
        // on the behaviour, then the name of the Animator's current layer-0 state.
        if (behaviour != null)
        {
            var pending = behaviour.PeekPendingAnimShootMode();
            if (pending != 0) return pending;

            // RefreshAttackMode recomputes CurrentMode; a result of 0 falls through to the state
            // check below.
            behaviour.RefreshAttackMode();
            if (behaviour.CurrentMode == 1) return 1;
            if (behaviour.CurrentMode == 2) return 2;
        }

        Animator anim = null;
        try { anim = plant.anim; } catch { anim = null; }
        if (anim != null && anim.enabled)
        {
            try
            {
                var state = anim.GetCurrentAnimatorStateInfo(0);
                // State names differ from trigger names: the attack state means melee and the
                // shoot state means ranged, although the melee trigger is also named shoot.
                if (state.IsName("attack")) return 1;
                if (state.IsName("shoot")) return 2;
            }
            catch { }
            return 0;
        }

        return 0;
    }

    private static Transform FindTransform(Transform root, string name)
    {
        if (root == null) return null;
        try { return root.Find(name); } catch { return null; }
    }

    private static void WireBridge(GloomShroom plant, Animator anim, GloomShroomPultBehaviour behaviour)
    {
        if (plant == null || anim == null) return;
        // No bridge is added when the Animator sits on the plant's own object.
        if (anim.gameObject == plant.gameObject) return;

        try
        {
            // Reuses an existing bridge, so repeated binding from Awake, Start and every
            // EnsureGloomFields call does not stack components.
            var bridge = anim.gameObject.GetComponent<GloomShroomPultAnimBridge>();
            if (bridge == null)
                bridge = anim.gameObject.AddComponent<GloomShroomPultAnimBridge>();
            bridge.Bind(plant);
            if (behaviour != null) behaviour.RegisterAnimBridge(bridge);
        }
        catch { }
    }
}

/// <summary>动画事件桥接。</summary>
public class GloomShroomPultAnimBridge : MonoBehaviour
{
    private GloomShroom _plant;

    public GloomShroomPultAnimBridge() : base(ClassInjector.DerivedConstructorPointer<GloomShroomPultAnimBridge>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GloomShroomPultAnimBridge(IntPtr ptr) : base(ptr) { }

    internal void Bind(GloomShroom plant)
    {
        _plant = plant;
    }

    /// <summary>近战 Trigger 动画关键帧：回调 <see cref="Shooter.AnimShoot"/>。</summary>
    public void AnimShoot()
    {
        try
        {
            var plant = ResolvePlant();
            // The type check keeps events from driving any GloomShroom that is not this custom
            // plant.
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantId) return;
            plant.AnimShoot();
        }
        catch { }
    }

    /// <summary>远程 Trigger 动画关键帧：回调 <see cref="Shooter.AnimShoot2"/>。</summary>
    public void AnimShoot2()
    {
        try
        {
            var plant = ResolvePlant();
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantId) return;
            plant.AnimShoot2();
        }
        catch { }
    }

    /// <summary>
    /// Returns the cached plant unless it is null or isCrashed; otherwise it searches up the
    /// hierarchy and caches that result, which may be null.
    /// </summary>
    private GloomShroom ResolvePlant()
    {
        if (_plant != null && !_plant.isCrashed)
            return _plant;

        try { _plant = GetComponentInParent<GloomShroom>(); }
        catch { _plant = null; }
        return _plant;
    }
}
