/*
 * Drives one chomper-type plant each frame. It sets its fixed stats, runs a bite rhythm, damages
 * zombies in its row and heals from the damage dealt. It swallows what is still in range, which
 * starts a digest period and spawns explosions. It turns incoming damage into inspiration stacks,
 * swaps damage sprites by health and shows stacks and timers in a text label. Update runs the
 * steps in a fixed order. A bite is started through the animator's bite trigger and resolved once
 * the clip passes its hit frame. If the animator does not cooperate, a timer path resolves bites
 * instead. PerformBite, PerformShoot and the damage/recover hooks are entry points that other code
 * calls, and they share the same counters, timers and target buffer. Most steps catch their own
 * exceptions, so one failing call leaves the others running.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace UltimateApocalypseChomper.BepInEx
{
    // 挂在究极天启樱龙植物上的组件：托管咬击节奏与结算、吞噬与爆炸、神启层数、不死期效果、破损贴图与血条文本。
    public class UltimateApocalypseChomperComponent : MonoBehaviour
    {
        /// <summary>
        /// Constructor for creating the component from managed code: ClassInjector supplies the
        /// native object pointer, then runs the derived constructor body on it.
        /// </summary>
        public UltimateApocalypseChomperComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateApocalypseChomperComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Constructor the interop layer uses to wrap an existing native object by its pointer.
        /// </summary>
        public UltimateApocalypseChomperComponent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raised by one on each swallow that takes at least one zombie, and never lowered here.
        /// Each stack adds 0.2 percentage points to the toughness bonus in CalcBiteDamage.
        /// </summary>
        public int SwallowStacks { get; private set; }
        /// <summary>
        /// Ranges from 0 to 4. AddInspirationCharge raises it and UpdateTimers clears it when
        /// _inspirationTimer runs out. Each stack adds 0.5 to both DamageMultiplier and
        /// HealMultiplier.
        /// </summary>
        public int InspirationStacks { get; private set; }

        // 不死计时器是否处于“已触发并仍在倒计时”的状态
        public bool UndyingActive
        {
            get
            {
                try
                {
                    UltimateChomper plant = Plant;
                    // Any exception while reading the plant counts as not undying. That also
                    // switches off the undying damage/heal factors, the negative-status purge and
                    // the 1-health floor.
                    return plant != null && plant.undeadTimer > 0f;
                }
                catch { return false; }
            }
        }

        /// <summary>
        /// SwallowTargets refuses to run while this is true, so at most one swallow happens per
        /// digest period.
        /// </summary>
        public bool Digesting => _digestTimer > 0f;

        // 吞噬消化期：计时未归零时不触发新吞噬（同步到 attributeCountdown）
        private float _digestTimer;
        // 神启：受到的伤害累积为层数，并带持续计时
        private float _inspirationCharge;
        /// <summary>
        /// Set back to 5 s on every positive damage while at least one stack exists, so steady
        /// damage keeps the stacks alive.
        /// </summary>
        private float _inspirationTimer;

        // 全部僵尸列表按帧缓存，同一帧内的多次查询共用一份
        private static List<Zombie> _zombieCache;
        /// <summary>
        /// Starts at -1 so the first call in any frame refreshes the cache.
        /// </summary>
        private static int _lastZombieFrame = -1;
        /// <summary>
        /// Zero means not measured yet. CellWidth fills it on first use and keeps the value for the
        /// rest of the process.
        /// </summary>
        private static float _cellWidth;
        /// <summary>
        /// Static flag, so the grid measurement is logged once per process rather than once per
        /// plant.
        /// </summary>
        private static bool _rangeLogged;
        /// <summary>
        /// Half widths keyed by Unity instance ID. ZombieHalfWidth empties the whole dictionary
        /// once it holds more than 512 entries.
        /// </summary>
        private static readonly Dictionary<int, float> HalfWidthCache = new Dictionary<int, float>();

        private const float BiteEventDelay = 1.05f;       // bite 片段内咬穿帧的秒数
        private const float BiteTriggerLead = 0.55f;       // 动画结算命中后到下一次允许开咬的间隔
        private const float BiteAnimStartGrace = 0.4f;     // 触发后等待进入 bite 状态的宽限
        private const float BiteAnimBrokenCooldown = 20f;  // 动画路径失效后退回计时托管的时长
        private const float BiteClipLength = 2f;           // bite 片段秒数
        private const float BiteSpawnInterval = 1.75f;     // 计时托管的咬击间隔
        private const float BiteRangeCells = 1.5f;         // 啃咬/吞噬半径（格）
        private const string BiteStateName = "bite";       // bite 动画状态名与触发器名

        /// <summary>
        /// Status that PinBiteStatus writes back onto the plant every frame.
        /// </summary>
        private const PlantStatus BiteStatus = PlantStatus.Chomper_Bite;
        /// <summary>
        /// Written onto the plant in TryInitialize and stamped as the source type on bullets,
        /// explosions and damage dealt here.
        /// </summary>
        private const PlantType ApocalypsePlantType = (PlantType)2039;
        /// <summary>
        /// Upper bound on lookups for each damage-sprite group. The warning is logged only on the
        /// final failed attempt, so a part that turns up late is still picked up silently.
        /// </summary>
        private const int DamagePartsLookupMaxAttempts = 5;

        /// <summary>
        /// Shared scratch buffer that CollectTargets clears and refills. HasBiteTarget, TrySwallow,
        /// PerformShoot, WatchForeignBite and TryFallbackBite all overwrite it, so its contents are
        /// valid only until the next collect.
        /// </summary>
        private readonly List<Zombie> _targets = new List<Zombie>();
        /// <summary>
        /// TryInitialize does its work only once. If the UltimateChomper is missing in Awake, the
        /// call from Start retries.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// Time of the last bite that landed; the 1.65 s throttle in ResolveBite measures from
        /// here.
        /// </summary>
        private float _lastBiteTime;
        /// <summary>
        /// While this is zero the throttle is skipped, so the first bite after initialization is
        /// never dropped.
        /// </summary>
        private int _biteCount;
        private float _nextBiteTime;      // 下一次允许开咬的时刻
        private float _cycleStart;        // 本次开咬的起始时刻（<=0 表示没有进行中的开咬周期）
        private float _animBrokenUntil;   // 在该时刻前不走动画路径，完全按组件计时托管
        private bool _biteResolved;       // 本周期是否已经结算过咬击

        // 动画事件调用次数（诊断用）
        internal int BiteEventCalls;
        internal int AnimShootCalls;
        private int _watchdogReports;     // 计时托管结算的诊断次数
        private int _swallowReports;      // 吞噬结算的诊断次数
        private int _biteMissReports;     // 咬空诊断的次数
        private int _winTriggers;         // 本窗口内开咬次数
        private int _winResolves;         // 本窗口内进入结算的次数
        private int _winHits;             // 本窗口内命中目标的次数
        private int _winThrottled;        // 本窗口内被节流丢弃的次数
        private int _winMisses;           // 本窗口内结算却咬空的次数
        private int _winDied;             // 本窗口内咬空且触发源是本组件的次数
        private int _winBiteEvents;       // 本窗口内 BiteEvent 调用次数
        private int _winFallback;         // 本窗口内咬空补打成功的次数
        private int _fallbackReports;     // 咬空补打的诊断次数
        /// <summary>
        /// Limits ReportBiteMiss to one call per statistics window, however many misses happen in
        /// it.
        /// </summary>
        private bool _missLoggedThisWindow;
        /// <summary>
        /// Start of the current statistics window; zero means LogBiteDigest has not started one
        /// yet.
        /// </summary>
        private float _digestWindowStart;
        private int _foreignBites;        // 脱管 bite 动画的累计次数
        private bool _wasInBiteState;     // 上一帧 anim 是否处在 bite 状态
        private int _statusResets;        // theStatus 被外部改写的累计次数

        // 血条文本：复制健康条文本到同一容器下，显示层数与计时
        private TextMeshProUGUI _sliderLabel;
        /// <summary>
        /// Last text written to the slider label, compared so the TMP text is reassigned only when
        /// it changes.
        /// </summary>
        private string _sliderLabelContent;
        /// <summary>
        /// Once attaching throws, this stays true, the slider label is never retried and the
        /// world-space label is used instead.
        /// </summary>
        private bool _sliderLabelAttachFailed;

        // 兜底文本：挂载健康条文本失败时的世界空间文本
        private TextMeshPro _label;
        private TextMeshPro _labelShadow;
        private string _labelContent;
        /// <summary>
        /// Starts true to match newly created label objects, which are active by default.
        /// </summary>
        private bool _labelVisible = true;

        // 破损分档（按血量）：>10666 完整 / >5333 裂纹 / 其余碎裂；
        // 面部与身体各一组对象，身体完整态是两片。
        private GameObject _faceIntact, _faceCracked, _faceBroken;
        /// <summary>
        /// Counts face lookups; EnsureFaceParts stops searching once this reaches
        /// DamagePartsLookupMaxAttempts.
        /// </summary>
        private int _faceLookupAttempts;
        private GameObject _bodyIntactA, _bodyIntactB, _bodyCracked, _bodyBroken;
        private int _bodyLookupAttempts;
        /// <summary>
        /// -1 means nothing applied yet, so the first frame with parts found applies the current
        /// stage.
        /// </summary>
        private int _faceAppliedStage = -1;
        private int _bodyAppliedStage = -1;

        /// <summary>
        /// Awake and Start both try, so whichever call first finds the UltimateChomper on the same
        /// object initializes it.
        /// </summary>
        void Awake() { TryInitialize(); }
        void Start() { TryInitialize(); }

        /// <summary>
        /// Order matters. Timers and health clamping run before the sprites and bite logic read
        /// them, and the foreign-bite check reads _cycleStart before the bite loop sets or clears
        /// it this frame. Any exception is logged as a warning and the next frame runs again.
        /// </summary>
        void Update()
        {
            try
            {
                if (GameAPP.theGameStatus != GameStatus.InGame) return;

                UltimateChomper plant = Plant;
                if (plant == null || plant.gameObject == null) return;

                UpdateTimers(plant);
                EnforceHealthLimits(plant);
                UpdateDamageVisual(plant);
                PurgeNegativeStatuses(plant);
                EnsureCombatStats(plant);
                WatchForeignBite(plant);
                UpdateBiteLoop(plant);
                LogBiteDigest();
                UpdateLabel(plant);
            }
            catch (Exception ex) { Core.PluginLog?.LogWarning($"[究极天启樱龙] Update 异常：{ex.Message}"); }
        }

        /// <summary>
        /// Forces the stats this plant depends on: type, 16000 max and current health, 2000 attack
        /// and a non-negative shield. It clears the component's timers and sets _nextBiteTime to
        /// now so a bite can start immediately. It also turns on eat-recover and resets the undead
        /// fields with a 5 s cooldown. If anything throws, _initialized stays false and the next
        /// call retries.
        /// </summary>
        private void TryInitialize()
        {
            if (_initialized) return;
            try
            {
                UltimateChomper plant = Plant;
                if (plant == null) return;
                plant.thePlantType = ApocalypsePlantType;
                plant.thePlantMaxHealth = 16000;
                plant.thePlantHealth = 16000;
                plant.attackDamage = 2000;
                if (plant.theShieldHealth < 0) plant.theShieldHealth = 0;

                EnsureShootAndAxis(plant);
                EnsureCombatStats(plant);

                _inspirationCharge = 0f;
                _inspirationTimer = 0f;
                _digestTimer = 0f;
                _lastBiteTime = Time.time;
                _nextBiteTime = Time.time;
                _biteCount = 0;

                plant.eatRecover = true;
                plant.chomperUndead = false;
                plant.undeadTimer = 0f;
                plant.undeadCD = 5f;

                _initialized = true;
            }
            catch { }
        }

        // ==================== 咬击 ====================

        // 动画事件入口：结算一口咬击，命中时播放咬击音效。
        internal bool PerformBite()
        {
            try
            {
                BiteEventCalls++;
                _winBiteEvents++;
                UltimateChomper plant = Plant;
                if (plant == null) return false;
                // Returns true whenever the plant exists, even if the bite was throttled or
                // missed. The bite sound plays only when ResolveBite reports a hit.
                if (ResolveBite(plant)) TryPlaySound(49, 0.5f, 1f);
                return true;
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogError($"[究极天启樱龙] PerformBite 异常：{ex}");
                return false;
            }
        }

        /// <summary>结算一口咬击：范围内僵尸受伤 + 回血 + 吞噬。</summary>
        private bool ResolveBite(UltimateChomper plant)
        {
            if (plant == null) return false;
            _winResolves++;
            // Throttle: once a bite has landed, any resolve less than 1.65 s after _lastBiteTime
            // is dropped without touching targets or timers. For example, with the last hit at
            // t=10, a resolve at t=11.2 returns false and a resolve at t=11.7 proceeds.
            if (_biteCount > 0 && Time.time - _lastBiteTime < 1.65f)
            {
                _winThrottled++;
                return false;
            }

            CollectTargets(plant);
            // No zombie in range: the miss is recorded, then the row-wide fallback decides the
            // result.
            if (_targets.Count == 0)
            {
                NoteBiteMiss(plant);
                return TryFallbackBite(plant);
            }

            long totalHealth = 0;
            // Half of attack scaled by the damage multiplier, at least 1. With attack 2000 and no
            // stacks or undying this is 1000; with two inspiration stacks (multiplier 2) it is
            // 2000.
            int minorDamage = Mathf.Max(1, Mathf.RoundToInt(AttackDamage(plant) * 0.5f * DamageMultiplier));
            // Each live target takes two hits: the full bite, then the minor hit. Only hits that
            // actually lowered health count toward healing, and they count at their requested
            // amount rather than the health actually removed.
            for (int i = _targets.Count, index = 0; index < i; index++)
            {
                Zombie zombie = _targets[index];
                if (IsZombieGone(zombie)) continue;

                int bite = CalcBiteDamage(plant, zombie);
                if (DealDamage(zombie, bite, plant)) totalHealth += bite;
                if (DealDamage(zombie, minorDamage, plant)) totalHealth += minorDamage;
                SpawnBloodBurst(zombie, plant.thePlantRow);
            }

            if (totalHealth > 0) HealPlant(plant, totalHealth, false);

            // TrySwallow collects targets again after the damage, so zombies the bite killed or
            // sent into their dying state are no longer candidates.
            TrySwallow(plant);

            // Only a landed bite moves the throttle clock and the bite count.
            _lastBiteTime = Time.time;
            _biteCount++;
            _winHits++;
            return true;
        }

        /// <summary>
        /// 咬空补打：范围内没有目标时，改打本行右侧最近的一只僵尸；不在消化期时顺带吞掉它，并补吐一发樱桃弹。
        /// </summary>
        private bool TryFallbackBite(UltimateChomper plant)
        {
            try
            {
                // Origin is the plant's axis when present, otherwise its root position; the same
                // choice is made in CollectTargets and ReportBiteMiss.
                Vector3 origin = plant.axis != null ? plant.axis.position : plant.transform.position;
                List<Zombie> zombies = SafeGetAllZombies();
                if (zombies == null) return false;

                Zombie pick = null;
                float pickLeft = float.MaxValue;
                for (int index = 0; index < zombies.Count; index++)
                {
                    try
                    {
                        Zombie zombie = zombies[index];
                        if (zombie == null || zombie.board == null || zombie.beforeDying || zombie.isMindControlled) continue;
                        if (zombie.theZombieRow != plant.thePlantRow) continue;

                        float dx = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
                        float half = ZombieHalfWidth(zombie);
                        // Zombies whose right edge is left of the origin are entirely behind the
                        // plant and are skipped. One that overlaps the origin still counts.
                        if (dx + half < origin.x) continue;                 // 只认右边的
                        float left = dx - half;
                        // Keeps the zombie whose left edge is smallest, i.e. the nearest one ahead
                        // in this row, with no distance limit.
                        if (left < pickLeft) { pickLeft = left; pick = zombie; }
                    }
                    catch { }
                }
                if (pick == null) return false;

                // Same two-hit damage and healing as a normal bite, against this single zombie.
                long total = 0;
                int bite = CalcBiteDamage(plant, pick);
                if (DealDamage(pick, bite, plant)) total += bite;
                int minor = Mathf.Max(1, Mathf.RoundToInt(AttackDamage(plant) * 0.5f * DamageMultiplier));
                if (DealDamage(pick, minor, plant)) total += minor;
                SpawnBloodBurst(pick, plant.thePlantRow);
                if (total > 0) HealPlant(plant, total, false);
                // _targets is loaded with just the picked zombie for SwallowTargets and emptied
                // again afterward, so no stale entries are left behind for other callers.
                if (_digestTimer <= 0f)
                {
                    _targets.Clear();
                    _targets.Add(pick);
                    SwallowTargets(plant, true);
                    _targets.Clear();
                }
                // The cherry bullet is fired whether or not the swallow ran.
                SpawnCherryBullet(plant, pick);
                _winFallback++;

                // A fallback counts as a landed bite for the throttle even if neither hit lowered
                // health. The method returns true whenever a zombie was picked.
                _lastBiteTime = Time.time;
                _biteCount++;
                if (_fallbackReports < 3)
                {
                    _fallbackReports++;
                    Core.LogDiag($"[究极天启樱龙] 咬空补打：这一口改打在右边最近的僵尸上（近边 dx={pickLeft - origin.x:0.00}，" +
                        $"行={pick.theZombieRow}，类型={(int)pick.theZombieType}），并补吐一发樱桃弹");
                }
                return true;
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 咬空补打异常：{ex.Message}");
                return false;
            }
        }

        /// <summary>把 theStatus 复位为 Normal。</summary>
        private void ResetBiteStatus(UltimateChomper plant)
        {
            try
            {
                if (plant != null && plant.theStatus != PlantStatus.Normal) plant.theStatus = PlantStatus.Normal;
            }
            catch { }
        }

        // —— 组件托管的咬击节奏 ——

        private void UpdateBiteLoop(UltimateChomper plant)
        {
            try
            {
                float now = Time.time;
                PinBiteStatus(plant);

                // 进行中的开咬周期：跟随 bite 动画，在咬穿帧结算
                if (_cycleStart > 0f)
                {
                    // _biteResolved is set before resolving, so a looping clip that stays past its
                    // hit frame cannot resolve the same cycle twice.
                    if (BiteAnimAtHitFrame(plant))
                    {
                        _biteResolved = true;
                        _cycleStart = 0f;
                        if (ResolveBite(plant))
                        {
                            // After a hit through the animation, the next trigger may start one
                            // spawn interval minus the hit-frame delay later (0.7 s). The next real
                            // hit then lands 1.75 s after this one, past the 1.65 s throttle,
                            // because the hit frame itself arrives 1.05 s into the clip.
                            _nextBiteTime = _lastBiteTime + BiteSpawnInterval - BiteEventDelay;
                        }
                        else
                        {
                            // 未命中（节流丢弃或咬空）：下一次开咬至少隔 minGap
                            const float minGap = 0.2f;
                            // Example: with the last hit at t=10 and now t=12, remaining is 10.7,
                            // so the next trigger waits until t=12.2.
                            float remaining = _lastBiteTime + BiteSpawnInterval - BiteEventDelay;
                            _nextBiteTime = Mathf.Max(now + minGap, remaining);
                        }
                        return;
                    }
                    if (AnimInBiteState(plant))
                    {
                        // In the bite state the cycle may run up to clip length plus 0.5 s, i.e.
                        // 2.5 s from the trigger, before it is treated as stuck.
                        if (now - _cycleStart < BiteClipLength + 0.5f) return;
                    }
                    else if (now - _cycleStart < BiteAnimStartGrace)
                    {
                        return;
                    }
                    // 动画没有按时进入或走完：退回组件计时托管
                    _cycleStart = 0f;
                    _animBrokenUntil = now + BiteAnimBrokenCooldown;
                    DealTimedBite(plant, now);
                    return;
                }

                if (now < _nextBiteTime) return;
                // HasBiteTarget also refills _targets as a side effect.
                if (!HasBiteTarget(plant)) return;

                // 范围内有僵尸时优先通过 bite 动画开咬
                if (now >= _animBrokenUntil && TryTriggerBiteAnimation(plant))
                {
                    _cycleStart = now;
                    _biteResolved = false;
                    _winTriggers++;
                    return;
                }

                // 无法触发动画：直接按计时结算
                DealTimedBite(plant, now);
            }
            catch { }
        }

        /// <summary>计时托管结算：结算一口咬击，并推进下一拍。</summary>
        private void DealTimedBite(UltimateChomper plant, float now)
        {
            CollectTargets(plant);
            // Target count before resolving, kept only for the diagnostic log; ResolveBite
            // collects targets again itself.
            int before = _targets.Count;
            bool resolved = ResolveBite(plant);
            // On a hit the next bite is due 1.75 s after it. On a miss or throttle the loop
            // retries 0.05 s later.
            _nextBiteTime = resolved ? _lastBiteTime + BiteSpawnInterval : now + 0.05f;
            if (resolved && _watchdogReports < 3)
            {
                _watchdogReports++;
                Core.LogDiag($"[究极天启樱龙] 计时结算啃咬：范围 {before} 只僵尸" +
                    $"（诊断：BiteEvent 调用 {BiteEventCalls} 次 / AnimShoot {AnimShootCalls} 次，{DescribeAnimator(plant)}）");
            }
        }

        // 当前动画是否处在 bite 状态
        private bool AnimInBiteState(UltimateChomper plant)
        {
            try
            {
                Animator anim = plant.anim;
                if (anim == null) return false;
                // Only animator layer 0 is inspected.
                return anim.GetCurrentAnimatorStateInfo(0).IsName(BiteStateName);
            }
            catch { return false; }
        }

        /// <summary>
        /// 每帧把 theStatus 固定为咬击状态，并统计被外部改写的次数。
        /// </summary>
        private void PinBiteStatus(UltimateChomper plant)
        {
            try
            {
                if (plant != null && plant.theStatus != BiteStatus)
                {
                    _statusResets++;
                    plant.theStatus = BiteStatus;
                }
            }
            catch { }
        }

        private bool HasBiteTarget(UltimateChomper plant)
        {
            try
            {
                CollectTargets(plant);
                return _targets.Count > 0;
            }
            catch { return false; }
        }

        // 通过 bite 触发器开咬
        private bool TryTriggerBiteAnimation(UltimateChomper plant)
        {
            try
            {
                Animator anim = plant.anim;
                if (anim == null) return false;
                anim.SetTrigger(BiteStateName);
                return true;
            }
            catch { return false; }
        }

        /// <summary>bite 动画是否已播到咬穿帧（归一化时间换算到片段内秒数）。</summary>
        private bool BiteAnimAtHitFrame(UltimateChomper plant)
        {
            try
            {
                Animator anim = plant.anim;
                if (anim == null) return false;
                AnimatorStateInfo state = anim.GetCurrentAnimatorStateInfo(0);
                // Leaving the bite state clears _biteResolved so the next clip can resolve again.
                if (!state.IsName(BiteStateName)) { _biteResolved = false; return false; }
                if (_biteResolved) return false;
                float t = state.normalizedTime;
                // Example: normalizedTime 2.6 gives 0.6 of the current loop, i.e. 1.2 s into the 2
                // s clip, which is past the 1.05 s hit frame.
                float inClip = (t - Mathf.Floor(t)) * BiteClipLength;   // 循环片段按本轮内的秒数计
                return inClip >= BiteEventDelay;
            }
            catch { return false; }
        }

        /// <summary>
        /// Builds a one-line diagnostic of the animator, naming the state as bite, idle or other,
        /// plus its progress and the speed fields.
        /// </summary>
        private string DescribeAnimator(UltimateChomper plant)
        {
            try
            {
                Animator anim = plant.anim;
                if (anim == null) return "anim=null";
                AnimatorStateInfo state = anim.GetCurrentAnimatorStateInfo(0);
                string stateTag = state.IsName(BiteStateName) ? BiteStateName : state.IsName("idle") ? "idle" : "其它";
                return $"动画状态={stateTag} 进度={state.normalizedTime:0.00} " +
                    $"anim.speed={anim.speed:0.##} thePlantSpeed={plant.thePlantSpeed:0.##} " +
                    $"attrCountdown={plant.attributeCountdown:0.0}";
            }
            catch (Exception ex) { return "动画状态读取失败：" + ex.Message; }
        }

        /// <summary>
        /// Entry point for the shoot event: fires one cherry bullet at the first live target, which
        /// after sorting is the one with the smallest x. It returns true even when no target
        /// exists.
        /// </summary>
        internal bool PerformShoot()
        {
            try
            {
                AnimShootCalls++;
                UltimateChomper plant = Plant;
                if (plant == null) return false;
                CollectTargets(plant);
                for (int index = 0; index < _targets.Count; index++)
                {
                    Zombie zombie = _targets[index];
                    if (IsZombieGone(zombie)) continue;
                    SpawnCherryBullet(plant, zombie);
                    break;
                }
                return true;
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogError($"[究极天启樱龙] PerformShoot 异常：{ex}");
                return false;
            }
        }

        // 啃咬伤害 =（攻击力 + 僵尸总耐久 ×（3 + 0.2×吞噬层数）%）× 伤害倍率
        private int CalcBiteDamage(UltimateChomper plant, Zombie zombie)
        {
            // Example: attack 2000, zombie toughness 3000 and 5 swallow stacks give 4 percent, a
            // bonus of 120, and 2120 at multiplier 1. Toughness is TotalAllHealth, not the
            // zombie's current health.
            float percent = 3f + 0.2f * SwallowStacks;
            int attackBase = AttackDamage(plant);
            long toughness = ZombieToughness(zombie);
            float bonus = percent / 100f * toughness;
            float raw = attackBase + bonus;
            return Mathf.Max(1, Mathf.RoundToInt(raw * DamageMultiplier));
        }

        // 受伤补丁入口：单次伤害封顶 2000，并把伤害累积为神启。
        public bool HandleIncomingDamage(Plant plant, ref int damage)
        {
            try
            {
                // Every path returns true, including a null plant and exceptions; only the damage
                // value may change. Because the cap comes first, one hit adds at most 2000 charge,
                // so at least 8 hits are needed for one stack.
                if (plant == null) return true;
                if (damage > 2000) damage = 2000;
                if (damage <= 0) return true;

                AddInspirationCharge(damage);
                return true;
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogError($"[究极天启樱龙] HandleIncomingDamage 异常：{ex}");
                return true;
            }
        }

        // 原生受击后：不死期间被打到只剩 1 血时，把不死冷却设为 5 秒。
        internal void OnAfterNativeTakeDamage(UltimateChomper plant, int healthBefore, int damage)
        {
            try
            {
                if (plant == null) return;
                // Matches only a hit that would have been lethal: health was positive before, the
                // damage reached zero or below, the undead timer is running and health now sits at
                // exactly 1.
                if (plant.thePlantHealth == 1 && plant.undeadTimer > 0f && healthBefore > 0 && healthBefore - damage <= 0)
                {
                    plant.undeadCD = 5f;
                    Core.LogDiag("[究极天启樱龙] 不死触发（原生），冷却已设为 5 秒");
                }
            }
            catch { }
        }

        // 回血补丁入口：保持 eatRecover 打开，并按回血倍率放大回血量。
        internal void OnRecover(UltimateChomper plant, ref float health)
        {
            try
            {
                if (plant == null) return;
                if (!plant.eatRecover) plant.eatRecover = true;
                if (health <= 0f) return;
                // Example: with 2 inspiration stacks and the judgement buff the factor is (1 + 1)
                // x 3 = 6, so a 100 recover becomes 600.
                health = health * HealMultiplier;
            }
            catch { }
        }

        /// <summary>
        /// Heals by the explosion amount with the particle shown. Non-positive amounts and a null
        /// plant are ignored.
        /// </summary>
        internal void OnCherryExplosion(UltimateChomper plant, int amount)
        {
            try
            {
                if (plant == null || amount <= 0) return;
                HealPlant(plant, amount, true);
            }
            catch { }
        }

        // 优先走原生 Recover；失败时直写血量兜底
        internal void HealPlant(UltimateChomper plant, float amount, bool particle = false)
        {
            if (plant == null || amount <= 0f) return;
            try
            {
                plant.Recover(amount, DamageType.Normal, particle, false);
                return;
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 原生 Recover 回血失败，改用直写兜底：{ex.Message}");
            }

            // 直写
            try
            {
                // Direct write path: it applies HealMultiplier itself and caps at 128000, while
                // the native path above passes the amount unchanged. Example: health 10000, amount
                // 3000, factor 1.5 gives 14500.
                const int healthCap = 128000;
                int before = plant.thePlantHealth;
                int after = Mathf.Min(healthCap, before + Mathf.RoundToInt(amount * HealMultiplier));
                if (after == before) return;
                plant.thePlantHealth = after;
                plant.UpdateText();
            }
            catch { }
        }

        /// <summary>
        /// Finds the three face objects under the face node, with at most 5 lookups. Results are
        /// all-or-nothing: a partial find is discarded. A successful find resets the applied stage
        /// so the current stage is applied at once.
        /// </summary>
        private bool EnsureFaceParts()
        {
            if (_faceIntact != null && _faceCracked != null && _faceBroken != null) return true;

            const string nodeName = "Chomper_face_upper";
            const string intactName = "外骨骼1";
            const string crackedName = "Chomper_face_upper1";
            const string brokenName = "Chomper_face_upper2";
            if (_faceLookupAttempts >= DamagePartsLookupMaxAttempts) return false;
            _faceLookupAttempts++;

            try
            {
                Transform node = transform.Find(nodeName);
                if (node == null)
                {
                    if (_faceLookupAttempts >= DamagePartsLookupMaxAttempts)
                        Core.PluginLog?.LogWarning($"[究极天启樱龙] 未找到面部节点「{nodeName}」，面部破损贴图不生效（不影响其它功能）");
                    return false;
                }
                _faceIntact = FindChildObject(node, intactName);
                _faceCracked = FindChildObject(node, crackedName);
                _faceBroken = FindChildObject(node, brokenName);
                if (_faceIntact == null || _faceCracked == null || _faceBroken == null)
                {
                    _faceIntact = _faceCracked = _faceBroken = null;
                    if (_faceLookupAttempts >= DamagePartsLookupMaxAttempts)
                        Core.PluginLog?.LogWarning($"[究极天启樱龙] 面部部件缺失（需要 {intactName} / {crackedName} / {brokenName} 三个），面部破损贴图不生效（不影响其它功能）");
                    return false;
                }
                _faceAppliedStage = -1;
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Same rules as EnsureFaceParts for the body, which needs four objects: two intact pieces
        /// plus the cracked and broken ones.
        /// </summary>
        private bool EnsureBodyParts()
        {
            if (_bodyIntactA != null && _bodyIntactB != null && _bodyCracked != null && _bodyBroken != null) return true;

            const string nodeName = "Chomper_body";
            const string intactNameA = "身体外骨骼1";
            const string intactNameB = "身体外骨骼1 (1)";
            const string crackedName = "Chomper_body1";
            const string brokenName = "Chomper_body2";
            if (_bodyLookupAttempts >= DamagePartsLookupMaxAttempts) return false;
            _bodyLookupAttempts++;

            try
            {
                Transform node = transform.Find(nodeName);
                if (node == null)
                {
                    if (_bodyLookupAttempts >= DamagePartsLookupMaxAttempts)
                        Core.PluginLog?.LogWarning($"[究极天启樱龙] 未找到身体节点「{nodeName}」，身体破损贴图不生效（不影响其它功能）");
                    return false;
                }
                _bodyIntactA = FindChildObject(node, intactNameA);
                _bodyIntactB = FindChildObject(node, intactNameB);
                _bodyCracked = FindChildObject(node, crackedName);
                _bodyBroken = FindChildObject(node, brokenName);
                if (_bodyIntactA == null || _bodyIntactB == null || _bodyCracked == null || _bodyBroken == null)
                {
                    _bodyIntactA = _bodyIntactB = _bodyCracked = _bodyBroken = null;
                    if (_bodyLookupAttempts >= DamagePartsLookupMaxAttempts)
                        Core.PluginLog?.LogWarning(
                            $"[究极天启樱龙] 身体部件缺失（需要 {intactNameA} / {intactNameB} / {crackedName} / {brokenName} 四个），身体破损贴图不生效（不影响其它功能）");
                    return false;
                }
                _bodyAppliedStage = -1;
                return true;
            }
            catch { return false; }
        }

        // 按名字查找一级子对象。
        private static GameObject FindChildObject(Transform parent, string childName)
        {
            try
            {
                // Transform.Find with a plain name searches direct children only.
                Transform child = parent.Find(childName);
                return child != null ? child.gameObject : null;
            }
            catch { return null; }
        }

        private void SetActiveIfNeeded(GameObject go, bool active)
        {
            try
            {
                // SetActive is called only when the state really differs; null objects are
                // ignored.
                if (go != null && go.activeSelf != active) go.SetActive(active);
            }
            catch { }
        }

        // 不死期间要清除的负面状态
        private static readonly EffectType[] NegativeStatuses =
        {
            EffectType.Shrink, EffectType.Stun, EffectType.Fly, EffectType.Sleep, EffectType.Snow,
            EffectType.Slow, EffectType.Steam, EffectType.Air, EffectType.CharmZombie, EffectType.DarkBreath,
            EffectType.Stop, EffectType.LockShooting, EffectType.LockBlink, EffectType.Frost, EffectType.Wet
        };

        /// <summary>
        /// Runs only while undying. Every listed effect the plant currently has is removed, every
        /// frame.
        /// </summary>
        private void PurgeNegativeStatuses(UltimateChomper plant)
        {
            if (!UndyingActive) return;
            try
            {
                for (int index = 0; index < NegativeStatuses.Length; index++)
                {
                    EffectType effect = NegativeStatuses[index];
                    if (plant.HasBuff(effect)) plant.RemoveBuff(effect);
                }
            }
            catch { }
        }

        /// <summary>
        /// The digest countdown is mirrored into attributeCountdown only while running, and the
        /// frame it reaches zero writes 0. The inspiration timer runs only while stacks exist; when
        /// it expires, the stacks and any leftover charge are cleared together.
        /// </summary>
        private void UpdateTimers(UltimateChomper plant)
        {
            float delta = Time.deltaTime;
            if (_digestTimer > 0f)
            {
                _digestTimer -= delta;
                if (_digestTimer <= 0f) _digestTimer = 0f;
                try { plant.attributeCountdown = Mathf.Max(_digestTimer, 0f); } catch { }
            }

            if (InspirationStacks > 0)
            {
                _inspirationTimer -= delta;
                if (_inspirationTimer <= 0f)
                {
                    _inspirationTimer = 0f;
                    InspirationStacks = 0;
                    _inspirationCharge = 0f;
                }
            }
        }

        // 每累积 16000 伤害计 1 层神启（最多 4 层），有层数时持续 5 秒
        private void AddInspirationCharge(int damage)
        {
            if (damage <= 0) return;
            _inspirationCharge += damage;
            // Example: charge 15000 plus a 2000 hit makes 17000, which gives one stack and leaves
            // 1000. At 4 stacks the charge is pinned at 16000, and further damage only refreshes
            // the timer.
            while (_inspirationCharge >= 16000f)
            {
                if (InspirationStacks >= 4) { _inspirationCharge = 16000f; break; }
                _inspirationCharge -= 16000f;
                InspirationStacks++;
            }
            if (InspirationStacks > 0) _inspirationTimer = 5f;
        }

        private float DamageMultiplier
        {
            get
            {
                // Example: 2 stacks give 2; undying doubles that to 4, or quadruples it to 8 with
                // the judgement buff.
                float mult = 1f + 0.5f * InspirationStacks;
                if (UndyingActive) mult *= HasJudgementBuff ? 4f : 2f;
                return mult;
            }
        }

        private float HealMultiplier
        {
            get
            {
                // Judgement triples healing even outside the undying period. Undying alone doubles
                // it, and the two factors do not combine. Example: one stack with judgement gives
                // 1.5 x 3 = 4.5.
                float mult = 1f + 0.5f * InspirationStacks;
                if (HasJudgementBuff) mult *= 3f;
                else if (UndyingActive) mult *= 2f;
                return mult;
            }
        }

        // 血量 [1, 128000]：超限钳位，不死期间被打到 0 以下时托底到 1
        private void EnforceHealthLimits(UltimateChomper plant)
        {
            try
            {
                const int healthMax = 128000;
                int health = plant.thePlantHealth;
                bool changed = false;
                if (health > healthMax) { health = healthMax; changed = true; }
                if (UndyingActive && health < 1) { health = 1; changed = true; }
                // Health and the displayed text are written only when a limit actually changed the
                // value.
                if (!changed) return;
                plant.thePlantHealth = health;
                plant.UpdateText();
            }
            catch { }
        }

        private void UpdateDamageVisual(UltimateChomper plant)
        {
            try
            {
                int health = plant.thePlantHealth;
                // Example: health 8000 is not above 10666 but is above 5333, so it maps to stage 1
                // (cracked).
                int stage = health > 10666 ? 0 : health > 5333 ? 1 : 2;
                bool changed = false;

                // Face and body are tracked separately, so a missing group never blocks the other.
                // Part lookups happen only while a stage is still unapplied.
                if (stage != _faceAppliedStage && EnsureFaceParts())
                {
                    ApplyStage(stage, _faceIntact, null, _faceCracked, _faceBroken);
                    _faceAppliedStage = stage;
                    changed = true;
                }
                if (stage != _bodyAppliedStage && EnsureBodyParts())
                {
                    ApplyStage(stage, _bodyIntactA, _bodyIntactB, _bodyCracked, _bodyBroken);
                    _bodyAppliedStage = stage;
                    changed = true;
                }
                if (changed) Core.LogDiag($"[究极天启樱龙] 破损贴图 → 第 {stage + 1} 档（血量 {health}）");
            }
            catch { }
        }

        /// <summary>
        /// Exactly one of intact, cracked or broken is left active; the second intact piece is
        /// optional and the face passes null for it.
        /// </summary>
        private void ApplyStage(int stage, GameObject intactA, GameObject intactB, GameObject cracked, GameObject broken)
        {
            SetActiveIfNeeded(intactA, stage == 0);
            if (intactB != null) SetActiveIfNeeded(intactB, stage == 0);
            SetActiveIfNeeded(cracked, stage == 1);
            SetActiveIfNeeded(broken, stage == 2);
        }

        /// <summary>
        /// Uses the plant's attack if it is positive, otherwise 2000, which is also used when
        /// reading the field throws.
        /// </summary>
        private int AttackDamage(UltimateChomper plant)
        {
            try
            {
                int damage = plant.attackDamage;
                if (damage > 0) return damage;
            }
            catch { }
            return 2000;
        }

        // 向目标吐一发爆裂樱桃弹
        private void SpawnCherryBullet(UltimateChomper plant, Zombie target)
        {
            try
            {
                if (CreateBullet.Instance == null || plant.transform == null) return;
                // Spawn point prefers the shoot transform, then the axis, then the plant root.
                Vector3 position = plant.shoot != null ? plant.shoot.position
                    : plant.axis != null ? plant.axis.position : plant.transform.position;
                Bullet bullet = CreateBullet.Instance.SetBullet(position.x, position.y, plant.thePlantRow,
                    BulletType.Bullet_cherry, BulletMoveWay.MoveRight, false);
                if (bullet == null) return;
                // Same amount as the minor bite hit: with attack 2000 and multiplier 1.5, the
                // bullet deals 1500.
                bullet.Damage = Mathf.Max(1, Mathf.RoundToInt(AttackDamage(plant) * 0.5f * DamageMultiplier));
                bullet.targetZombie = target;
                bullet.from = plant;
                bullet.fromType = ApocalypsePlantType;
                bullet.melonSputter = true;
                bullet.velocity = new Vector2(4.5f, 0f);
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 生成爆裂樱桃失败：{ex.Message}");
            }
        }

        private static void SpawnBloodBurst(Zombie zombie, int row)
        {
            try
            {
                Vector3 position = zombie.axis != null ? zombie.axis.position : zombie.transform.position;
                CreateParticle.SetParticle(11, new Vector2(position.x, position.y), row, true);
            }
            catch { }
        }

        /// <summary>
        /// Collects targets again and swallows only if at least one zombie is still in range.
        /// </summary>
        private void TrySwallow(UltimateChomper plant)
        {
            CollectTargets(plant);
            if (_targets.Count == 0) return;
            SwallowTargets(plant, false);
        }

        // 吞掉 _targets 中的僵尸（领袖类改为 100 万伤害），叠吞噬层数、进入消化期、回满血并引爆樱桃
        private void SwallowTargets(UltimateChomper plant, bool fromFallback)
        {
            // No swallow during digest, including from the fallback path.
            if (_digestTimer > 0f) return;

            long totalHealth = 0;
            int swallowed = 0;
            int giants = 0;
            int leaders = 0;
            int leadersKilled = 0;
            int leaderType = -1;
            long leaderLeftHealth = 0;
            int count = _targets.Count;
            for (int index = 0; index < count; index++)
            {
                Zombie zombie = _targets[index];
                if (IsZombieGone(zombie)) continue;

                // Current health of every live target, leaders included, is summed to set the
                // digest length.
                totalHealth += ZombieTotalHealth(zombie);
                // Zombies that cannot be swallowed, including any whose type check throws, take a
                // single 1,000,000 damage hit instead. They still count as swallowed even if they
                // survive it.
                if (IsUnswallowable(zombie))
                {
                    leaders++;
                    try { leaderType = (int)zombie.theZombieType; } catch { }
                    DealSwallowImmuneDamage(zombie, plant);
                    if (IsZombieDead(zombie)) leadersKilled++;
                    else leaderLeftHealth = TotalHealthOf(zombie);
                }
                else
                {
                    if (IsGiantZombie(zombie)) giants++;
                    // Others are removed with Die(2). If that throws, or leaves the zombie neither
                    // gone nor dying, InstantKill escalates.
                    try { zombie.Die(2); }
                    catch { InstantKill(zombie, plant); }
                    if (!IsZombieGone(zombie) && !IsZombieDying(zombie)) InstantKill(zombie, plant);
                }
                swallowed++;
            }
            if (swallowed == 0) return;

            // One stack per swallow, however many zombies it took.
            SwallowStacks++;
            _digestTimer = CalcDigestSeconds(totalHealth);
            if ((giants > 0 || leaders > 0) && _swallowReports < 3)
            {
                _swallowReports++;
                string leaderInfo = leaders > 0
                    ? $"；领袖类型 {leaderType}，100 万伤害打死 {leadersKilled}/{leaders}" +
                      (leadersKilled < leaders ? $"，被限伤留下 {leaderLeftHealth} 血" : "")
                    : "";
                string source = fromFallback ? "咬空补打 1 只" : $"范围 {count} 只";
                Core.LogDiag($"[究极天启樱龙] 吞噬结算：{source} → 吞掉 {swallowed} 只" +
                    $"（巨型 {giants}、领袖 {leaders}），总血量 {totalHealth}，" +
                    $"消化 {_digestTimer:0.0}s，吞噬层数 {SwallowStacks}{leaderInfo}");
            }

            try
            {
                // attributeCount grows by one up to 485. The undead fields are reset so the
                // undying effect is armed again with no cooldown.
                if (plant.attributeCount < 485) plant.attributeCount++;
                plant.chomperUndead = true;
                plant.undeadTimer = 0f;
                plant.undeadCD = 0f;
            }
            catch { }

            // Requests a 128000 heal with the particle, then plays the swallow sound and spawns
            // the explosions.
            HealPlant(plant, 128000f, true);
            TryPlaySound(3, 0.5f, 1f);
            SpawnSwallowExplosions(plant);
        }

        // 吞噬后在前方生成一次樱桃爆炸和一次爆裂樱桃炸弹
        private void SpawnSwallowExplosions(UltimateChomper plant)
        {
            try
            {
                if (plant == null || plant.board == null) return;
                BoardAction action = plant.board.boardAction;
                if (action == null) return;

                Vector3 origin = plant.axis != null ? plant.axis.position : plant.transform.position;
                int row = plant.thePlantRow;
                // Offsets are in cells: the normal explosion lands 1 cell ahead, and the bursting
                // bomb lands 1.5 cells ahead with a 2.3-cell range.
                float cherryOffset = CellWidth * 1f;
                float bombOffset = CellWidth * 1.5f;
                float bombRange = CellWidth * 2.3f;
                // Example: attack 2000 at multiplier 1 gives a 10000 bomb.
                int bombDamage = Mathf.Max(1, Mathf.RoundToInt(AttackDamage(plant) * 5f * DamageMultiplier));

                // Each explosion has its own try block, so a failure in the first does not stop
                // the second.
                try
                {
                    action.CreateCherryExplode(new Vector2(origin.x + cherryOffset, origin.y), row, CherryBombType.Normal,
                        AttackDamage(plant), ApocalypsePlantType, null, true);
                }
                catch (Exception ex)
                {
                    Core.PluginLog?.LogWarning($"[究极天启樱龙] 吞噬·樱桃爆炸失败：{ex.Message}");
                }

                try
                {
                    Vector2 bombPosition = new Vector2(origin.x + bombOffset, origin.y);
                    BombCherry bomb = action.CreateCherryExplode(bombPosition, row, CherryBombType.Bursting,
                        bombDamage, ApocalypsePlantType, null, false);
                    // Position, row, range and row limit are overwritten on the created bomb
                    // before Explode is called with the plant as the damage source.
                    if (bomb != null)
                    {
                        bomb.bombPosition = bombPosition;
                        bomb.bombRow = row;
                        bomb.range = bombRange;
                        bomb.maxRow = 1;
                        bomb.fromType = ApocalypsePlantType;
                        bomb.Explode(AsDamageMaker(plant));
                    }
                }
                catch (Exception ex)
                {
                    Core.PluginLog?.LogWarning($"[究极天启樱龙] 吞噬·爆裂樱桃炸弹失败：{ex.Message}");
                }
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 吞噬爆炸异常：{ex.Message}");
            }
        }

        // 消化时长随吞掉的总血量对数增长；有暴食增益时更短
        private float CalcDigestSeconds(long totalHealth)
        {
            // Example: total health 3000 gives ln of about 8.0, so 8 + 24.0 = 32.0 s, or 13.0 s
            // with gluttony. Zero health gives ln 1 = 0, so the minimum 8 s; around 500000 reaches
            // the 40 s cap.
            float health = Mathf.Max(1f, totalHealth);
            try
            {
                if (HasGluttonyBuff) return Mathf.Clamp(5f + 1f * Mathf.Log(health), 5f, 15f);
                return Mathf.Clamp(8f + 3f * Mathf.Log(health), 8f, 40f);
            }
            catch { return 8f; }
        }

        private static bool IsUnswallowable(Zombie zombie)
        {
            // A type check that throws counts as a leader, so unknown zombies take the 1,000,000
            // hit instead of being removed.
            try { return TypeMgr.IsLeaderZombie(zombie.theZombieType); }
            catch { return true; }
        }

        private static bool IsGiantZombie(Zombie zombie)
        {
            // Only feeds the giant count in the swallow diagnostic.
            try { return TypeMgr.IsGargantuar(zombie.theZombieType); }
            catch { return false; }
        }

        // 咬空诊断：报告离植物最近的僵尸及其未被选中的原因
        private void ReportBiteMiss(UltimateChomper plant)
        {
            // At most 3 reports for the component's lifetime, not per window. The report scans
            // every zombie regardless of row, picks the smallest horizontal distance, and explains
            // its rejection with the same bounds that CollectTargets uses.
            if (_biteMissReports >= 3) return;
            _biteMissReports++;
            try
            {
                Vector3 origin = plant.axis != null ? plant.axis.position : plant.transform.position;
                float reach = BiteRange;
                float back = CellWidth * 0.15f;
                float nearestDx = float.MaxValue;
                int nearestRow = -99;
                int nearestType = -1;
                float nearestHalf = 0f;
                float nearEdge = 0f;
                float farEdge = 0f;
                string rejection = "无";
                List<Zombie> zombies = SafeGetAllZombies();
                if (zombies != null)
                {
                    for (int index = 0; index < zombies.Count; index++)
                    {
                        try
                        {
                            Zombie zombie = zombies[index];
                            if (zombie == null || zombie.board == null) continue;
                            float dx = (zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x) - origin.x;
                            if (Mathf.Abs(dx) < Mathf.Abs(nearestDx))
                            {
                                nearestDx = dx;
                                nearestRow = zombie.theZombieRow;
                                nearestType = (int)zombie.theZombieType;
                                nearestHalf = ZombieHalfWidth(zombie);
                                nearEdge = dx - nearestHalf;
                                farEdge = dx + nearestHalf;
                                rejection = DescribeRejection(plant, zombie, dx, nearestHalf, reach, back);
                            }
                        }
                        catch { }
                    }
                }
                Core.LogDiag($"[究极天启樱龙] 咬空诊断：植物 列{plant.thePlantColumn} 行{plant.thePlantRow}，" +
                    $"axis.x={origin.x:0.00}，判定区间 [{origin.x - back:0.00}, {origin.x + reach:0.00}]" +
                    $"（reach={reach:0.00}，1格={CellWidth:0.00}）；" +
                    $"最近僵尸 dx={nearestDx:0.00} 行={nearestRow} 类型={nearestType} 半宽={nearestHalf:0.00}（近边={nearEdge:0.00} 远边={farEdge:0.00}，{rejection}）；" +
                    $"触发源={(_cycleStart > 0f ? "本组件（目标中途消失）" : "外来动画（非本组件开的口）")}，" +
                    $"theStatus={(int)plant.theStatus}，原生索敌被拦 {Core.NativeSearchBlocked} 次");
            }
            catch { }
        }

        /// <summary>
        /// Counts a miss for the window, and as a component-started miss when a cycle is in
        /// progress. A full report is written at most once per window.
        /// </summary>
        private void NoteBiteMiss(UltimateChomper plant)
        {
            _winMisses++;
            if (_cycleStart > 0f) _winDied++;
            if (_missLoggedThisWindow) return;
            _missLoggedThisWindow = true;
            ReportBiteMiss(plant);
        }

        // 发现不是本组件开咬的 bite 动画时，清掉残留的触发器并记录诊断
        private void WatchForeignBite(UltimateChomper plant)
        {
            try
            {
                if (plant == null || plant.gameObject == null) return;
                bool inBite = AnimInBiteState(plant);
                // Only the transition into the bite state counts, and only when no cycle of this
                // component is running. The pending trigger is cleared each time, and just the
                // first three are logged.
                if (inBite && !_wasInBiteState && _cycleStart <= 0f)
                {
                    _foreignBites++;
                    ResetBiteTrigger(plant);
                    if (_foreignBites <= 3)
                    {
                        CollectTargets(plant);
                        Core.LogDiag($"[究极天启樱龙] 脱管 bite 动画（本组件此刻没有开咬周期，通常是上一次触发器的迟到消费）：" +
                            $"范围内 {_targets.Count} 只僵尸，theStatus={(int)plant.theStatus}，{DescribeAnimator(plant)}");
                    }
                }
                _wasInBiteState = inBite;
            }
            catch { }
        }

        private void ResetBiteTrigger(UltimateChomper plant)
        {
            try
            {
                Animator anim = plant.anim;
                // Clears a pending bite trigger so the animator does not start another bite from
                // it later.
                if (anim != null) anim.ResetTrigger(BiteStateName);
            }
            catch { }
        }

        // 每个统计窗口输出一次咬击汇总，并清零窗口计数
        private void LogBiteDigest()
        {
            try
            {
                float now = Time.time;
                // The first call only starts the window.
                if (_digestWindowStart <= 0f)
                {
                    _digestWindowStart = now;
                    return;
                }
                float elapsed = now - _digestWindowStart;
                // The window length reuses the 20 s broken-animation cooldown.
                if (elapsed < BiteAnimBrokenCooldown) return;

                if (_winTriggers > 0 || _winResolves > 0 || _foreignBites > 0)
                {
                    Core.LogDiag($"[究极天启樱龙] 咬击窗口 {elapsed:0} 秒：开咬 {_winTriggers} 次，动画事件 {_winBiteEvents} 次，" +
                        $"结算 {_winResolves} 次 = 命中 {_winHits} + 节流丢弃 {_winThrottled} + 咬空 {_winMisses}（咬空里触发源是本组件的 {_winDied} 次，补打成功 {_winFallback} 次）；" +
                        $"脱管 bite 动画累计 {_foreignBites} 次，原生索敌被拦累计 {Core.NativeSearchBlocked} 次，" +
                        $"theStatus 被外部改写累计 {_statusResets} 次；" +
                        $"动画事件累计 BiteEvent {BiteEventCalls} / AnimShoot {AnimShootCalls}");
                }
                // Only the per-window counters are reset; foreign bites, status resets and event
                // totals stay cumulative.
                _digestWindowStart = now;
                _winTriggers = 0;
                _winBiteEvents = 0;
                _winResolves = 0;
                _winHits = 0;
                _winThrottled = 0;
                _winMisses = 0;
                _winDied = 0;
                _winFallback = 0;
                _missLoggedThisWindow = false;
            }
            catch { }
        }

        // 收集本行范围内的僵尸，按 x 从近到远排序
        private void CollectTargets(UltimateChomper plant)
        {
            _targets.Clear();
            try
            {
                Vector3 origin = plant.axis != null ? plant.axis.position : plant.transform.position;
                float reach = BiteRange;
                // A zombie's horizontal span must overlap [origin - 0.15 cell, origin + 1.5
                // cells]. Example with a cell of 1.0 and origin 2: a zombie at x 3.8 with half
                // width 0.3 has its near edge at 3.5, which is not beyond 3.5, so it is included.
                float back = CellWidth * 0.15f;
                List<Zombie> zombies = SafeGetAllZombies();
                if (zombies == null) return;

                for (int index = 0; index < zombies.Count; index++)
                {
                    Zombie zombie = zombies[index];
                    if (IsBiteTarget(plant, zombie, origin, reach, back)) _targets.Add(zombie);
                }

                if (_targets.Count > 1)
                {
                    // The sort is ascending x. If reading a position throws, the comparison
                    // returns 0 and that pair is left as it is.
                    _targets.Sort((a, b) =>
                    {
                        try
                        {
                            float ax = a.axis != null ? a.axis.position.x : a.transform.position.x;
                            float bx = b.axis != null ? b.axis.position.x : b.transform.position.x;
                            return ax.CompareTo(bx);
                        }
                        catch { return 0; }
                    });
                }
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 收集目标失败：{ex.Message}");
            }
        }

        // 僵尸半宽：取碰撞体或精灵的包围盒，上限 1 格，按实例缓存
        private static float ZombieHalfWidth(Zombie zombie)
        {
            if (zombie == null) return 0f;
            try
            {
                int id = zombie.GetInstanceID();
                // Cached per instance, so a later change in a zombie's size is not seen.
                if (HalfWidthCache.TryGetValue(id, out float cached)) return cached;

                float half = 0f;
                try
                {
                    Collider2D collider = zombie.GetComponent<Collider2D>();
                    if (collider != null) half = collider.bounds.extents.x;
                }
                catch { }
                // A collider extent of 0.01 or less falls back to the first child sprite's bounds.
                if (half <= 0.01f)
                {
                    try
                    {
                        SpriteRenderer renderer = zombie.GetComponentInChildren<SpriteRenderer>();
                        if (renderer != null) half = renderer.bounds.extents.x;
                    }
                    catch { }
                }
                // Result is clamped to [0, one cell].
                if (half < 0f) half = 0f;
                float cell = CellWidth;
                if (half > cell) half = cell;

                if (HalfWidthCache.Count > 512) HalfWidthCache.Clear();
                HalfWidthCache[id] = half;
                return half;
            }
            catch { return 0f; }
        }

        /// <summary>
        /// Mirrors IsBiteTarget's checks in the same order and names the first one that fails. The
        /// final label means every check passed.
        /// </summary>
        private static string DescribeRejection(UltimateChomper plant, Zombie zombie, float dx, float half, float reach, float back)
        {
            try
            {
                if (zombie.board == null) return "非关卡实例";
                if (zombie.beforeDying) return "已在死亡流程（良性咬空）";
                if (zombie.isMindControlled) return "被魅惑";
                if (zombie.theZombieRow != plant.thePlantRow) return $"异行({zombie.theZombieRow}≠{plant.thePlantRow})";
                float near = dx - half;
                float far = dx + half;
                if (near > reach) return $"太远（近边{near:0.00} > 上限{reach:0.00}）";
                if (far < -back) return $"在身后（远边{far:0.00} < {-back:0.00}）";
                return "★范围内却没进目标表（应命中，需查收集逻辑）";
            }
            catch { return "判定异常"; }
        }

        private static bool IsBiteTarget(UltimateChomper plant, Zombie zombie, Vector3 origin, float reach, float back)
        {
            if (zombie == null) return false;
            try
            {
                // Zombies off the board, already dying or charmed are rejected, as are zombies in
                // other rows.
                if (zombie.board == null || zombie.beforeDying || zombie.isMindControlled) return false;
                if (zombie.theZombieRow != plant.thePlantRow) return false;
                float x = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
                float half = ZombieHalfWidth(zombie);
                float near = x - half;
                float far = x + half;
                // Overlap test: near edge within reach ahead and far edge not behind the small
                // back margin.
                return near <= origin.x + reach && far >= origin.x - back;
            }
            catch { return false; }
        }

        private UltimateChomper Plant
        {
            get
            {
                try
                {
                    // Looked up with GetComponent on every access. The Unity null check on this
                    // returns null once the component has been destroyed.
                    if (this == null || gameObject == null) return null;
                    return gameObject.GetComponent<UltimateChomper>();
                }
                catch { return null; }
            }
        }

        // 固定血量上限、攻击力、啃咬范围及坚果类标签等战斗属性
        private static void EnsureCombatStats(UltimateChomper plant)
        {
            // Called from TryInitialize and every Update, so any drift is undone within a frame.
            // Each value is written only when it differs.
            if (plant == null) return;
            try
            {
                if (plant.thePlantMaxHealth != 16000) plant.thePlantMaxHealth = 16000;
                if (plant.attackDamage != 2000) plant.attackDamage = 2000;

                float range = BiteRange;
                // ChompRange is kept at 1.5 cells, the same radius CollectTargets uses.
                if (range > 0f && Mathf.Abs(plant.ChompRange - range) > 0.01f) plant.ChompRange = range;

                Plant.PlantTag tag = plant.plantTag;
                if (!tag.nutPlant || !tag.tallNutPlant)
                {
                    tag.nutPlant = true;
                    tag.tallNutPlant = true;
                    plant.plantTag = tag;
                }

                if (plant.jigsawType == null) plant.jigsawType = new Il2CppSystem.Collections.Generic.List<JigsawType>();
                if (!plant.jigsawType.Contains(JigsawType.Defense)) plant.jigsawType.Add(JigsawType.Defense);

                if (!plant.uncrashable) plant.uncrashable = true;

                LogRangeOnce();
            }
            catch { }
        }

        private static void LogRangeOnce()
        {
            // Once per process, because the flag is static.
            if (_rangeLogged) return;
            _rangeLogged = true;
            try
            {
                Core.PluginLog?.LogInfo($"[究极天启樱龙] 网格实测：1 格 = {CellWidth:0.###} 世界单位，" +
                    $"啃咬/吞噬半径 {BiteRange:0.###}（{BiteRangeCells} 格）");
            }
            catch { }
        }

        private static void EnsureShootAndAxis(UltimateChomper plant)
        {
            try
            {
                if (plant.shoot == null && plant.transform != null)
                {
                    // Looks for a child named "Shoot", then "shoot". The axis falls back to the
                    // shoot transform or the plant root.
                    Transform shoot = plant.transform.Find("Shoot") ?? plant.transform.Find("shoot");
                    if (shoot != null) plant.shoot = shoot;
                }
                if (plant.axis == null && plant.transform != null)
                {
                    plant.axis = plant.shoot ?? plant.transform;
                }
            }
            catch { }
        }

        private static List<Zombie> SafeGetAllZombies()
        {
            int frame;
            // If the frame count cannot be read, a fresh empty list is returned and the cache is
            // left alone.
            try { frame = Time.frameCount; }
            catch { return new List<Zombie>(); }

            if (_zombieCache == null) _zombieCache = new List<Zombie>(64);
            // Same frame: the already filled shared list is returned.
            if (_lastZombieFrame == frame) return _zombieCache;

            _zombieCache.Clear();
            _lastZombieFrame = frame;
            try
            {
                // Outside the game the cache stays empty for the rest of this frame.
                if (GameAPP.theGameStatus != GameStatus.InGame) return _zombieCache;
                Il2CppSystem.Collections.Generic.List<Zombie> all = Lawnf.GetAllZombies(false);
                if (all == null) return _zombieCache;
                for (int count = all.Count, index = 0; index < count; index++)
                {
                    try
                    {
                        // Count is checked again on every step, in case the source list shrinks
                        // during the loop.
                        if (index >= all.Count) break;
                        Zombie zombie = all[index];
                        if (zombie != null && zombie.board != null) _zombieCache.Add(zombie);
                    }
                    catch { }
                }
            }
            catch { _zombieCache.Clear(); }
            return _zombieCache;
        }

        private static bool IsZombieGone(Zombie zombie)
        {
            if (zombie == null) return true;
            // Charmed zombies also count as gone, so they take no damage and are not swallowed.
            // Exceptions count as gone too.
            try { return zombie.board == null || zombie.beforeDying || zombie.isMindControlled; }
            catch { return true; }
        }

        private static bool IsZombieDying(Zombie zombie)
        {
            if (zombie == null) return true;
            try { return zombie.beforeDying || zombie.theStatus == ZombieStatus.Dying; }
            catch { return true; }
        }

        private static long ZombieToughness(Zombie zombie)
        {
            // Full total health, used for the percentage bonus; 0 if it cannot be read.
            try { return zombie.TotalAllHealth; }
            catch { return 0; }
        }

        private static long ZombieTotalHealth(Zombie zombie)
        {
            // Current total health, used for digest length; 0 if it cannot be read.
            try { return zombie.CurrentAllHealth; }
            catch { return 0; }
        }

        // 依次尝试 TakeDamage / ApplyDamage / BodyTakeDamage，直到血量确实下降
        private static bool DealDamage(Zombie zombie, int damage, Plant source)
        {
            if (damage <= 0 || IsZombieGone(zombie)) return false;
            try
            {
                // Success is judged by the summed body and armor health dropping. The method stops
                // at the first call that lowered it and returns false if none did.
                long before = TotalHealthOf(zombie);
                try { zombie.TakeDamage(damage, AsDamageMaker(source), DamageType.Bite, ApocalypsePlantType, false); } catch { }
                if (TotalHealthOf(zombie) < before) return true;

                try { zombie.ApplyDamage(DamageType.Direct, damage); } catch { }
                if (TotalHealthOf(zombie) < before) return true;

                try { zombie.BodyTakeDamage(damage); } catch { }
                return TotalHealthOf(zombie) < before;
            }
            catch { return false; }
        }

        private static void DealSwallowImmuneDamage(Zombie zombie, Plant source)
        {
            // One 1,000,000 direct hit; exceptions are logged as warnings.
            if (IsZombieGone(zombie) || IsZombieDead(zombie)) return;
            try
            {
                zombie.TakeDamage(1000000, AsDamageMaker(source), DamageType.Direct, ApocalypsePlantType, false);
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 吞噬·免疫僵尸 100 万伤害异常：{ex.Message}");
            }
        }

        private static void InstantKill(Zombie zombie, Plant source)
        {
            if (IsZombieGone(zombie) || IsZombieDead(zombie)) return;
            try
            {
                // Escalates step by step: up to three 1,000,000 hits, then ApplyDamage and
                // BodyTakeDamage with int.MaxValue, then zeroing all three health fields and
                // calling Die(0). Each step runs only if IsZombieDead still reports false.
                for (int attempt = 0; attempt < 3 && !IsZombieDead(zombie); attempt++)
                {
                    try { zombie.TakeDamage(1000000, AsDamageMaker(source), DamageType.Direct, PlantType.Nothing, false); } catch { }
                }
                if (!IsZombieDead(zombie))
                {
                    try { zombie.ApplyDamage(DamageType.Direct, int.MaxValue); } catch { }
                }
                if (!IsZombieDead(zombie))
                {
                    try { zombie.BodyTakeDamage(int.MaxValue); } catch { }
                }
                if (!IsZombieDead(zombie))
                {
                    try
                    {
                        zombie.theHealth = 0;
                        zombie.theFirstArmorHealth = 0;
                        zombie.theSecondArmorHealth = 0;
                    }
                    catch { }
                    try { zombie.UpdateHealthText(); } catch { }
                    try { zombie.Die(0); } catch { }
                }
            }
            catch { }
        }

        private static bool IsZombieDead(Zombie zombie)
        {
            if (zombie == null) return true;
            try
            {
                // Dead means flagged as dying, or body and both armor layers at or below zero. An
                // exception counts as dead.
                if (zombie.beforeDying || zombie.theStatus == ZombieStatus.Dying) return true;
                return zombie.theHealth <= 0 && zombie.theFirstArmorHealth <= 0 && zombie.theSecondArmorHealth <= 0;
            }
            catch { return true; }
        }

        private static IDamageMaker AsDamageMaker(Plant source)
        {
            if (source == null) return null;
            // IL2CPP cast to the damage-maker interface; null when the cast fails.
            try { return source.TryCast<IDamageMaker>(); }
            catch { return null; }
        }

        private static long TotalHealthOf(Zombie zombie)
        {
            try { return zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth; }
            catch { return 0; }
        }

        private static void TryPlaySound(int id, float volume, float pitch)
        {
            try { GameAPP.PlaySound(id, volume, pitch); }
            catch { }
        }

        /// <summary>
        /// The buff IDs come from Core; a negative ID disables the check.
        /// </summary>
        private bool HasGluttonyBuff => SafeCheckTravelBuff(Core.TravelBuffGluttonyId);

        private bool HasJudgementBuff => SafeCheckTravelBuff(Core.TravelBuffJudgementId);

        private static bool SafeCheckTravelBuff(int buffId)
        {
            if (buffId < 0) return false;
            // Any exception while checking reads as the buff being absent.
            try { return Lawnf.TravelUltimate((UltiBuff)buffId); }
            catch { return false; }
        }

        // 一格的世界宽度：取第 0、1 列的 x 差，取不到时按 1
        private static float CellWidth
        {
            get
            {
                // Cached after the first call, including the fallback of 1, so a board that
                // becomes available later is not measured again.
                if (_cellWidth > 0f) return _cellWidth;
                try
                {
                    float first = Lawnf.GetBoxXFromColumn(0);
                    float width = Mathf.Abs(Lawnf.GetBoxXFromColumn(1) - first);
                    if (width > 0.01f)
                    {
                        _cellWidth = width;
                        return width;
                    }
                }
                catch { }
                _cellWidth = 1f;
                return _cellWidth;
            }
        }

        /// <summary>
        /// Example: a cell 1.4 units wide gives a bite range of 2.1.
        /// </summary>
        private static float BiteRange => CellWidth * BiteRangeCells;

        private bool TryAttachSliderLabel(UltimateChomper plant)
        {
            // Returns false while the health slider pieces are missing, so the next frame retries.
            // An exception sets the failure flag for good.
            if (_sliderLabel != null || _sliderLabelAttachFailed) return false;
            try
            {
                HealthSlider slider = plant.healthSlider;
                if (slider == null || slider.healthText == null || slider.healthTextContainer == null) return false;

                TextMeshProUGUI source = slider.healthText;
                // The clone is placed in the same container as the health text, then recolored red
                // at 75% font size; if that size would be 0.1 or less, the original size is kept.
                TextMeshProUGUI label = UnityEngine.Object.Instantiate(source, slider.healthTextContainer);
                if (label == null) return false;

                label.color = new Color(1f, 0f, 0f, 1f);
                float size = source.fontSize * 0.75f;
                label.fontSize = size > 0.1f ? size : source.fontSize;
                label.gameObject.name = "ApocalypseText";
                label.gameObject.SetActive(true);
                label.text = BuildLabel(plant);
                try { label.GetComponent<RectTransform>().sizeDelta = new Vector2(120f, 50f); } catch { }

                _sliderLabel = label;
                _sliderLabelContent = label.text;
                return true;
            }
            catch (Exception ex)
            {
                _sliderLabelAttachFailed = true;
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 挂载健康条文本失败，改用世界空间兜底：{ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Called every frame while the slider label exists; after the first call there is nothing
        /// left to destroy.
        /// </summary>
        private void DestroyWorldLabel()
        {
            try
            {
                if (_label != null) UnityEngine.Object.Destroy(_label.gameObject);
            }
            catch { }
            try
            {
                if (_labelShadow != null) UnityEngine.Object.Destroy(_labelShadow.gameObject);
            }
            catch { }
            _label = null;
            _labelShadow = null;
            _labelContent = null;
        }

        private void UpdateSliderLabel(UltimateChomper plant)
        {
            try
            {
                TextMeshProUGUI label = _sliderLabel;
                if (label == null) return;
                string content = BuildLabel(plant);
                if (content != _sliderLabelContent)
                {
                    label.text = content;
                    _sliderLabelContent = content;
                }
                // Visibility follows the board's show-plant-health setting.
                bool show = ResolveShowPlantHealth(plant);
                if (label.gameObject.activeSelf != show) label.gameObject.SetActive(show);
            }
            catch { }
        }

        private void InitLabel()
        {
            try
            {
                if (_label != null && _labelShadow != null) return;

                // Attached under the "TextHead" child when present, otherwise under the plant
                // root.
                Transform parent = transform.Find("TextHead");
                if (parent == null) parent = transform;

                float scaleY = 1f;
                try { scaleY = Mathf.Max(0.01f, transform.lossyScale.y); } catch { }
                // The inverse of the plant's world Y scale keeps text size and offset independent
                // of plant scale. Example: a scale of 0.5 gives a local scale of 2 and a Y offset
                // of 2.2.
                float inverse = 1f / scaleY;

                if (_label == null)
                {
                    GameObject labelObject = new GameObject("ApocalypseText");
                    _label = labelObject.AddComponent<TextMeshPro>();
                    labelObject.transform.SetParent(parent, false);
                    labelObject.transform.localScale = new Vector3(inverse, inverse, inverse);
                    labelObject.transform.localPosition = new Vector3(0f, 1.1f * inverse, 0f);
                    _label.font = GameAPP.font;
                    _label.color = new Color(1f, 0f, 0f);
                    _label.alignment = TextAlignmentOptions.Center;
                    _label.fontSize = 2.6f;
                    _label.GetComponent<RectTransform>().sizeDelta = new Vector2(6f, 2f);
                    _label.sortingOrder = 60;
                }
                if (_labelShadow == null)
                {
                    GameObject shadowObject = new GameObject("ApocalypseTextShadow");
                    _labelShadow = shadowObject.AddComponent<TextMeshPro>();
                    shadowObject.transform.SetParent(parent, false);
                    shadowObject.transform.localScale = new Vector3(inverse, inverse, inverse);
                    // The shadow sits slightly right of and below the main text and sorts one
                    // layer behind it.
                    shadowObject.transform.localPosition = new Vector3(0.02f * inverse, 1.1f * inverse - 0.03f * inverse, 0f);
                    _labelShadow.font = GameAPP.font;
                    _labelShadow.color = Color.black;
                    _labelShadow.alignment = TextAlignmentOptions.Center;
                    _labelShadow.fontSize = 2.6f;
                    _labelShadow.GetComponent<RectTransform>().sizeDelta = new Vector2(6f, 2f);
                    _labelShadow.sortingOrder = 59;
                }
            }
            catch (Exception ex)
            {
                Core.PluginLog?.LogWarning($"[究极天启樱龙] 初始化数字文本失败：{ex.Message}");
            }
        }

        private void UpdateLabel(UltimateChomper plant)
        {
            try
            {
                // The slider label is preferred. Attaching is tried each frame until it works or
                // fails for good.
                if (_sliderLabel == null) TryAttachSliderLabel(plant);
                if (_sliderLabel != null)
                {
                    DestroyWorldLabel();
                    UpdateSliderLabel(plant);
                    return;
                }

                // World-space fallback, created lazily; if creation fails the label is skipped
                // this frame.
                if (_label == null || _labelShadow == null)
                {
                    InitLabel();
                    if (_label == null || _labelShadow == null) return;
                }

                string content = BuildLabel(plant);
                if (content != _labelContent)
                {
                    try { _label.text = content; } catch { }
                    try { _labelShadow.text = content; } catch { }
                    _labelContent = content;
                }
                ApplyLabelVisible(ResolveShowPlantHealth(plant));
            }
            catch { }
        }

        private string BuildLabel(UltimateChomper plant)
        {
            try
            {
                StringBuilder sb = new StringBuilder(64);
                // Line one shows inspiration stacks out of 4, with the remaining seconds while
                // stacks exist. Line two shows swallow stacks and either the digest countdown or
                // ready.
                sb.Append("神启:").Append(InspirationStacks).Append('/').Append(4);
                if (InspirationStacks > 0)
                    sb.Append(' ').Append(Mathf.Max(0f, _inspirationTimer).ToString("0.0")).Append('s');

                sb.Append('\n').Append("吞噬:").Append(SwallowStacks).Append("层 ");
                if (_digestTimer > 0f) sb.Append("消化:").Append(_digestTimer.ToString("0.0")).Append('s');
                else sb.Append("吞:就绪");

                // A third line shows the undying time with the current damage factor, or else the
                // undying cooldown when it is running.
                if (plant != null && plant.undeadTimer > 0f)
                {
                    sb.Append('\n').Append("不死:").Append(plant.undeadTimer.ToString("0.0")).Append('s')
                        .Append(" 伤害×").Append(DamageMultiplier.ToString("0.0"));
                }
                else if (plant != null && plant.undeadCD > 0f)
                {
                    sb.Append('\n').Append("不死冷却:").Append(plant.undeadCD.ToString("0.0")).Append('s');
                }
                return sb.ToString();
            }
            catch
            {
                // On any exception only the inspiration count is shown.
                return "神启:" + InspirationStacks + "/" + 4;
            }
        }

        private static bool ResolveShowPlantHealth(UltimateChomper plant)
        {
            try
            {
                // The plant's own board is checked first, then Board.Instance. The label is shown
                // when neither can be read.
                Board board = plant.board;
                if (board != null) return board.showPlantHealth != 0;
            }
            catch { }
            try
            {
                if (Board.Instance != null) return Board.Instance.showPlantHealth != 0;
            }
            catch { }
            return true;
        }

        private void ApplyLabelVisible(bool show)
        {
            try
            {
                // Skips the SetActive calls unless visibility actually changes.
                if (_labelVisible == show) return;
                _labelVisible = show;
                if (_label != null) _label.gameObject.SetActive(show);
                if (_labelShadow != null) _labelShadow.gameObject.SetActive(show);
            }
            catch { }
        }
    }
}
