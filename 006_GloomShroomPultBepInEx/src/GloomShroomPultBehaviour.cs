/*
 * Per-plant component that sets up a GloomShroom's combat fields and picks and performs its
 * attack. Awake and Start bind shoot points and the Animator; Start also applies health, interval,
 * speed and vision, but only for this plant type. RefreshAttackMode chooses melee when a nearby
 * zombie exists, otherwise ranged when one is ahead, otherwise none. The trigger methods record
 * the chosen mode as pending before firing the matching animation trigger, and the animation side
 * reads it back through PeekPendingAnimShootMode. ShootRangedBullet creates the custom bullet at
 * the shoot2 point and gives it a lobbed path toward a target.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GloomShroomPult.BepInEx;

/// <summary>
/// 忧郁菇投手：原版忧郁菇能力 + 远距离投掷子弹。
/// 动画绑定见 <see cref="GloomShroomPultAnim"/>。
/// </summary>
public class GloomShroomPultBehaviour : MonoBehaviour
{
    /// <summary>0=无目标 1=近战 2=远程</summary>
    public int CurrentMode { get; private set; }

    /// <summary>
    /// 1 or 2 once a trigger is fired, 0 when nothing is pending; only SetPendingAnimShootMode and
    /// ClearPendingAnimShootMode change it besides the triggers.
    /// </summary>
    private int _pendingAnimShootMode;
    private Transform _shoot2;
    private GloomShroomPultAnimBridge _animBridge;

    /// <summary>
    /// Looked up on every access rather than cached; it returns null if the component is absent or
    /// the lookup throws.
    /// </summary>
    public GloomShroom plant
    {
        get
        {
            try { return this.gameObject.GetComponent<GloomShroom>(); }
            catch { return null; }
        }
    }

    public GloomShroomPultBehaviour() : base(ClassInjector.DerivedConstructorPointer<GloomShroomPultBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    [HideFromIl2Cpp]
    public GloomShroomPultBehaviour(IntPtr ptr) : base(ptr) { }

    private void Awake()
    {
        EnsureGloomFields();
        CacheShoot2();
    }

    private void Start()
    {
        var p = plant;
        // Stats apply only to this plant type; the field binding below runs for any GloomShroom.
        if (p != null && p.thePlantType == (PlantType)Core.PlantId)
            InitCombatState(p);

        EnsureGloomFields();
        CacheShoot2();
    }

    internal void InitCombatState(GloomShroom p)
    {
        try
        {
            p.thePlantMaxHealth = Core.MaxHealth;
            // Health outside 1..300 resets to 300: 450 and 0 both become 300, while 120 is kept.
            if (p.thePlantHealth > Core.MaxHealth || p.thePlantHealth <= 0)
                p.thePlantHealth = Core.MaxHealth;
            if (p.thePlantAttackInterval < 0.05f)
                p.thePlantAttackInterval = Core.AttackIntervalSeconds;
            // A countdown below 0.05 becomes the smaller of 0.2 and the interval; with the
            // 1.5-second interval, the first attack comes 0.2 seconds after Start.
            if (p.thePlantAttackCountDown < 0.05f)
                p.thePlantAttackCountDown = Mathf.Min(0.2f, p.thePlantAttackInterval);
            if (p.thePlantSpeed <= 0.001f)
                p.thePlantSpeed = p.theOriginSpeed > 0.001f ? p.theOriginSpeed : 1f;
            try
            {
                // With a board, vision scales with column count, so 9 columns gives 85.5; without
                // one, 80 is used only when the existing vision is 0.1 or less.
                if (p.board != null && p.board.columnNum > 0)
                    p.vision = 9.5f * p.board.columnNum;
                else if (p.vision <= 0.1f)
                    p.vision = 80f;
            }
            catch { }
            GloomShroomPultAnim.BindPlantFields(p, this);
        }
        catch { }
    }

    /// <summary>近战/远程二选一（近战优先）；近战 Trigger "shoot"，远程 Trigger "shoot2"。</summary>
    public void RefreshAttackMode()
    {
        var p = plant;
        if (p == null || p.thePlantType != (PlantType)Core.PlantId)
        {
            CurrentMode = 0;
            return;
        }

        EnsureGloomFields(p);
        // Melee is checked first, so a zombie close by wins even when others are ahead.
        if (GloomShroomPultTargeting.HasNearbyZombie(p))
        {
            CurrentMode = 1; // melee → Trigger "shoot"
            return;
        }

        if (GloomShroomPultTargeting.HasAheadZombie(p))
        {
            CurrentMode = 2; // ranged → Trigger "shoot2"
            return;
        }

        CurrentMode = 0;
    }

    internal void RegisterAnimBridge(GloomShroomPultAnimBridge bridge)
    {
        _animBridge = bridge;
    }

    [HideFromIl2Cpp]
    public void TriggerMeleeAnimation(GloomShroom p = null)
    {
        if (p == null) p = plant;
        if (p == null) return;
        // The pending mode is set before the trigger so the animation event that follows can learn
        // which attack it belongs to.
        _pendingAnimShootMode = 1;
        EnsureGloomFields(p);
        GloomShroomPultAnim.PlayMeleeTrigger(p);
    }

    [HideFromIl2Cpp]
    public void TriggerRangedAnimation()
    {
        var p = plant;
        if (p == null) return;
        _pendingAnimShootMode = 2;
        EnsureGloomFields(p);
        GloomShroomPultAnim.PlayRangedTrigger(p);
    }

    internal void SetPendingAnimShootMode(int mode)
    {
        _pendingAnimShootMode = mode;
    }

    internal int PeekPendingAnimShootMode()
    {
        return _pendingAnimShootMode;
    }

    internal void ClearPendingAnimShootMode()
    {
        _pendingAnimShootMode = 0;
    }

    [HideFromIl2Cpp]
    public Bullet ShootRangedBullet()
    {
        var p = plant;
        // Returns null without firing when the plant or the bullet factory is missing.
        if (p == null || CreateBullet.Instance == null) return null;

        var tf = GetRangedShootTransform(p);
        if (tf == null) return null;

        var pos = tf.position;
        // The spawn point is offset by up to 0.2 on each axis.
        var start = new Vector2(pos.x + UnityEngine.Random.Range(-0.2f, 0.2f), pos.y + UnityEngine.Random.Range(-0.2f, 0.2f));

        var target = GloomShroomPultTargeting.FindAheadZombie(p);
        Vector2 targetVelocity = Vector2.zero;
        // Default target is 6 units straight ahead; it stays in use when no zombie is found and
        // the board lookup below fails or is skipped.
        Vector2 targetPos = new Vector2(start.x + 6f, start.y);
        var row = p.thePlantRow;
        if (target != null)
        {
            try { targetVelocity = target.Velocity; } catch { targetVelocity = Vector2.zero; }
            try { targetPos = target.ColliderPosition; } catch { }
            // The bullet is created in the target zombie's row, which can differ from the plant's
            // row.
            try { row = target.theZombieRow; } catch { row = p.thePlantRow; }
        }
        else if (p.board != null && Mouse.Instance != null)
        {
            try
            {
                // With no target, the bullet aims at the last column's box x and the land y in the
                // plant's own row.
                var landX = Mouse.Instance.GetBoxXFromColumn(p.board.columnNum - 1);
                var landY = Mouse.Instance.GetLandY(landX, p.thePlantRow);
                targetPos = new Vector2(landX, landY);
            }
            catch { }
        }

        Bullet bullet;
        try
        {
            bullet = CreateBullet.Instance.SetBullet(start.x, start.y, row, Core.BulletTypeId, BulletMoveWay.Forward, false);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[GloomShroomPult] SetBullet：{ex.Message}");
            return null;
        }

        if (bullet == null) return null;

        try
        {
            // The plant's own attackDamage wins when positive; otherwise the bullet deals 200.
            int v = p.attackDamage > 0 ? p.attackDamage : Core.AttackDamage;
            if (v > 0) bullet.Damage = v;
            bullet.from = p;
            bullet.fromType = p.thePlantType;
            if (target != null) bullet.targetZombie = target;
            // Lobbed with a fixed flight time of 0.9 seconds.
            ApplyProjectileTrajectory(bullet, start, targetVelocity, targetPos, 0.9f);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[GloomShroomPult] 子弹初始化：{ex.Message}");
        }

        return bullet;
    }

    private static void ApplyProjectileTrajectory(Bullet bullet, Vector2 startPos, Vector2 targetVelocity, Vector2 targetPos, float flightTime)
    {
        if (bullet == null || flightTime <= 0f) return;
        try
        {
            bullet.SetSpeed(startPos, targetVelocity, targetPos, flightTime);
        }
        catch
        {
            // Fallback arc: vx covers deltaX in flightTime, and vy adds 2·t² so that gravity -4
            // lands the bullet on the target height; start (0,0), target (6,1), t=0.9 gives
            // vx≈6.67, vy≈2.91, and y(0.9)=2.62−1.62=1.0.
            float deltaX = targetPos.x - startPos.x;
            float deltaY = targetPos.y - startPos.y;
            bullet.velocity = new Vector2(deltaX / flightTime, bullet.velocity.y);
            bullet.velocity = new Vector2(bullet.velocity.x, (deltaY + (2f * flightTime * flightTime)) / flightTime);
            bullet.acceleration = new Vector2(bullet.acceleration.x, -4f);
        }
    }

    private Transform GetRangedShootTransform(GloomShroom p)
    {
        CacheShoot2();
        // Order: the cached shoot2 child, then the plant's shoot, then this object's own
        // transform, so a transform is returned whenever p is set.
        if (_shoot2 != null) return _shoot2;
        try
        {
            if (p.shoot != null) return p.shoot;
        }
        catch { }
        return this.transform;
    }

    private void CacheShoot2()
    {
        if (_shoot2 != null) return;
        try
        {
            // Searches only the direct children of this object, which also carries the plant
            // component.
            _shoot2 = this.transform.Find("Shoot2");
            if (_shoot2 == null)
                _shoot2 = this.transform.Find("shoot2");
        }
        catch { _shoot2 = null; }
    }

    public void EnsureGloomFields(GloomShroom p = null)
    {
        if (p == null) p = plant;
        if (p == null) return;

        // Runs the full binding on every call, including each RefreshAttackMode and trigger, so
        // binding must stay repeatable; BindPlantFields fills only unset fields and WireBridge
        // reuses the bridge.
        GloomShroomPultAnim.BindPlantFields(p, this);

        try
        {
            if (p.range <= 0.1f) p.range = Core.MeleeDetectRadius;
        }
        catch { }

        try
        {
            if (p.maxRow <= 0) p.maxRow = 1;
        }
        catch { }
    }
}
