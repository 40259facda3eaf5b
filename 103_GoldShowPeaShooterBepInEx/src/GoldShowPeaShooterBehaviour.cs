/*
 * Runs the plant's fire timer and routes each shot through its animator. Update counts down the
 * plant's attack countdown. On expiry it sets the "shoot" trigger, whose animation keyframe calls
 * AnimShoot, or it fires directly when no usable animator exists. Unity delivers animation events
 * only to components on the Animator's own GameObject, so when the animator sits on a child an
 * AnimBridge is added there to forward the event to the behaviour. Start and a periodic LateUpdate
 * fill in shoot-point and animator references the prefab may lack.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldShowPeaShooter.BepInEx;

public class GoldShowPeaShooterAnimBridge : MonoBehaviour
{
    private GoldShowPeaShooterBehaviour? _behaviour;

    public GoldShowPeaShooterAnimBridge() : base(ClassInjector.DerivedConstructorPointer<GoldShowPeaShooterAnimBridge>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GoldShowPeaShooterAnimBridge(IntPtr pointer) : base(pointer)
    {
    }

    internal void Bind(GoldShowPeaShooterBehaviour behaviour)
    {
        _behaviour = behaviour;
    }

    /// <summary>由动画关键帧调用。</summary>
    public void AnimShoot()
    {
        try
        {
            // The lookup covers this object and its parents, so forwarding also works when Bind
            // was never called.
            if (_behaviour == null)
                _behaviour = GetComponentInParent<GoldShowPeaShooterBehaviour>();

            _behaviour?.AnimShoot();
        }
        catch
        {
        }
    }
}

public class GoldShowPeaShooterBehaviour : MonoBehaviour
{
    /// <summary>
    /// Hashed once for all instances. The name must match the trigger parameter in the animator
    /// controller.
    /// </summary>
    private static readonly int ShootTriggerId = Animator.StringToHash(Core.AnimatorShootTriggerName);

    private SnowPeaShooter? _plant;
    private Animator? _anim;
    private GoldShowPeaShooterAnimBridge? _wiredBridge;

    public GoldShowPeaShooterBehaviour() : base(ClassInjector.DerivedConstructorPointer<GoldShowPeaShooterBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public GoldShowPeaShooterBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    private void OnDestroy() => TearDownBridge();

    private void Awake()
    {
        try
        {
            _plant = GetComponent<SnowPeaShooter>();
        }
        catch
        {
            _plant = null;
        }
    }

    private void Start()
    {
        try
        {
            if (_plant == null)
                return;

            InitCombatState(_plant);
            EnsureShootAndAnimator();
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[GoldShowPeaShooter] Start：{ex.Message}");
        }
    }

    private void LateUpdate()
    {
        if (Time.frameCount <= 8)
            EnsureShootAndAnimator();

        // Every 128th frame (frameCount a multiple of 128) the animator lookup is retried, in case
        // the animator was not found at Start.
        if ((Time.frameCount & 127) == 0)
            ResolveAnimatorAndBridge();
    }

    private void Update()
    {
        try
        {
            if (_plant == null || _plant.isCrashed || Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
                return;

            float interval = GetAttackInterval(_plant);
            // Example: at 60 fps the 9.99 s countdown drops about 0.0167 per frame and reaches
            // zero after roughly 600 frames. It is then set back to the full interval, so any
            // overshoot below zero is discarded.
            _plant.thePlantAttackCountDown -= Time.deltaTime;
            if (_plant.thePlantAttackCountDown <= 0f)
            {
                // Only one path runs per expiry. Either the trigger is set and the shot follows at
                // the animation keyframe, or the bullet is fired directly.
                if (_anim != null && _anim.enabled && _anim.runtimeAnimatorController != null)
                    TryPlayShootTrigger();
                else
                    GoldShowPeaShooterCombat.FireGodSnowBullet(_plant);

                _plant.thePlantAttackCountDown = interval;
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[GoldShowPeaShooter] Update：{ex.Message}");
        }
    }

    /// <summary>
    /// If reading starUp fails, the base interval is used.
    /// </summary>
    internal static float GetAttackInterval(SnowPeaShooter? p)
    {
        try
        {
            if (p != null && p.starUp)
                return Core.AttackIntervalStarGlimmerSeconds;
        }
        catch
        {
        }

        return Core.AttackIntervalSeconds;
    }

    internal void InitCombatState(SnowPeaShooter p)
    {
        RefreshStarGlimmerStats(p);

        try
        {
            p.thePlantMaxHealth = Core.MaxHealth;
            // Health outside 1..MaxHealth, such as 0 or 500, is reset to the full 300.
            if (p.thePlantHealth > Core.MaxHealth || p.thePlantHealth <= 0)
                p.thePlantHealth = Core.MaxHealth;

            // Only fills in a missing or non-positive value. Bullet damage comes from
            // Core.BulletDamage instead.
            if (p.attackDamage <= 0)
                p.attackDamage = Core.PlantAttackDamage;
        }
        catch
        {
        }
    }

    internal void RefreshStarGlimmerStats(SnowPeaShooter? p = null)
    {
        if (p == null)
            p = _plant;
        if (p == null)
            return;

        try
        {
            float interval = GetAttackInterval(p);
            p.thePlantAttackInterval = interval;
            // Keeps the countdown within 0.05..interval. After a switch to the 1.5 s star
            // interval, a countdown of 9.99 becomes 1.5. A countdown of 0.01 is also pushed back
            // to 1.5 rather than firing at once.
            if (p.thePlantAttackCountDown < 0.05f || p.thePlantAttackCountDown > interval)
                p.thePlantAttackCountDown = interval;
        }
        catch
        {
        }
    }

    public void AnimShoot()
    {
        try
        {
            if (_plant != null && !_plant.isCrashed)
                GoldShowPeaShooterCombat.FireGodSnowBullet(_plant);
        }
        catch
        {
        }
    }

    private void TryPlayShootTrigger()
    {
        if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            return;

        try
        {
            // Clears a trigger that an earlier shot set but the controller never consumed, before
            // setting it again.
            _anim.ResetTrigger(ShootTriggerId);
            _anim.SetTrigger(ShootTriggerId);
        }
        catch
        {
            if (_plant != null)
                GoldShowPeaShooterCombat.FireGodSnowBullet(_plant);
        }
    }

    /// <summary>克隆植物 prefab 可能未走游戏内部植物初始化路径，这里把原版缺失的引用补齐。</summary>
    private void EnsureShootAndAnimator()
    {
        if (_plant == null)
            return;

        try
        {
            if (_plant.shoot == null)
            {
                // The shot origin is a child named "Shoot" or "shoot" if one exists, otherwise the
                // plant's axis. FireGodSnowBullet can still fall back to the plant transform.
                Transform? sp = _plant.transform.Find("Shoot") ?? _plant.transform.Find("shoot");
                if (sp != null)
                    _plant.shoot = sp;
                else if (_plant.axis != null)
                    _plant.shoot = _plant.axis;
            }
        }
        catch
        {
        }

        ResolveAnimatorAndBridge();
    }

    private void ResolveAnimatorAndBridge()
    {
        if (_plant == null)
            return;

        if (_anim == null)
        {
            try
            {
                // The true argument includes inactive children. The animator found is also stored
                // as the plant's anim.
                _anim = _plant.GetComponentInChildren<Animator>(true);
                if (_anim != null)
                    _plant.anim = _anim;
            }
            catch
            {
                _anim = null;
            }
        }

        // Once a bridge is wired, the periodic retries stop here.
        if (_anim == null || _wiredBridge != null)
            return;

        try
        {
            // When the animator is on the plant itself, the keyframe event reaches this
            // behaviour's own AnimShoot, so no bridge is needed.
            if (_anim.gameObject == _plant.gameObject)
                return;

            var bridge = _anim.gameObject.GetComponent<GoldShowPeaShooterAnimBridge>();
            if (bridge == null)
                bridge = _anim.gameObject.AddComponent<GoldShowPeaShooterAnimBridge>();
            bridge.Bind(this);
            _wiredBridge = bridge;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Called from OnDestroy. Removes the bridge component that ResolveAnimatorAndBridge added or
    /// reused.
    /// </summary>
    private void TearDownBridge()
    {
        if (_wiredBridge == null)
            return;

        try
        {
            if (_wiredBridge != null)
                Destroy(_wiredBridge);
        }
        catch
        {
        }

        _wiredBridge = null;
    }
}
