/*
 * Runs a four-stage boss on top of the EternalZombie_c component of the same GameObject. Each
 * frame, Update counts down the invincibility and cooldown timers, checks whether accumulated
 * damage or exhausted health should move the boss to its next stage, and runs the current stage's
 * behaviour. It also summons reinforcements every ten seconds and turns attack animations into
 * delayed explosions. Each stage entry resets max health, grants invincibility and removes one
 * random plant trait from the TravelMgr data, while the stage 3 and 4 skills add zombie traits.
 * Each trait change is recorded so that EnsureDeathCleanup can undo it, at most once, from either
 * the death coroutine or OnDestroy.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using Core;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace EternalZombieBoss.BepInEx;

public class EternalZombieBossComponent : MonoBehaviour
{
    /// <summary>
    /// Toughness thresholds are cumulative totals of damage over the whole fight, not per stage:
    /// each equals the sum of max health up to that stage (30000, 30000+30000=60000, +36000=96000,
    /// +50000=146000), so they line up with the health pools set below.
    /// </summary>
    private const int Stage1Toughness = 30000;
    private const int Stage2Toughness = 60000;
    private const int Stage3Toughness = 96000;
    private const int Stage4Toughness = 146000;
    
    /// <summary>
    /// Health pool applied when each stage begins; EnterStageN overwrites both theMaxHealth and
    /// theHealth with these values, so damage carried past a stage boundary does not reduce the new
    /// pool.
    /// </summary>
    private const int Stage1MaxHealth = 30000;
    private const int Stage2MaxHealth = 30000;
    private const int Stage3MaxHealth = 36000;
    private const int Stage4MaxHealth = 50000;
    
    /// <summary>
    /// Running sum fed by OnTakeDamage and compared against the StageNToughness constants; the
    /// stage 4 heal subtracts from it, clamped at zero, so healing pushes transitions further away.
    /// </summary>
    private int totalDamageTaken;
    /// <summary>
    /// Seconds of invincibility left; Update decrements it by frame time and clamps at 0, and
    /// IsInvincible and IsTransitioning both read it.
    /// </summary>
    private float invincibleTimer;
    public int CurrentStage { get; private set; } = 1;
    
    /// <summary>
    /// Timers accumulate Time.deltaTime only while Update passes its early returns, so they pause
    /// when the game leaves InGame or the zombie is dying; stage3Timer and stage4Timer advance only
    /// during their own stage.
    /// </summary>
    private float summonTimer;
    private float stage3Timer;
    private float stage4Timer;
    private float attackCooldown;
    private bool stage1IntroStarted;
    /// <summary>
    /// Shared between CheckAttackAnimation, which sets and clears it from the animator state, and
    /// the stage 3 and 4 skill coroutines, which hold it while their animation runs; UpdateStage3
    /// and UpdateStage4 skip a skill while it is set.
    /// </summary>
    private bool isAttacking;  // 标记是否正在播放攻击动画
    /// <summary>
    /// Zombie traits that UnlockOneZombieTrait added to the travel data and that were not already
    /// present, so death cleanup removes only what this boss added.
    /// </summary>
    private readonly System.Collections.Generic.List<TravelDebuff> unlockedZombieDebuffs = new System.Collections.Generic.List<TravelDebuff>();
    /// <summary>
    /// One-shot guard making EnsureDeathCleanup idempotent across the death coroutine and
    /// OnDestroy.
    /// </summary>
    private bool deathCleanupDone;
    /// <summary>
    /// -1 marks "not yet recorded"; Awake captures the spawn speed and EnsureBaseWalkSpeed falls
    /// back to 0.5 when no positive speed is available.
    /// </summary>
    private float baseWalkSpeed = -1f;
    /// <summary>
    /// Captured once on entering stage 2 (or on the first blocking plant) and used by UpdateStage2
    /// to resume walking after it zeroes the speed to attack.
    /// </summary>
    private float stage2WalkSpeed = -1f; // 第二阶段默认行走速度（walk1动画时使用）
    
    // Boss 僵尸ID
    private readonly int[] BossZombieIds = { 330, 331, 332 };

    // 被关闭的植物词条（死亡时返还）
    private readonly System.Collections.Generic.List<AdvBuff> closedAdvBuffs = new System.Collections.Generic.List<AdvBuff>();
    /// <summary>
    /// Plant traits removed by CloseOnePlantTrait, kept without duplicates so
    /// ReturnClosedPlantTraits can add each one back on death.
    /// </summary>
    private readonly System.Collections.Generic.List<UltiBuff> closedUltiBuffs = new System.Collections.Generic.List<UltiBuff>();

    // 已加速过的尸王僵尸（每个只加速一次）
    private readonly System.Collections.Generic.HashSet<int> buffedZombieIds = new System.Collections.Generic.HashSet<int>();

    /// <summary>
    /// Il2CppInterop-injected MonoBehaviours need this pointer constructor so the managed wrapper
    /// can be bound to the native object that the runtime creates.
    /// </summary>
    public EternalZombieBossComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Looked up on every access rather than cached, so it becomes null as soon as the GameObject
    /// is gone or lacks the component; almost every method checks it before use.
    /// </summary>
    public EternalZombie_c zombie => gameObject != null ? gameObject.GetComponent<EternalZombie_c>() : null;
    
    public bool HasEnteredStage2 { get; private set; }
    public bool HasEnteredStage3 { get; private set; }
    public bool HasEnteredStage4 { get; private set; }
    
    public bool IsInvincible => invincibleTimer > 0;

    /// <summary>
    /// Runs cleanup even when the object is destroyed without going through OnDeath; exceptions are
    /// swallowed so teardown cannot throw from here.
    /// </summary>
    private void OnDestroy()
    {
        try { EnsureDeathCleanup(); } catch { }
    }

    /// <summary>
    /// Guarded by deathCleanupDone, so the first caller returns the closed plant traits and removes
    /// the added zombie traits, and any later call does nothing.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private void EnsureDeathCleanup()
    {
        if (deathCleanupDone) return;
        deathCleanupDone = true;
        ReturnClosedPlantTraits();
        CloseUnlockedZombieTraits();
    }

    /// <summary>
    /// Base speed must be read here before Start and the stage logic rewrite theSpeed, otherwise
    /// later percentages would be taken from an already altered value.
    /// </summary>
    public void Awake()
    {
        if (zombie == null) return;
        
        // 尽早记录基础行走速度（在僵尸状态改变之前）
        if (baseWalkSpeed < 0 && zombie.theSpeed > 0)
        {
            baseWalkSpeed = zombie.theSpeed;
        }
        
        // 设置初始生命值为第一阶段
        zombie.theMaxHealth = Stage1MaxHealth;
        zombie.theHealth = Stage1MaxHealth;
        
        // 确保重置状态和阶段
        CurrentStage = 1;
        totalDamageTaken = 0;
    }

    /// <summary>
    /// Starts the boss idle with 30% of its base speed, e.g. a base of 0.5 gives 0.15, and only
    /// schedules the intro walk when the game is in progress and an animator exists.
    /// </summary>
    public void Start()
    {
        if (zombie == null) return;
        
        // 先设置状态为IdleState
        zombie.theStatus = ZombieStatus.IdleState;
        
        // 设置一个速度，让动画能正常播放
        if (baseWalkSpeed > 0)
        {
            zombie.theSpeed = baseWalkSpeed * 0.3f; // 设置30%速度，慢速行走
        }

        // 延迟1秒后播放初始行走动画
        if (GameAPP.theGameStatus == GameStatus.InGame && zombie.anim != null)
        {
            this.StartCoroutine(DelayedWalkTrigger());
        }
    }

    /// <summary>
    /// The stage1IntroStarted flag makes the intro run at most once per component; after a one
    /// second wait it re-derives the 30% speed, since Start may have had no base speed, and
    /// restarts "walk" from frame 0 at normal playback speed.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator DelayedWalkTrigger()
    {
        if (stage1IntroStarted || zombie == null)
            yield break;

        stage1IntroStarted = true;
        yield return new WaitForSeconds(1.0f);

            if (zombie == null) yield break;

            EnsureBaseWalkSpeed();
            zombie.theSpeed = baseWalkSpeed * 0.3f;

            if (zombie.anim != null)
            {
                zombie.anim.speed = 1.0f;

                zombie.anim.Play("walk", 0, 0f);
            }

    }

    /// <summary>
    /// Per-frame order matters: timers first, then CheckStageTransition so the stage switch lands
    /// before this frame's stage logic, then summoning and attack detection, which run in every
    /// stage.
    /// </summary>
    public void Update()
    {
        if (zombie == null || zombie.beforeDying)
            return;

        if (GameAPP.theGameStatus != GameStatus.InGame)
            return;

        // 更新无敌计时器
        if (invincibleTimer > 0)
        {
            // Clamping at zero keeps IsInvincible a clean > 0 test instead of drifting negative.
            invincibleTimer -= Time.deltaTime;
            if (invincibleTimer < 0)
                invincibleTimer = 0;
        }

        // 更新攻击冷却
        if (attackCooldown > 0)
        {
            attackCooldown -= Time.deltaTime;
        }

        // 检查是否需要进入下一阶段
        CheckStageTransition();

        // 阶段特定逻辑
        switch (CurrentStage)
        {
            // Stage 1 has no per-frame behaviour; stage 2 walks and attacks, stage 3 stands and
            // crushes its own cell, stage 4 only times its skill.
            case 1:
                UpdateStage1();
                break;
            case 2:
                UpdateStage2();
                break;
            case 3:
                UpdateStage3();
                break;
            case 4:
                UpdateStage4();
                break;
        }
        
        // 召唤僵尸（10秒间隔，除非被魅惑）
        UpdateSummonBossZombies();

        // 检测攻击动画并触发爆炸伤害
        CheckAttackAnimation();
    }

    /// <summary>
    /// Edge-detects entry into any attack state: the first frame an attack state is seen with
    /// isAttacking false schedules one explosion 0.3 s later, and leaving all attack states clears
    /// the flag so the next attack fires again.
    /// </summary>
    private void CheckAttackAnimation()
    {
        if (zombie == null || zombie.anim == null)
            return;

        // 检查是否正在播放攻击动画
        var currentState = zombie.anim.GetCurrentAnimatorStateInfo(0);
        bool isAttackAnimation = currentState.IsName("attack") || 
                                  currentState.IsName("attack1") || 
                                  currentState.IsName("attack2") || 
                                  currentState.IsName("attack3");

        if (isAttackAnimation)
        {
            // 如果是刚开始播放攻击动画
            if (!isAttacking)
            {
                isAttacking = true;
                // 延迟一小段时间触发爆炸（让动画先播放一点）
                this.StartCoroutine(TriggerExplosionDamage(0.3f));
            }
        }
        else
        {
            isAttacking = false;
        }
    }

    /// <summary>
    /// Waits by summing frame times instead of WaitForSeconds, then re-checks the zombie, board and
    /// Mouse because any of them can vanish during the delay.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator TriggerExplosionDamage(float delay)
    {
        // 等待延迟
        float elapsed = 0f;
        while (elapsed < delay)
        {
            elapsed += Time.deltaTime;
            yield return null;
        }

        // 检查僵尸是否还在
        if (zombie == null || zombie.board == null || Mouse.Instance == null)
            yield break;

        // 在当前位置触发爆炸
        int row = zombie.theZombieRow;
        int col = zombie.Column;
        float posX = Mouse.Instance.GetBoxXFromColumn(col);
        float posY = Mouse.Instance.GetBoxYFromRow(row);
        
        // 触发爆炸效果
        Lawnf.ZombieExplode(new Vector2(posX, posY + 0.6f), zombie.board, false, row, DamageType.Ice, 1800, 1000000);

        // 播放爆炸音效
        GameAPP.PlaySound(74, 0.5f, 1f);
    }

    /// <summary>
    /// A stage ends when its health pool is empty or the cumulative damage reaches that stage's
    /// threshold, e.g. in stage 2 with 61000 damage taken the boss moves to stage 3 even with
    /// health left; the HasEnteredStage flags keep each transition one-way.
    /// </summary>
    private void CheckStageTransition()
    {
        if (zombie == null) return;
        
        // 第一阶段 → 第二阶段
        if (CurrentStage == 1)
        {
            if (zombie.theHealth <= 0 || totalDamageTaken >= Stage1Toughness)
            {
                if (!HasEnteredStage2)
                {
                    // 在进入第二阶段之前，强制将生命值设置为0
                    try
                    {
                        // Health is forced to 0 before entering the next stage; the Enter method
                        // then refills the pool, so the bar drops to empty before it refills.
                        if (zombie.theHealth > 0)
                        {
                            zombie.theHealth = 0;
                            try
                            {
                                zombie.UpdateHealthText();
                            }
                            catch { }
                        }
                    }
                    catch { }

                    // Returning here keeps a single frame from cascading through several stages,
                    // because the stage 2 check below would otherwise read the fresh CurrentStage
                    // immediately.
                    EnterStage2();
                    return;
                }
            }
        }
        
        // 第二阶段 → 第三阶段
        if (CurrentStage == 2)
        {
            if (zombie.theHealth <= 0 || totalDamageTaken >= Stage2Toughness)
            {
                if (!HasEnteredStage3)
                {
                    // 在进入第三阶段之前，强制将生命值设置为0
                    try
                    {
                        if (zombie.theHealth > 0)
                        {
                            zombie.theHealth = 0;
                            try
                            {
                                zombie.UpdateHealthText();
                            }
                            catch { }
                        }
                    }
                    catch { }

                    EnterStage3();
                    return;
                }
            }
        }
        
        // 第三阶段 → 第四阶段
        if (CurrentStage == 3)
        {
            if (zombie.theHealth <= 0 || totalDamageTaken >= Stage3Toughness)
            {
                if (!HasEnteredStage4)
                {
                    // 在进入第四阶段之前，强制将生命值设置为0
                    try
                    {
                        if (zombie.theHealth > 0)
                        {
                            zombie.theHealth = 0;
                            try
                            {
                                zombie.UpdateHealthText();
                            }
                            catch { }
                        }
                    }
                    catch { }

                    EnterStage4();
                }
            }
        }
    }

    /// <summary>
    /// Raw accumulation with no clamp or invincibility check; whatever caller reports damage
    /// decides what counts.
    /// </summary>
    public void OnTakeDamage(int damage)
    {
        totalDamageTaken += damage;
    }

    public bool IsTransitioning => IsInvincible;

    /// <summary>
    /// Jumps straight to the requested stage without checking the current one, so asking for stage
    /// 3 from stage 1 skips stage 2; other values are ignored, and repeated requests are absorbed
    /// by the HasEnteredStage guards.
    /// </summary>
    public void TransitionToStage(int stage)
    {
        switch (stage)
        {
            case 2:
                EnterStage2();
                break;
            case 3:
                EnterStage3();
                break;
            case 4:
                EnterStage4();
                break;
        }
    }

    public void OnAttack()
    {
        // 攻击逻辑已在Update中处理
    }

    public void OnDie()
    {
        OnDeath();
    }

    /// <summary>
    /// Returns true when there is no zombie, false in stages 1 to 3, and in stage 4 true once
    /// health is empty or cumulative damage reaches 146000.
    /// </summary>
    public bool ShouldAllowDeath()
    {
        // 只有第四阶段才允许死亡
        if (zombie == null)
            return true;
        
        if (CurrentStage == 4)
        {
            // 如果生命值已经耗尽，允许死亡
            if (zombie.theHealth <= 0)
                return true;
            
            // 如果没有达到最终韧性，阻止死亡
            return totalDamageTaken >= Stage4Toughness;
        }
        return false;
    }
    
    /// <summary>
    /// Mirrors the conditions of CheckStageTransition as a query, returning false with no zombie
    /// and in stage 4, which has no further stage.
    /// </summary>
    public bool ShouldAllowStageTransition()
    {
        // 检查是否应该允许阶段转换
        if (zombie == null)
            return false;
        
        if (CurrentStage == 1)
        {
            // 如果生命值已经耗尽，允许转换
            if (zombie.theHealth <= 0) return true;
            return totalDamageTaken >= Stage1Toughness;
        }
        else if (CurrentStage == 2)
        {
            // 如果生命值已经耗尽，允许转换
            if (zombie.theHealth <= 0) return true;
            return totalDamageTaken >= Stage2Toughness;
        }
        else if (CurrentStage == 3)
        {
            // 如果生命值已经耗尽，允许转换
            if (zombie.theHealth <= 0) return true;
            return totalDamageTaken >= Stage3Toughness;
        }
        return false;
    }

    /// <summary>
    /// Uses the larger of the remaining and requested time so a shorter request never cuts an
    /// active window: with 2.0 s left, a 1.0 s request leaves 2.0 s, while with 0.4 s left it sets
    /// 1.0 s.
    /// </summary>
    public void TriggerInvincibility(float duration)
    {
        if (duration <= 0)
            return;
        invincibleTimer = Mathf.Max(invincibleTimer, duration);
    }

    /// <summary>
    /// Stage 2 entry: flags and stage are set first so re-entrant calls return early, then the
    /// effect, invincibility, trait removal, health refill, a three-column dash left and the switch
    /// to the walk1 animation.
    /// </summary>
    private void EnterStage2()
    {
        if (HasEnteredStage2)
            return;

        HasEnteredStage2 = true;
        CurrentStage = 2;
        
        // 播放阶段转换特效
        PlayStageTransitionEffect();
        
        // 设置无敌1秒
        TriggerInvincibility(1.0f);
        
        // 关闭一个植物词条
        CloseOnePlantTrait();
        
        // 恢复生命值到第二阶段韧性
        zombie.theMaxHealth = Stage2MaxHealth;
        zombie.theHealth = Stage2MaxHealth;
        try { zombie.UpdateHealthText(); } catch { }
        
        // 位移3个格子
        DashZombie(3);
        
        // 第二阶段速度设为基础速度的50%
        if (baseWalkSpeed > 0)
        {
            zombie.theSpeed = baseWalkSpeed * 0.5f;
        }
        else if (zombie.theSpeed > 0)
        {
            zombie.theSpeed *= 1.2f;
        }

        if (stage2WalkSpeed < 0 && zombie.theSpeed > 0)
            stage2WalkSpeed = zombie.theSpeed;

        // 直接进入walk1状态，跳过状态切换
        // 强制切换到 walk1 动画状态
        if (zombie.anim != null)
        {
            zombie.anim.speed = 1.0f; // 正常速度
            zombie.anim.Play("walk1", 0, 0f); // 直接播放walk1，从第0帧开始
            Plugin.Log?.LogInfo("[万年不化骨] 直接进入walk1动画状态");
        }
        
        Plugin.Log?.LogInfo("[万年不化骨] 进入第二阶段：识得玉龙为快哉");
    }

    /// <summary>
    /// Stage 3 entry refills health to 36000 and zeroes speed so the boss stands in place; it then
    /// loops idle1 between skills and UpdateStage3 crushes plants in its own cell.
    /// </summary>
    private void EnterStage3()
    {
        if (HasEnteredStage3)
            return;

        HasEnteredStage3 = true;
        CurrentStage = 3;
        
        // 播放阶段转换特效
        PlayStageTransitionEffect();
        
        // 设置无敌1秒
        TriggerInvincibility(1.0f);
        
        // 关闭一个词条
        CloseOnePlantTrait();
        
        // 恢复生命值到第三阶段韧性
        zombie.theMaxHealth = Stage3MaxHealth;
        zombie.theHealth = Stage3MaxHealth;
        try { zombie.UpdateHealthText(); } catch { }
        
        // 准备攻击，禁止移动
        if (zombie.theSpeed > 0)
        {
            zombie.theSpeed = 0;
        }

        // 强制切换到 idle1 动画状态
        if (zombie.anim != null)
        {
            zombie.anim.Play("idle1", 0, 0f);
            Plugin.Log?.LogInfo("[万年不化骨] 直接进入idle1动画状态");
        }

        Plugin.Log?.LogInfo("[万年不化骨] 进入第三阶段：千年万岁还觉久");
    }

    /// <summary>
    /// Stage 4 entry hits plants in a 5x5 block around the boss before refilling health, then
    /// starts the right-to-left explosion sweep as a coroutine so the sweep runs over the following
    /// frames.
    /// </summary>
    private void EnterStage4()
    {
        if (HasEnteredStage4)
            return;

        HasEnteredStage4 = true;
        CurrentStage = 4;
        
        // 播放阶段转换特效
        PlayStageTransitionEffect();
        
        // 关闭一个词条
        CloseOnePlantTrait();
        
        // 对周围5*5的植物造成伤害
        DamagePlantsInRange(5, 5, 5000, 10);
        
        // 恢复生命值到第四阶段韧性
        zombie.theMaxHealth = Stage4MaxHealth;
        zombie.theHealth = Stage4MaxHealth;
        try { zombie.UpdateHealthText(); } catch { }
        
        // 设置1秒无敌
        TriggerInvincibility(1.0f);
        
        // 播放爆炸特效
        this.StartCoroutine(ExplodeFromRightToLeft());
        
        // 禁止移动
        if (zombie.theSpeed > 0)
        {
            zombie.theSpeed = 0;
        }

        // 强制切换到 idle2 动画状态
        if (zombie.anim != null)
        {
            zombie.anim.Play("idle2", 0, 0f);
            Plugin.Log?.LogInfo("[万年不化骨] 直接进入idle2动画状态");
        }

        Plugin.Log?.LogInfo("[万年不化骨] 进入第四阶段：正侍玉龙破棺来");
    }

    private void UpdateStage1()
    {
    }

    /// <summary>
    /// Lazily fills baseWalkSpeed when Awake could not, so the percentage multipliers always have a
    /// positive base.
    /// </summary>
    private void EnsureBaseWalkSpeed()
    {
        if (baseWalkSpeed >= 0) return;
        baseWalkSpeed = zombie.theSpeed > 0 ? zombie.theSpeed : 0.5f;
    }

    /// <summary>
    /// Stage 2 attacks only what stands in the column directly to its left: col must be above 0 so
    /// col - 1 is a real column, and any plant in that cell that is not crashed stops the walk.
    /// </summary>
    private void UpdateStage2()
    {
        if (zombie == null)
            return;

        if (Board.Instance == null)
            return;

        int row = zombie.theZombieRow;
        int col = zombie.Column;
        bool foundPlant = false;

        if (row >= 0 && row < Board.Instance.rowNum && col > 0 && col < Board.Instance.columnNum)
        {
            var plants = Lawnf.Get1x1Plants(col - 1, row);
            if (plants != null)
            {
                foreach (var plant in plants)
                {
                    if (plant != null && !plant.isCrashed)
                    {
                        foundPlant = true;
                        break;
                    }
                }
            }
        }

        if (foundPlant)
        {
            // The walking speed is captured before zeroing theSpeed so it can be restored once the
            // cell ahead is clear.
            if (stage2WalkSpeed < 0 && zombie.theSpeed > 0)
                stage2WalkSpeed = zombie.theSpeed;
            zombie.theSpeed = 0;
            if (zombie.anim != null)
            {
                var stateInfo = zombie.anim.GetCurrentAnimatorStateInfo(0);
                // Only restarts attack1 when it is not already playing, so the animation is not
                // reset to frame 0 every frame while the plant survives.
                if (!stateInfo.IsName("attack1"))
                    zombie.anim.Play("attack1", 0, 0f);
            }
            return;
        }

        // 胳膊前面没有植物，继续走路
        if (stage2WalkSpeed > 0 && zombie.theSpeed <= 0)
            zombie.theSpeed = stage2WalkSpeed;

        if (zombie.anim != null)
        {
            var stateInfo = zombie.anim.GetCurrentAnimatorStateInfo(0);
            if (stateInfo.IsName("attack1"))
            {
                zombie.anim.speed = 1.0f;

                zombie.anim.Play("walk1", 0, 0f);
            }
        }
    }

    /// <summary>
    /// The skill fires when 10 s accumulate, e.g. after 10.02 s the timer resets to 0 and the skill
    /// starts; if an attack is already running that tick is spent and the next chance comes 10 s
    /// later.
    /// </summary>
    private void UpdateStage3()
    {
        if (zombie == null)
            return;

        stage3Timer += Time.deltaTime;
        
        // 每10秒使用一次技能
        if (stage3Timer >= 10f)
        {
            stage3Timer = 0f;
            
            if (zombie.anim != null && !isAttacking)
            {
                this.StartCoroutine(PlayStage3Skill());
            }
        }
        
        // 单格植物覆盖机制
        CrushPlantsInCurrentCell();
    }

    /// <summary>
    /// Plays attack2, waits 0.1 s so the animator has switched state, then polls each frame until
    /// the state changes or normalizedTime reaches 1, meaning one full play, and waits a further
    /// 0.2 s before applying the effects.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator PlayStage3Skill()
    {
        if (zombie == null || zombie.anim == null)
            yield break;

        isAttacking = true;
        
        // 播放攻击动画
        zombie.anim.Play("attack2", 0, 0f);

        // 等待动画开始播放后再清空血条
        // 等待一小段时间确保动画已开始
        yield return new WaitForSeconds(0.1f);

        // 等待动画播放完成
        while (zombie != null && zombie.anim != null)
        {
            var stateInfo = zombie.anim.GetCurrentAnimatorStateInfo(0);
            if (!stateInfo.IsName("attack2") || stateInfo.normalizedTime >= 1f)
                break;
            
            yield return null;
        }

        // 动画播放完成后等待一小段时间
        yield return new WaitForSeconds(0.2f);

        // 清空所有植物当前血量的10%
        ReduceAllPlantsHealthAndHealSelf(0.10f, 0f);
        
        // 解除封印：解锁一个僵尸词条
        UnlockOneZombieTrait();

        // 动画播放完成后，立即切换到idle1循环播放
        if (zombie != null && zombie.anim != null && CurrentStage == 3)
        {
            zombie.anim.Play("idle1", 0, 0f);
        }

        isAttacking = false;
    }

    private void UpdateStage4()
    {
        if (zombie == null)
            return;

        stage4Timer += Time.deltaTime;
        
        // 每10秒计时器到了就播放技能
        if (stage4Timer >= 10f)
        {
            stage4Timer = 0f;
            if (zombie.anim != null && !isAttacking)
            {
                this.StartCoroutine(PlayStage4Skill());
            }
        }
    }

    /// <summary>
    /// Same timing as the stage 3 skill but with attack3; its drain also caps each surviving
    /// plant's max health and heals the boss.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator PlayStage4Skill()
    {
        if (zombie == null || zombie.anim == null)
            yield break;

        isAttacking = true;
        
        // 播放attack3动画
        zombie.anim.Play("attack3", 0, 0f);

        // 等待动画开始播放后再清空血条
        // 等待一小段时间确保动画已开始
        yield return new WaitForSeconds(0.1f);

        // 等待动画播放完成
        while (zombie != null && zombie.anim != null)
        {
            var stateInfo = zombie.anim.GetCurrentAnimatorStateInfo(0);
            if (!stateInfo.IsName("attack3") || stateInfo.normalizedTime >= 1f)
                break;
            
            yield return null;
        }

        // 动画播放完成后等待一小段时间
        yield return new WaitForSeconds(0.2f);

        // 清空所有植物当前血量的10%，并把所有植物最大生命设为剩余生命，同时为僵尸自身回复植物原血量5%的生命
        ReduceAllPlantsHealthSetAsMaxAndHealSelf(0.10f, 0.05f);
        
        // 解除封印：解锁一个僵尸词条
        UnlockOneZombieTrait();

        // 动画播放完成后，立即切换到idle2循环播放
        if (zombie != null && zombie.anim != null && CurrentStage == 4)
        {
            zombie.anim.Play("idle2", 0, 0f);
        }

        isAttacking = false;
    }

    /// <summary>
    /// Every frame in stage 3, crashes each plant in the boss's own cell unless TypeMgr reports it
    /// as uncrashable; the inner try keeps one failing plant from stopping the rest.
    /// </summary>
    private void CrushPlantsInCurrentCell()
    {
        try
        {
            if (zombie == null || Board.Instance == null || Mouse.Instance == null)
                return;
            int row = zombie.theZombieRow;
            int wx = zombie.Column;
            if (row < 0 || wx < 0 || row >= Board.Instance.rowNum || wx >= Board.Instance.columnNum)
                return;

            var plants = Lawnf.Get1x1Plants(wx, row);
            if (plants != null)
            {
                foreach (var plant in plants)
                {
                    if (plant == null || plant.isCrashed)
                        continue;
                    try
                    {
                        if (!TypeMgr.UncrashablePlant(plant))
                        {
                            plant.Crashed(0, 0, null);
                        }
                    }
                    catch { }
                }
            }
        }
        catch (Exception ex)
        {
            Plugin.Log?.LogWarning($"[万年不化骨] CrushPlantsInCurrentCell 失败: {ex.Message}");
        }
    }



    /// <summary>
    /// A mind-controlled boss neither summons nor advances its timer, so the 10 s count resumes
    /// where it stopped once control returns.
    /// </summary>
    private void UpdateSummonBossZombies()
    {
        if (zombie == null)
            return;

        // 如果被魅惑，不召唤
        if (zombie.isMindControlled)
            return;

        summonTimer += Time.deltaTime;
        if (summonTimer >= 10f)
        {
            summonTimer = 0f;
            SummonBossZombies();
        }
    }

    /// <summary>
    /// One zombie per row, its type picked uniformly from the three since Random.Range with ints
    /// excludes the upper bound, spawned at columnNum - 0.1; a failure in one row is logged and the
    /// remaining rows still spawn.
    /// </summary>
    private void SummonBossZombies()
    {
        if (Board.Instance == null)
            return;

        ZombieType[] zombieTypes = new ZombieType[] { 
            (ZombieType)330, 
            (ZombieType)331, 
            (ZombieType)332 
        };

        for (int row = 0; row < Board.Instance.rowNum; row++)
        {
            try
            {
                ZombieType zombieType = zombieTypes[UnityEngine.Random.Range(0, zombieTypes.Length)];
                // 在每一行最右侧生成一个僵尸
                if (CreateZombie.Instance != null)
                {
                    CreateZombie.Instance.SetZombie(row, zombieType, Board.Instance.columnNum - 0.1f);
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 在第{row}行召唤尸王失败: {ex.Message}");
            }
        }

        // 给所有召唤的僵尸加速
        ApplyBossZombieBuffs();
    }

    /// <summary>
    /// Doubles the speed of every live zombie of the three summon types on the board, not only this
    /// wave's, except the boss itself and zombies with zero speed; buffedZombieIds keeps it to one
    /// doubling per instance.
    /// </summary>
    private void ApplyBossZombieBuffs()
    {
        if (Board.Instance == null)
            return;

        var allZombies = Lawnf.GetAllZombies();
        // The loop variable shadows the zombie property, which is why the boss is referred to as
        // this.zombie in the comparison.
        foreach (var zombie in allZombies)
        {
            if (zombie == null || zombie.beforeDying)
                continue;

            // 检查是否是尸王僵尸，但不包括最终BOSS自己
            int zombieType = (int)zombie.theZombieType;
            bool isBossZombie = zombieType == 330 || zombieType == 331 || zombieType == 332;
            
            if (isBossZombie && zombie != this.zombie) // 排除最终BOSS自己
            {
                if (zombie.theSpeed > 0 && buffedZombieIds.Add(zombie.GetInstanceID()))
                {
                    zombie.theSpeed *= 2f; // 行走速度翻倍
                }
            }
        }
    }

    /// <summary>
    /// Shared visual and audio cue used for stage changes, zombie trait unlocks and death; it is
    /// placed one unit above the boss's axis transform and needs both the zombie and its axis.
    /// </summary>
    private void PlayStageTransitionEffect()
    {
        if (zombie == null || zombie.axis == null)
            return;

        // 在僵尸位置播放特效
        Vector3 position = zombie.axis.position;
        position.y += 1f; // 稍微上移一点
        CreateParticle.SetParticle(98, position, zombie.theZombieRow, true);
        
        // 播放音效
        GameAPP.PlaySound(41, 1.8f, 1.0f);
        
        // 屏幕震动
        ScreenShake.TriggerShake(0.4f);
    }


    /// <summary>
    /// Removes one random advanced or ultimate plant trait from the player's travel data and
    /// records it for return on death; an empty pool only logs, and any exception is logged rather
    /// than thrown into the stage transition.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private void CloseOnePlantTrait()
    {
        
        try
        {
            if (Board.Instance == null)
                return;

            // 获取TravelMgr
            TravelMgr travelMgr = null;
            try
            {
                travelMgr = TravelMgr.Instance;
            }
            catch { }

            if (travelMgr == null && GameAPP.Instance != null)
            {
                travelMgr = GameAPP.Instance.GetComponent<TravelMgr>();
            }

            if (travelMgr == null)
            {
                travelMgr = UnityEngine.Object.FindObjectOfType<TravelMgr>();
            }

            if (travelMgr == null && GameAPP.board != null)
            {
                travelMgr = GameAPP.board.GetComponent<TravelMgr>();
            }

            if (travelMgr == null || travelMgr.data == null)
            {
                Plugin.Log?.LogWarning("[万年不化骨] TravelMgr为空，无法关闭植物词条");
                return;
            }

            // 获取玩家已解锁的植物词条列表
            var data = travelMgr.data;
            var unlockedTraits = new System.Collections.Generic.List<(string Type, int Id, string Name)>();

            // 收集已解锁的高级词条
            if (data.advBuffs != null)
            {
                foreach (AdvBuff buff in data.advBuffs)
                {
                    string buffName = null;
                    try 
                    {
                        if (TravelDictionary.advancedBuffsText != null && TravelDictionary.advancedBuffsText.ContainsKey(buff))
                            buffName = TravelDictionary.advancedBuffsText[buff];
                    }
                    catch { }

                    // A missing or empty display name falls back to a label carrying the numeric
                    // id, so the subtitle always has text.
                    if (string.IsNullOrEmpty(buffName))
                        buffName = $"高级词条 #{(int)buff}";

                    unlockedTraits.Add(("Advanced", (int)buff, buffName));
                }
            }

            // 收集已解锁的究极词条
            if (data.ultiBuffs != null)
            {
                foreach (UltiBuff buff in data.ultiBuffs)
                {
                    string buffName = null;
                    try
                    {
                        if (TravelDictionary.ultimateBuffsText != null && TravelDictionary.ultimateBuffsText.ContainsKey(buff))
                            buffName = TravelDictionary.ultimateBuffsText[buff];
                    }
                    catch { }

                    if (string.IsNullOrEmpty(buffName))
                        buffName = $"究极词条 #{(int)buff}";

                    unlockedTraits.Add(("Ultimate", (int)buff, buffName));
                }
            }

            if (unlockedTraits.Count == 0)
            {
                Plugin.Log?.LogInfo("[万年不化骨] 没有已解锁的植物词条可关闭");
                return;
            }

            // 随机选择一个植物词条
            var selectedTrait = unlockedTraits[UnityEngine.Random.Range(0, unlockedTraits.Count)];
            
            // 关闭（移除）该词条
            if (selectedTrait.Type == "Advanced")
            {
                AdvBuff buffToRemove = (AdvBuff)selectedTrait.Id;
                if (data.advBuffs != null)
                    data.advBuffs.Remove(buffToRemove);
                // Recording happens after removal, and the Contains check means a trait removed
                // twice by different stages is returned only once.
                if (!closedAdvBuffs.Contains(buffToRemove))
                    closedAdvBuffs.Add(buffToRemove);
            }
            else if (selectedTrait.Type == "Ultimate")
            {
                UltiBuff buffToRemove = (UltiBuff)selectedTrait.Id;
                if (data.ultiBuffs != null)
                    data.ultiBuffs.Remove(buffToRemove);
                if (!closedUltiBuffs.Contains(buffToRemove))
                    closedUltiBuffs.Add(buffToRemove);
            }

            // 显示字幕
            try
            {
                if (InGameText.Instance != null)
                {
                    string subtitleMsg = string.IsNullOrEmpty(selectedTrait.Name) 
                        ? "封印：一个植物词条" 
                        : $"封印：{selectedTrait.Name}";
                    
                    InGameText.Instance.ShowText(subtitleMsg, 3f, false, -400f);
                    Plugin.Log?.LogInfo($"[万年不化骨] 显示字幕: {subtitleMsg}");
                }
                else
                {
                    Plugin.Log?.LogWarning("[万年不化骨] InGameText.Instance为空，无法显示字幕");
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 显示字幕失败: {ex.Message}");
            }

            Plugin.Log?.LogInfo($"[万年不化骨] 已关闭植物词条: {selectedTrait.Name}");
        }
        catch (Exception ex)
        {
            Plugin.Log?.LogWarning($"[万年不化骨] 关闭植物词条失败: {ex.Message}\n{ex.StackTrace}");
        }
    }

    /// 解封：解锁一个僵尸词条
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private void UnlockOneZombieTrait()
    {
        try
        {
            if (Board.Instance == null)
                return;

            // 获取TravelMgr
            TravelMgr travelMgr = null;
            try
            {
                travelMgr = TravelMgr.Instance;
            }
            catch { }

            if (travelMgr == null && GameAPP.Instance != null)
            {
                travelMgr = GameAPP.Instance.GetComponent<TravelMgr>();
            }

            if (travelMgr == null)
            {
                travelMgr = UnityEngine.Object.FindObjectOfType<TravelMgr>();
            }

            if (travelMgr == null && GameAPP.board != null)
            {
                travelMgr = GameAPP.board.GetComponent<TravelMgr>();
            }

            if (travelMgr == null || travelMgr.data == null)
            {
                Plugin.Log?.LogWarning("[万年不化骨] TravelMgr为空，无法解锁僵尸词条");
                return;
            }

            // 获取未解锁的僵尸词条列表
            var data = travelMgr.data;
            var unlockedTraits = new System.Collections.Generic.List<(int Id, string Name)>();

            // 遍历所有可能的僵尸词条类型
            var debuffValues = System.Enum.GetValues(typeof(TravelDebuff));
            foreach (TravelDebuff debuff in debuffValues)
            {
                if ((int)debuff < 0) continue;

                // 检查该词条是否已解锁
                bool isUnlocked = data.travelDebuffs != null && data.travelDebuffs.Contains(debuff);
                if (!isUnlocked)
                {
                    // 获取词条名称
                    string debuffName = null;
                    try 
                    {
                        if (TravelDictionary.debuffData != null && TravelDictionary.debuffData.ContainsKey(debuff))
                            debuffName = TravelDictionary.debuffData[debuff].Item1;
                    }
                    catch { }

                    if (string.IsNullOrEmpty(debuffName))
                        debuffName = $"僵尸词条 #{(int)debuff}";

                    unlockedTraits.Add(((int)debuff, debuffName));
                }
            }

            if (unlockedTraits.Count == 0)
            {
                Plugin.Log?.LogInfo("[万年不化骨] 没有可解锁的僵尸词条");
                return;
            }

            // 随机选择一个未解锁的僵尸词条
            var selectedTrait = unlockedTraits[UnityEngine.Random.Range(0, unlockedTraits.Count)];
            TravelDebuff debuffToUnlock = (TravelDebuff)selectedTrait.Id;
            
            // 解锁该词条
            if (data.travelDebuffs != null && !data.travelDebuffs.Contains(debuffToUnlock))
                data.travelDebuffs.Add(debuffToUnlock);
            if (!unlockedZombieDebuffs.Contains(debuffToUnlock))
                unlockedZombieDebuffs.Add(debuffToUnlock);

            // 激活旅行词条的生效条件
            try
            {
                if (Board.Instance != null && GameAPP.board != null)
                {
                    Board boardComp = GameAPP.board.GetComponent<Board>();
                    if (boardComp != null)
                    {
                        // 获取当前的boardTag
                        Board.BoardTag currentBoardTag = boardComp.boardTag;
                        
                        // 设置词条为激活状态
                        currentBoardTag.isTravel = true;
                        currentBoardTag.enableTravelBuff = true;
                    
                        // 保存修改后的boardTag
                        Board.Instance.boardTag = currentBoardTag;
                    }
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 设置BoardTag失败: {ex.Message}");
            }

            // 播放特效
            PlayStageTransitionEffect();

            // 显示字幕
            try
            {
                if (InGameText.Instance != null)
                {
                    string wordsMsg = string.IsNullOrEmpty(selectedTrait.Name) 
                        ? "解封：一个僵尸词条" 
                        : $"解封：{selectedTrait.Name}";
                    InGameText.Instance.ShowText(wordsMsg, 3f, false, -400f);
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 显示字幕失败: {ex.Message}");
            }

            Plugin.Log?.LogInfo($"[万年不化骨] 已解锁僵尸词条: {selectedTrait.Name}");
        }
        catch (Exception ex)
        {
            Plugin.Log?.LogWarning($"[万年不化骨] 解锁僵尸词条失败: {ex.Message}\n{ex.StackTrace}");
        }
    }

    /// <summary>
    /// The dash target is the centre of a cell gridCount columns to the left, clamped at column 0,
    /// e.g. column 7 with 3 gives column 4 and column 1 gives column 0; z is kept from the current
    /// position.
    /// </summary>
    private void DashZombie(int gridCount)
    {
        if (zombie == null || zombie.axis == null || Board.Instance == null)
            return;

        // 获取当前位置
        int currentCol = zombie.Column;
        int targetCol = Mathf.Max(0, currentCol - gridCount);
        
        // 计算目标位置（使用僵尸当前行）
        float targetX = Mouse.Instance.GetBoxXFromColumn(targetCol);
        float targetY = Mouse.Instance.GetBoxYFromRow(zombie.theZombieRow);
        Vector3 targetPos = new Vector3(targetX, targetY, zombie.axis.position.z);

        // 平滑移动
        this.StartCoroutine(DashCoroutine(targetPos, 0.3f));
    }

    /// <summary>
    /// Linear interpolation over the duration with the ratio clamped to 1, then a final assignment
    /// so the boss ends exactly on the target even when the last frame overshoots.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator DashCoroutine(Vector3 targetPos, float duration)
    {
        if (zombie == null || zombie.axis == null)
            yield break;

        Vector3 startPos = zombie.axis.position;
        float elapsed = 0f;

        while (elapsed < duration)
        {
            elapsed += Time.deltaTime;
            Vector3 newPos = Vector3.Lerp(startPos, targetPos, Mathf.Clamp01(elapsed / duration));
            zombie.axis.position = newPos;
            yield return null;
        }

        zombie.axis.position = targetPos;
    }

    private void DashAllBossZombies(int gridCount)
    {
        if (Board.Instance == null)
            return;

        var allZombies = Lawnf.GetAllZombies();
        foreach (var zombie in allZombies)
        {
            if (zombie == null || zombie.beforeDying)
                continue;

            // 检查是否是尸王僵尸，但不包括最终BOSS自己
            int zombieType = (int)zombie.theZombieType;
            bool isBossZombie = zombieType == 330 || zombieType == 331 || zombieType == 332;
            
            if (isBossZombie && zombie != this.zombie) // 排除最终BOSS自己
            {
                if (zombie.axis != null)
                {
                    // 位移整数个格子
                    float moveDistance = gridCount * 1.0f; // 整数个格子
                    Vector3 currentPos = zombie.axis.position;
                    Vector3 targetPos = new Vector3(currentPos.x - moveDistance, currentPos.y, currentPos.z);
                    zombie.axis.position = targetPos;
                    int newCol = zombie.Column;
                }
            }
        }
    }

    private void ReduceAllPlantsMaxHealth(float percent)
    {
        if (Board.Instance == null)
            return;

        var allPlants = Lawnf.GetAllPlants();
        foreach (var plant in allPlants)
        {
            if (plant == null || plant.isCrashed)
                continue;

            // 按百分比减少最大生命值
            int currentMaxHealth = plant.thePlantMaxHealth;
            int reduceAmount = (int)(currentMaxHealth * percent);
            plant.thePlantMaxHealth = Mathf.Max(1, currentMaxHealth - reduceAmount);
            plant.thePlantHealth = Mathf.Min(plant.thePlantHealth, plant.thePlantMaxHealth);

            // 更新血量显示
            try
            {
                plant.UpdateText();
            }
            catch { }
        }
    }

    /// <summary>
    /// For each living plant, deals reducePercent of its current health as damage and adds
    /// plantHealPercent of that pre-damage health to a heal pool, with both truncated to int; e.g.
    /// 1000 health at 10% deals 100.
    /// </summary>
    private void ReduceAllPlantsHealthAndHealSelf(float reducePercent, float plantHealPercent)
    {
        if (Board.Instance == null || zombie == null)
            return;

        int totalPlantsHealed = 0;
        var allPlants = Lawnf.GetAllPlants();
        foreach (var plant in allPlants)
        {
            if (plant == null || plant.isCrashed) continue;

            // 记录损失前的血量，用于计算回血量
            int oldCurrent = plant.thePlantHealth;

            // 清空一定比例当前血条
            int reduceAmount = (int)(oldCurrent * reducePercent);
            plant.TakeDamage(reduceAmount, null);

            // 计算这个植物应补多少血量作为治疗来源
            int healFromThisPlant = (int)(oldCurrent * plantHealPercent);
            totalPlantsHealed += healFromThisPlant;

            // 更新血量显示
            try { plant.UpdateText(); } catch { }
        }
        
        // 为僵尸本身回复治疗量总和
        if (totalPlantsHealed > 0)
        {
            // Health is capped at theMaxHealth, and only the amount actually gained is subtracted
            // from totalDamageTaken, so excess healing at full health does not reduce progress.
            long oldZombieHealth = zombie.theHealth;
            zombie.theHealth = Math.Min(zombie.theMaxHealth, zombie.theHealth + totalPlantsHealed);
            // 回复血量会减少"受伤"量，冲抵进度
            long healed = zombie.theHealth - oldZombieHealth;
            if (healed > 0)
            {
                totalDamageTaken = Mathf.Max(0, totalDamageTaken - (int)healed);
            }
            try { zombie.UpdateHealthText(); } catch { }
        }
    }

    /// <summary>
    /// Like the plain drain, but a plant that survives has its max health lowered to its remaining
    /// health; e.g. 1000 health taking 10% ends at 900 of 900 if the damage lands in full, and it
    /// adds 5% of the old 1000, i.e. 50, to the heal pool.
    /// </summary>
    private void ReduceAllPlantsHealthSetAsMaxAndHealSelf(float reducePercent, float plantHealPercent)
    {
        if (Board.Instance == null || zombie == null)
            return;

        int totalPlantsHealed = 0;
        var allPlants = Lawnf.GetAllPlants();
        foreach (var plant in allPlants)
        {
            if (plant == null || plant.isCrashed) continue;

            // 记录损失前的血量，用于计算回血量
            int oldCurrent = plant.thePlantHealth;

            // 清空一定比例当前血条
            int reduceAmount = (int)(oldCurrent * reducePercent);
            plant.TakeDamage(reduceAmount, null);

            // 如果植物没死（血量有剩余），把上限设成剩余血量
            if (!plant.isCrashed && plant.thePlantHealth > 0)
            {
                plant.thePlantMaxHealth = Mathf.Max(1, plant.thePlantHealth);
                plant.thePlantHealth = Mathf.Min(plant.thePlantHealth, plant.thePlantMaxHealth);
            }

            // 计算这个植物应补多少血量作为治疗来源
            int healFromThisPlant = (int)(oldCurrent * plantHealPercent);
            totalPlantsHealed += healFromThisPlant;

            // 更新血量显示
            try { plant.UpdateText(); } catch { }
        }
        
        // 为僵尸本身回复治疗量总和
        if (totalPlantsHealed > 0)
        {
            long oldZombieHealth = zombie.theHealth;
            zombie.theHealth = Math.Min(zombie.theMaxHealth, zombie.theHealth + totalPlantsHealed);
            long healed = zombie.theHealth - oldZombieHealth;
            if (healed > 0)
            {
                totalDamageTaken = Mathf.Max(0, totalDamageTaken - (int)healed);
            }
            try { zombie.UpdateHealthText(); } catch { }
        }
    }

    /// <summary>
    /// The area is centred on the boss's grid cell with half sizes from integer division, so width
    /// 5 covers columns c-2 to c+2; cells outside the board are skipped and each plant in range
    /// takes the fixed damage.
    /// </summary>
    private void DamagePlantsInRange(int width, int height, int damage, int damageType)
    {
        if (zombie == null || zombie.axis == null || Board.Instance == null)
            return;

        Vector3 zombiePos = zombie.axis.position;
        int targetRow = zombie.theZombieRow;
        int centerCol = zombie.Column;

        int halfWidth = width / 2;
        int halfHeight = height / 2;

        // 对范围内的植物造成伤害
        for (int row = targetRow - halfHeight; row <= targetRow + halfHeight; row++)
        {
            if (row < 0 || row >= Board.Instance.rowNum)
                continue;

            for (int col = centerCol - halfWidth; col <= centerCol + halfWidth; col++)
            {
                if (col < 0 || col >= Board.Instance.columnNum)
                    continue;

                var plants = Lawnf.Get1x1Plants(col, row);
                if (plants != null)
                {
                    foreach (var plant in plants)
                    {
                        if (plant != null && !plant.isCrashed)
                        {
                            plant.TakeDamage(damage, null, (DamageType)damageType, unchecked((PlantType)(-1)), false);
                        }
                    }
                }
            }
        }
    }

    /// 第四阶段爆炸协程：从右往左爆炸
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator ExplodeFromRightToLeft()
    {
        if (Board.Instance == null || zombie == null || zombie.board == null || Mouse.Instance == null)
            yield break;

        int plantLayer = LayerMask.GetMask("Plant");

        // 从右到左（从列的最大索引到0）
        for (int col = Board.Instance.columnNum - 1; col >= 0; col--)
        {
            if (zombie == null || zombie.beforeDying)
                yield break;

            for (int row = 0; row < Board.Instance.rowNum; row++)
            {
                if (zombie == null || zombie.beforeDying)
                    break;

                // 计算爆发坐标
                float posX = col - 5f;
                float posY = (row - 2) * 1.5f - 1f;

                // 创建爆炸特效
                CreateParticle.SetParticle(100, new Vector3(posX, posY), row, true);

                // 检测范围内（半径2）的植物并造成伤害
                var array = Physics2D.OverlapCircleAll(new Vector2(posX, posY), 2f, plantLayer);
                for (int i = 0; i < array.Length; i++)
                {
                    if (array[i] == null)
                        continue;

                    Plant plant = array[i].GetComponent<Plant>();
                    if (plant != null && !plant.isCrashed)
                    {
                        plant.TakeDamage(500, null, DamageType.NuclearDestroy, unchecked((PlantType)(-1)), false);
                        
                        // 植物闪烁一次
                        plant.FlashOnce();
                    }
                }

                float posXExplode = Mouse.Instance.GetBoxXFromColumn(col);
                float posYExplode = Mouse.Instance.GetBoxYFromRow(row);
                Lawnf.ZombieExplode(new Vector2(posXExplode, posYExplode + 0.6f), zombie.board, false, row, DamageType.Ice, 1800, 1000000);
            }

            // 每爆炸一列播放一次音效
            GameAPP.PlaySound(74, 0.5f, 1f);

            // 每列之间有0.2秒延迟
            if (col > 0)
            {
                yield return new WaitForSeconds(0.2f);
            }
        }
    }

    private void DamageRandomPositionPerRow()
    {
        if (Board.Instance == null || zombie == null || zombie.board == null || Mouse.Instance == null)
            return;

        int rowNum = Board.Instance.rowNum;
        int columnNum = Board.Instance.columnNum;

        for (int row = 0; row < rowNum; row++)
        {
            int col = UnityEngine.Random.Range(0, columnNum);

            // 每行随机选择一个位置造成伤害
            var plants = Lawnf.Get1x1Plants(col, row);
            if (plants != null)
            {
                foreach (var plant in plants)
                {
                    if (plant != null && !plant.isCrashed)
                    {
                        plant.TakeDamage(5000, null, DamageType.NuclearDestroy, unchecked((PlantType)(-1)), false);
                        // 更新血量显示
                        try
                        {
                            plant.UpdateText();
                        }
                        catch { }
                    }
                }
            }

            float posX = Mouse.Instance.GetBoxXFromColumn(col);
            float posY = Mouse.Instance.GetBoxYFromRow(row);
            Lawnf.ZombieExplode(new Vector2(posX, posY + 0.6f), zombie.board, false, row, DamageType.Ice, 1800, 1000000);

            // 播放爆炸音效
            GameAPP.PlaySound(74, 0.5f, 1f);
        }
    }

    /// <summary>
    /// Disabling the component stops Update, so no further stage checks, summons or attacks run
    /// while the death sequence plays.
    /// </summary>
    public void OnDeath()
    {
        if (zombie == null)
            return;

        // 立即禁用组件，防止继续更新
        this.enabled = false;

        // 启动异步死亡流程
        this.StartCoroutine(DeathSequenceCoroutine());
    }

    /// <summary>
    /// Holds the GameObject in a local before yielding because the zombie property reads through
    /// gameObject; the sequence plays the effect, waits one frame, explodes, reverts the traits,
    /// waits 0.5 s, then destroys the object.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private System.Collections.IEnumerator DeathSequenceCoroutine()
    {
        GameObject zombieObj = zombie != null ? zombie.gameObject : null;
        if (zombieObj == null)
            yield break;

        // 播放阶段转换特效
        PlayStageTransitionEffect();
        yield return null;

        // 死亡时爆炸
        DamageDeathExplosion();
        // Cleanup runs before Destroy, so OnDestroy later finds deathCleanupDone set and skips it.
        EnsureDeathCleanup();

        // 等待爆炸完成
        yield return new WaitForSeconds(0.5f);

        // 现在再销毁死亡实例
        if (zombieObj != null)
        {
            try
            {
                UnityEngine.Object.Destroy(zombieObj);
            }
            catch (Exception e)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 销毁死亡实例失败: {e.Message}");
            }
        }
    }

    /// <summary>
    /// Adds back every plant trait removed during the fight that is not present again, clears both
    /// records and shows a subtitle; with nothing recorded it returns before any lookup.
    /// </summary>
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private void ReturnClosedPlantTraits()
    {
        try
        {
            if (closedAdvBuffs.Count == 0 && closedUltiBuffs.Count == 0)
                return;
            if (Board.Instance == null) return;

            TravelMgr travelMgr = null;
            try { travelMgr = TravelMgr.Instance; } catch { }
            if (travelMgr == null && GameAPP.Instance != null)
                travelMgr = GameAPP.Instance.GetComponent<TravelMgr>();
            if (travelMgr == null) travelMgr = UnityEngine.Object.FindObjectOfType<TravelMgr>();
            if (travelMgr == null && GameAPP.board != null)
                travelMgr = GameAPP.board.GetComponent<TravelMgr>();
            if (travelMgr == null || travelMgr.data == null)
            {
                Plugin.Log?.LogWarning("[万年不化骨] TravelMgr为空，无法返还植物词条");
                return;
            }

            var data = travelMgr.data;

            if (closedAdvBuffs.Count > 0 && data.advBuffs != null)
            {
                foreach (var buff in closedAdvBuffs)
                {
                    if (!data.advBuffs.Contains(buff))
                        data.advBuffs.Add(buff);
                }
            }
            if (closedUltiBuffs.Count > 0 && data.ultiBuffs != null)
            {
                foreach (var buff in closedUltiBuffs)
                {
                    if (!data.ultiBuffs.Contains(buff))
                        data.ultiBuffs.Add(buff);
                }
            }
            // Both lists are cleared once a TravelMgr with data is found, even when one of the
            // buff collections was null and nothing was added to it.
            closedAdvBuffs.Clear();
            closedUltiBuffs.Clear();

            try
            {
                if (InGameText.Instance != null)
                {
                    InGameText.Instance.ShowText("返还词条", 3f, false, -400f);
                }
            }
            catch (Exception ex)
            {
                Plugin.Log?.LogWarning($"[万年不化骨] 显示返还词条字幕失败: {ex.Message}");
            }

            Plugin.Log?.LogInfo("[万年不化骨] 已在死亡时返还之前被关闭的植物词条");
        }
        catch (Exception ex)
        {
            Plugin.Log?.LogWarning($"[万年不化骨] 返还植物词条失败: {ex.Message}\n{ex.StackTrace}");
        }
    }

    /// 关闭之前解锁的僵尸词条（死亡时）
    [Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute]
    private void CloseUnlockedZombieTraits()
    {
        try
        {
            if (unlockedZombieDebuffs.Count == 0)
                return;
            if (Board.Instance == null) return;

            TravelMgr travelMgr = null;
            try { travelMgr = TravelMgr.Instance; } catch { }
            if (travelMgr == null && GameAPP.Instance != null)
                travelMgr = GameAPP.Instance.GetComponent<TravelMgr>();
            if (travelMgr == null) travelMgr = UnityEngine.Object.FindObjectOfType<TravelMgr>();
            if (travelMgr == null && GameAPP.board != null)
                travelMgr = GameAPP.board.GetComponent<TravelMgr>();
            if (travelMgr == null || travelMgr.data == null)
            {
                Plugin.Log?.LogWarning("[万年不化骨] TravelMgr为空，无法关闭僵尸词条");
                return;
            }

            var data = travelMgr.data;

            // 关闭本次战斗中解锁的所有僵尸词条
            if (data.travelDebuffs != null && data.travelDebuffs.Count > 0)
            {
                foreach (var debuff in unlockedZombieDebuffs)
                {
                    if (data.travelDebuffs.Contains(debuff))
                        data.travelDebuffs.Remove(debuff);
                }
            }

            unlockedZombieDebuffs.Clear();
            Plugin.Log?.LogInfo("[万年不化骨] 已在死亡时关闭战斗中解锁的僵尸词条");
        }
        catch (Exception ex)
        {
            Plugin.Log?.LogWarning($"[万年不化骨] 关闭僵尸词条失败: {ex.Message}\n{ex.StackTrace}");
        }
    }

    /// <summary>
    /// Covers the cells within two rows and columns of the boss, up to 25 cells when none fall off
    /// the board; each cell deals 10000 damage to its plants and gets its own explosion and sound,
    /// even when the cell is empty.
    /// </summary>
    private void DamageDeathExplosion()
    {
        if (Board.Instance == null || zombie == null || zombie.board == null || Mouse.Instance == null)
            return;

        int targetRow = zombie.theZombieRow;
        int centerCol = zombie.Column;

        // 对周围5*5的范围进行爆炸伤害
        int range = 2; // ±2 格

        for (int row = targetRow - range; row <= targetRow + range; row++)
        {
            if (row < 0 || row >= Board.Instance.rowNum)
                continue;

            for (int col = centerCol - range; col <= centerCol + range; col++)
            {
                if (col < 0 || col >= Board.Instance.columnNum)
                    continue;

                // 计算坐标
                float posX = Mouse.Instance.GetBoxXFromColumn(col);
                float posY = Mouse.Instance.GetBoxYFromRow(row);

                // 对植物造成伤害
                var plants = Lawnf.Get1x1Plants(col, row);
                if (plants != null)
                {
                    foreach (var plant in plants)
                    {
                        if (plant != null && !plant.isCrashed)
                        {
                            plant.TakeDamage(10000, null, DamageType.NuclearDestroy, unchecked((PlantType)(-1)), false);
                            // 更新血量显示
                            try
                            {
                                plant.UpdateText();
                            }
                            catch { }
                        }
                    }
                }

                // 创建爆炸特效
                Lawnf.ZombieExplode(new Vector2(posX, posY + 0.6f), zombie.board, false, row, DamageType.Ice, 1800, 1000000);

                // 播放爆炸音效
                GameAPP.PlaySound(74, 0.5f, 1f);
            }
        }
    }
}
