/*
 * Drives a bonk choy plant each frame. It counts down the attack timer, turns the plant toward a
 * nearby zombie and starts the shoot animation. That animation's AnimShoot event, relayed by
 * BonkChoyAnimBridge when the animator is on a child object, applies the hit through
 * BonkChoyCombat; without a usable animator, the hit is applied at once. StartSuperSkill fires the
 * superskill trigger, and Update then waits for that state, calls TickAttract every frame while it
 * plays, and calls EndSuperSkill once it leaves. Speeds kept in _tauntSavedSpeeds are handed to
 * RestoreAll when the skill ends and again on destroy.
 */
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BonkChoy2.BepInEx;

/// <summary>
/// 大刀白菜：攻击用 shoot 动画，超级技能用 superskill 动画。
/// 攻击结算经 AnimShoot（平 A 单体；超级技能期间 3x3 范围伤害）。
/// </summary>
public class BonkChoyComponent : MonoBehaviour
{
    /// <summary>
    /// Each trigger parameter shares its string with a state name; states are compared by short
    /// name hash on layer 0.
    /// </summary>
    private static readonly int ShootTriggerId = Animator.StringToHash("shoot");
    private static readonly int SuperSkillTriggerId = Animator.StringToHash("superskill");
    private static readonly int ShootStateHash = Animator.StringToHash("shoot");
    private static readonly int SuperSkillStateHash = Animator.StringToHash("superskill");

    private Plant _plant;
    private Animator _anim;
    private Transform _visual;
    private BonkChoyAnimBridge _bridge;
    private bool _facingLeft;
    /// <summary>
    /// Magnitude of the visual's x scale when it was first resolved; facing only changes its sign.
    /// </summary>
    private float _baseScaleX = 1f;
    /// <summary>
    /// Set when the skill is requested; _superSkillAnimSeen is set once the animator reaches the
    /// superskill state, and the skill ends when that state is left.
    /// </summary>
    private bool _superSkillActive;
    private bool _superSkillAnimSeen;
    /// <summary>
    /// Handed to TickAttract while the skill plays, and to RestoreAll when it ends or this
    /// component is destroyed.
    /// </summary>
    private readonly Dictionary<int, float> _tauntSavedSpeeds = new();

    public BonkChoyComponent() : base(ClassInjector.DerivedConstructorPointer<BonkChoyComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public BonkChoyComponent(IntPtr ptr) : base(ptr) { }

    private void OnDestroy()
    {
        // RestoreAll also runs here, so a skill cut short by destroy is covered.
        BonkChoySuperSkill.RestoreAll(_tauntSavedSpeeds, _plant);
        TearDownBridge();
    }

    private void Awake()
    {
        try
        {
            _plant = GetComponent<Plant>();
            if (_plant != null)
                BonkChoyPlantSetup.EnsureTargetable(_plant);
        }
        catch { }
    }

    private void Start()
    {
        try
        {
            if (_plant == null) return;

            // 普攻冷却仅由 Update 递减。
            if (_plant.thePlantAttackInterval < 0.05f)
                _plant.thePlantAttackInterval = 0.75f;

            if (_plant.attackDamage <= 0)
                _plant.attackDamage = 15;

            ResolveVisualAndAnimator();
            // The plant starts facing right.
            ApplyFacing(faceLeft: false);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[BonkChoy2] Start：{ex.Message}");
        }
    }

    private void LateUpdate()
    {
        // 低频重绑，避免上下文重建后的旧引用。
        if (Time.frameCount > 8 && (Time.frameCount & 127) != 0) return;
        // Only null references are looked up again; a destroyed Unity object compares equal to
        // null, so it gets replaced.
        ResolveVisualAndAnimator();
    }

    private void Update()
    {
        try
        {
            if (_plant == null || _plant.isCrashed) return;
            if (_plant.thePlantHealth <= 0) return;
            if (Board.Instance == null) return;
            if (GameAPP.theGameStatus != GameStatus.InGame) return;

            // A super skill that is waiting or playing takes over the frame and pauses the attack
            // timer.
            if (HandleSuperSkillUpdate()) return;
            // The countdown does not run while the shoot state plays, so the interval only runs
            // down outside the swing.
            if (IsInShootAnimation()) return;

            var atkInterval = _plant.thePlantAttackInterval > 0.05f
                ? _plant.thePlantAttackInterval
                : 0.75f;

            _plant.thePlantAttackCountDown -= Time.deltaTime;
            if (_plant.thePlantAttackCountDown > 0f)
                return;

            if (!BonkChoyCombat.HasAdjacentTarget(_plant))
            {
                // With nothing in reach, the check repeats every 0.1 s instead of waiting a full
                // interval.
                _plant.thePlantAttackCountDown = 0.1f;
                return;
            }

            var scan = BonkChoyCombat.ScanAdjacentTargets(_plant);
            // A None side makes the plant face right.
            ApplyFacing(scan.PreferredSide == BonkChoyCombat.Side.Left);
            // 优先 SetTrigger 播攻击动画，动画事件 AnimShoot 再结算；无可用动画时回退立即结算。
            if (_anim != null && _anim.enabled && _anim.runtimeAnimatorController != null)
                TryPlayShootTrigger();
            else
                AnimShoot();

            _plant.thePlantAttackCountDown = atkInterval;
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[BonkChoy2] Update：{ex.Message}");
        }
    }

    internal bool CanStartSuperSkill()
    {
        if (_plant == null || _plant.isCrashed || _plant.thePlantHealth <= 0)
            return false;
        // Refused while a skill is requested or playing, or while the animator is already in the
        // superskill state.
        if (_superSkillActive || _superSkillAnimSeen)
            return false;
        return !IsInSuperSkillAnimation();
    }

    /// <summary>开始超级技能；由 superskill 动画事件 AnimShoot 结算范围伤害。</summary>
    internal void StartSuperSkill()
    {
        try
        {
            if (!CanStartSuperSkill()) return;

            _superSkillActive = true;
            _superSkillAnimSeen = false;

            ResolveVisualAndAnimator();
            // Without a usable animator, the flag stays set and the next Update ends the skill at
            // once, so no area damage is dealt.
            if (_anim != null && _anim.enabled && _anim.runtimeAnimatorController != null)
            {
                _anim.ResetTrigger(SuperSkillTriggerId);
                _anim.SetTrigger(SuperSkillTriggerId);
            }
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[BonkChoy2] StartSuperSkill：{ex.Message}");
        }
    }

    /// <summary>动画事件 AnimShoot 入口。</summary>
    internal void AnimShoot()
    {
        try
        {
            if (_plant == null || _plant.isCrashed) return;
            // 超级技能期间 3x3 范围伤害，否则平 A 单体。
            if (_superSkillActive || IsInSuperSkillAnimation())
                BonkChoyCombat.DealArea3x3Damage(_plant);
            else
                BonkChoyCombat.DealSingleMeleeDamage(_plant);
            // The sound plays even when no zombie was hit.
            BonkChoyCombat.PlayBonkSound();
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[BonkChoy2] AnimShoot：{ex.Message}");
        }
    }

    private bool HandleSuperSkillUpdate()
    {
        // Returns true when the frame belongs to the skill and normal attacks must wait.
        if (!_superSkillActive && !_superSkillAnimSeen)
            return false;

        if (IsInSuperSkillAnimation())
        {
            _superSkillAnimSeen = true;
            _superSkillActive = true;
            BonkChoySuperSkill.TickAttract(_plant, _tauntSavedSpeeds);
            return true;
        }

        // The skill is requested but its state has not been entered yet, so keep waiting, unless
        // the animator is unusable, in which case end the skill now.
        if (_superSkillActive && !_superSkillAnimSeen)
        {
            if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            {
                EndSuperSkill();
                return false;
            }
            return true;
        }

        // The state was entered and has now been left, so the skill is over.
        if (_superSkillActive && _superSkillAnimSeen)
            EndSuperSkill();

        return false;
    }

    private void EndSuperSkill()
    {
        _superSkillActive = false;
        _superSkillAnimSeen = false;
        BonkChoySuperSkill.RestoreAll(_tauntSavedSpeeds, _plant);
        if (_anim != null && _anim.enabled)
        {
            try { _anim.ResetTrigger(SuperSkillTriggerId); }
            catch { }
        }
    }

    private void TryPlayShootTrigger()
    {
        if (_anim == null || !_anim.enabled || _anim.runtimeAnimatorController == null)
            return;

        try
        {
            _anim.ResetTrigger(ShootTriggerId);
            _anim.SetTrigger(ShootTriggerId);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[BonkChoy2] SetTrigger(shoot)：{ex.Message}");
        }
    }

    private bool IsInShootAnimation()
    {
        if (_anim == null || !_anim.enabled) return false;
        try { return _anim.GetCurrentAnimatorStateInfo(0).shortNameHash == ShootStateHash; }
        catch { return false; }
    }

    private bool IsInSuperSkillAnimation()
    {
        if (_anim == null || !_anim.enabled) return false;
        try { return _anim.GetCurrentAnimatorStateInfo(0).shortNameHash == SuperSkillStateHash; }
        catch { return false; }
    }

    private void ApplyFacing(bool faceLeft)
    {
        if (_visual == null) return;
        // 朝向未变且缩放有效时跳过。
        if (_facingLeft == faceLeft && Mathf.Abs(_visual.localScale.x) > 0.001f)
            return;
        _facingLeft = faceLeft;

        // Example: a base of 1.2 gives -1.2 facing left and 1.2 facing right; y and z are kept.
        var signX = faceLeft ? -Mathf.Abs(_baseScaleX) : Mathf.Abs(_baseScaleX);
        var ls = _visual.localScale;
        ls.x = signX;
        _visual.localScale = ls;
    }

    private void ResolveVisualAndAnimator()
    {
        if (_plant == null) return;

        if (_anim == null)
        {
            _anim = FindAnimatorUnderPlant(_plant.transform, _plant);
            if (_anim != null)
                _plant.anim = _anim;
        }

        // anim 子物体持有整张 SpriteRenderer（图集），必须翻转它，而不是本体空物体。
        if (_visual == null)
        {
            _visual = _anim != null ? _anim.transform : _plant.transform;
            _baseScaleX = Mathf.Abs(_visual.localScale.x);
            // A magnitude below 0.001 is replaced by 1, so the flipped scale never collapses to
            // zero.
            if (_baseScaleX < 0.001f) _baseScaleX = 1f;
        }

        WireAnimBridge();
    }

    private static Animator FindAnimatorUnderPlant(Transform node, Plant owner)
    {
        if (node == null || owner == null) return null;

        // The search is depth-first, checking a node before its children; a subtree carrying a
        // different Plant is skipped, so another plant's animator is never taken.
        var plantOnNode = node.GetComponent<Plant>();
        if (plantOnNode != null && plantOnNode != owner)
            return null;

        var anim = node.GetComponent<Animator>();
        if (anim != null && anim.enabled && anim.runtimeAnimatorController != null)
            return anim;

        for (var i = 0; i < node.childCount; i++)
        {
            var found = FindAnimatorUnderPlant(node.GetChild(i), owner);
            if (found != null) return found;
        }

        return null;
    }

    private void WireAnimBridge()
    {
        if (_anim == null || _bridge != null) return;
        // Animation events reach components on the animator's own GameObject, so the bridge goes
        // there; when that is this GameObject, no bridge is added.
        if (_anim.gameObject == gameObject) return;

        try
        {
            // An existing bridge is reused and rebound to this component.
            var existing = _anim.gameObject.GetComponent<BonkChoyAnimBridge>();
            if (existing == null)
                existing = _anim.gameObject.AddComponent<BonkChoyAnimBridge>();
            existing.Bind(this);
            _bridge = existing;
        }
        catch { }
    }

    private void TearDownBridge()
    {
        if (_bridge == null) return;
        // Only the bridge component is destroyed; the animator's GameObject stays.
        try { UnityEngine.Object.Destroy(_bridge); }
        catch { }
        _bridge = null;
    }
}
