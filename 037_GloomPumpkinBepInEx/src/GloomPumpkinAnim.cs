/*
 * Fills in the transforms and Animator that the GloomShroom needs, so the pumpkin's model can
 * shoot and animate. BindPlantFields fills the missing shoot, axis and center fields. It then
 * calls BindAnimator, which finds the Animator, keeps it running and wires a bridge. The bridge is
 * a GloomPumpkinAnimBridge on the Animator's own object, and it forwards the AnimShoot animation
 * event to the plant. The bridge is also handed back to the behaviour through RegisterAnimBridge.
 * Each engine access is wrapped in try/catch, so a failure leaves that field as it was, and the
 * caller keeps running.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomPumpkin.BepInEx;

/// <summary>
/// 忧郁菇模型与动画绑定（Hash: shoot；攻击状态 attack_ice1 / attack）。
/// 动画优先挂在子对象 GloomShroom_base，动画事件转发到 Shooter.AnimShoot。
/// </summary>
internal static class GloomPumpkinAnim
{
    /// <summary>
    /// Hashed once and reused by ResetTrigger and SetTrigger.
    /// </summary>
    internal static readonly int ShootTriggerHash = Animator.StringToHash("shoot");

    internal static void BindPlantFields(
        GloomShroom plant,
        GloomPumpkinBehaviour behaviour)
    {
        if (plant == null)
            return;

        var root = plant.transform;

        try
        {
            // Tries the children "Shoot" and then "shoot", then the plant's existing axis, then
            // the plant root. The axis fill-in runs after this, so a plant with no axis yet gets
            // its root as the shoot point.
            if (plant.shoot == null)
            {
                var shoot = FindTransform(root, "Shoot")
                           ?? FindTransform(root, "shoot")
                           ?? plant.axis
                           ?? root;
                plant.shoot = shoot;
            }
        }
        catch { }

        try
        {
            if (plant.axis == null)
            {
                var axis = FindTransform(root, "axis")
                          ?? FindTransform(root, "Axis")
                          ?? FindTransform(root, "GloomShroom_base")
                          ?? root;
                plant.axis = axis;
            }
        }
        catch { }

        try
        {
            // Center is only set once a shoot point exists, and it reuses the shoot point's
            // GameObject.
            if (plant.center == null && plant.shoot != null)
                plant.center = plant.shoot.gameObject;
        }
        catch { }

        BindAnimator(plant, behaviour);
    }

    internal static void BindAnimator(
        GloomShroom plant,
        GloomPumpkinBehaviour behaviour)
    {
        if (plant == null)
            return;

        Animator anim = null;

        try
        {
            // Transform.Find with a plain name checks direct children only, so a deeper
            // "GloomShroom_base" falls through to the search below.
            var child = plant.transform.Find("GloomShroom_base");
            if (child != null)
                anim = child.GetComponent<Animator>();
        }
        catch { }

        if (anim == null)
        {
            // Passing true also finds Animators on inactive children.
            try { anim = plant.GetComponentInChildren<Animator>(true); }
            catch { anim = null; }
        }

        if (anim == null)
            return;

        try { plant.anim = anim; } catch { }

        // The speed is fixed before the bridge is wired, so the bridged animation can actually
        // advance and fire its events.
        EnsureAnimatorPlaying(plant, anim);
        WireBridge(plant, anim, behaviour);
    }

    internal static void PlayMeleeTrigger(GloomShroom plant)
    {
        if (plant == null)
            return;

        var anim = plant.anim;
        if (anim == null || !anim.enabled || anim.runtimeAnimatorController == null)
            return;

        EnsureAnimatorPlaying(plant, anim);
        try
        {
            anim.ResetTrigger(ShootTriggerHash);
            anim.SetTrigger(ShootTriggerHash);
        }
        catch { }
    }

    /// <summary>
    /// If plant speed is near zero, restores it from theOriginSpeed, or 1 when that is also near
    /// zero. Example: thePlantSpeed 0 and theOriginSpeed 0 give 1, so the animator speed and the
    /// "Speed" parameter become 1. If anything throws, only the animator speed is unfrozen to 1.
    /// </summary>
    internal static void EnsureAnimatorPlaying(GloomShroom plant, Animator anim)
    {
        if (plant == null || anim == null)
            return;

        try
        {
            if (plant.thePlantSpeed <= 0.001f)
                plant.thePlantSpeed = plant.theOriginSpeed > 0.001f ? plant.theOriginSpeed : 1f;

            var speed = plant.thePlantSpeed > 0.001f ? plant.thePlantSpeed : 1f;
            if (anim.speed <= 0.001f)
                anim.speed = speed;
            anim.SetFloat("Speed", speed);
        }
        catch
        {
            try
            {
                if (anim.speed <= 0.001f)
                    anim.speed = 1f;
            }
            catch { }
        }
    }

    /// <summary>
    /// Reads layer 0 only and counts the states named attack_ice1 or attack as attacking. It
    /// returns false when there is no enabled Animator or the read throws.
    /// </summary>
    internal static bool IsMeleeAttackState(GloomShroom plant)
    {
        Animator anim = null;
        try { anim = plant.anim; }
        catch { anim = null; }

        if (anim == null || !anim.enabled)
            return false;

        try
        {
            var state = anim.GetCurrentAnimatorStateInfo(0);
            if (state.IsName("attack_ice1") || state.IsName("attack"))
                return true;
        }
        catch { }

        return false;
    }

    private static Transform FindTransform(Transform root, string name)
    {
        if (root == null)
            return null;

        try { return root.Find(name); }
        catch { return null; }
    }

    private static void WireBridge(
        GloomShroom plant,
        Animator anim,
        GloomPumpkinBehaviour behaviour)
    {
        // An Animator on the plant's own object needs no bridge, because Unity delivers animation
        // events to components on the Animator's GameObject.
        if (plant == null || anim == null || anim.gameObject == plant.gameObject)
            return;

        try
        {
            // An existing bridge is reused, so the repeated BindPlantFields calls from Awake,
            // Start and InitCombatState never stack extra bridges.
            var bridge = anim.gameObject.GetComponent<GloomPumpkinAnimBridge>();
            if (bridge == null)
                bridge = anim.gameObject.AddComponent<GloomPumpkinAnimBridge>();

            bridge.Bind(plant);

            if (behaviour != null)
                behaviour.RegisterAnimBridge(bridge);
        }
        catch { }
    }
}

/// <summary>
/// Sits on the Animator's child object so the AnimShoot animation event has a receiver there, and
/// calls AnimShoot on the parent plant.
/// </summary>
public class GloomPumpkinAnimBridge : MonoBehaviour
{
    private GloomShroom _plant;

    /// <summary>
    /// Il2CppInterop uses the IntPtr constructor to wrap existing native objects. The parameterless
    /// one creates a new injected instance from managed code.
    /// </summary>
    public GloomPumpkinAnimBridge(System.IntPtr pointer) : base(pointer)
    {
    }

    public GloomPumpkinAnimBridge()
        : base(ClassInjector.DerivedConstructorPointer<GloomPumpkinAnimBridge>()) =>
        ClassInjector.DerivedConstructorBody(this);

    internal void Bind(GloomShroom plant)
    {
        _plant = plant;
    }

    /// <summary>Animator 动画事件：转发到植物的 AnimShoot。</summary>
    public void AnimShoot()
    {
        try
        {
            var plant = ResolvePlant();
            // Forwards only for this plant type, so a bridge left under another GloomShroom does
            // nothing.
            if (plant == null || plant.thePlantType != (PlantType)Core.PlantId)
                return;

            plant.AnimShoot();
        }
        catch { }
    }

    private GloomShroom ResolvePlant()
    {
        // Keeps the cached plant unless it is null or crashed. Otherwise it searches this object
        // and its parents again.
        if (_plant != null && !_plant.isCrashed)
            return _plant;

        try
        {
            _plant = GetComponentInParent<GloomShroom>();
        }
        catch { _plant = null; }

        return _plant;
    }
}
