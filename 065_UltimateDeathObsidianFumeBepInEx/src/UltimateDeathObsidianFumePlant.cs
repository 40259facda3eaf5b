/*
 * Takes over the attack of the plant whose type id is 1665, as a component on the same object as
 * its UltimateFume. Each frame Update initializes the plant once and re-pins its damage, health
 * floor and attack interval. It looks for a spray ParticleSystem, drives the shooting animation
 * and spray, and fires HandleAttack from its own timer. HandleAttack first collects charmed
 * zombies in the plant's row, then normal zombies to its right; charmed ones lose a share of their
 * maximum toughness and trigger a fatal-strike roll, while normal ones take fixed damage, a decay
 * stack and knockback, and may be charmed or executed. The cached plant, the found spray and its
 * on/off flags are state shared by all these paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UltimateDeathObsidianFume.BepInEx
{
    /// <summary>
    /// 毁灭曜岩吐息的额外效果实现（植物类型 1665）。
    /// 直接挂载并接管射击：固定伤害、韧性锁定、非寒冰植物。
    /// </summary>
    public class UltimateDeathObsidianFumePlant : MonoBehaviour
    {
        /// <summary>
        /// Only plants with this type id are handled by TryHandleAttack, and the doom and fire-line
        /// effects are credited to this plant type.
        /// </summary>
        private const int PlantTypeId = 1665;

        /// <summary>
        /// Fixed damage dealt to each normal zombie per attack. It is written onto the plant's
        /// attackDamage every frame and is also the divisor for execution stacks in
        /// TryExecuteUncharmable.
        /// </summary>
        private const int BaseDamage = 600;
        /// <summary>
        /// On first initialization both max and current health are raised to at least this value;
        /// after that, only max health is held at this floor, while current health is only kept at
        /// 1 or more.
        /// </summary>
        private const int BaseToughness = 8000;
        /// <summary>
        /// Seconds between attacks. With the Ominous buff it is divided by 3, so 0.5 / 3 gives
        /// about 0.167, which is above the 0.05 floor in UpdateAttackInterval.
        /// </summary>
        private const float BaseAttackInterval = 0.5f;

        /// <summary>
        /// The decay stack count must be strictly greater than this, so 51 stacks trigger the charm
        /// check and 50 do not.
        /// </summary>
        private const int CharmStackThreshold = 50;
        /// <summary>
        /// A current-to-maximum toughness ratio at or below this value also triggers the charm
        /// check, for example 320 / 640 = 0.5.
        /// </summary>
        private const float CharmHealthRatio = 0.5f;
        /// <summary>
        /// Lowest stack count that can ever allow an execution, however low the zombie's toughness
        /// is.
        /// </summary>
        private const int ExecutionFloor = 100;

        private const float KnockBackDistance = 0.35f;

        /// <summary>
        /// Fatal-strike chance; TryApplyFatalStrike picks between this and the buffed value by
        /// whether the Decay buff is active.
        /// </summary>
        private const float FatalStrikeChanceBase = 0.05f;
        private const float FatalStrikeChanceBuffed = 0.05f;
        /// <summary>
        /// Share of a zombie's maximum toughness dealt by a fatal strike; the buffed value is also
        /// the fixed share used by DamageMindControlled.
        /// </summary>
        private const float FatalStrikeDamagePercentBase = 0.05f;
        private const float FatalStrikeDamagePercentBuffed = 0.1f;

        /// <summary>
        /// Filled lazily by the Plant property; all other members read the plant through that
        /// property.
        /// </summary>
        private UltimateFume _plant;
        private bool _initialized;
        /// <summary>
        /// Records the last on/off state that SetSprayActive applied, so a repeated request for the
        /// same state returns early.
        /// </summary>
        private bool _sprayActive;
        /// <summary>
        /// Set only by StartShoot. The spray turns on only while this is true and a valid target
        /// exists.
        /// </summary>
        private bool _shouldSpray = false;
        private ParticleSystem _spray;
        /// <summary>
        /// Counted up by FindParticleSystem. Once it passes MaxFindAttempts, the search gives up
        /// for the rest of this component's life.
        /// </summary>
        private int _findAttempts = 0;
        private const int MaxFindAttempts = 10;
        /// <summary>
        /// Collects Time.deltaTime until it reaches the plant's attack interval, and is then reset
        /// to zero.
        /// </summary>
        private float _attackTimer = 0f;

        /// <summary>
        /// While the cache is null, each access calls GetComponent again. If the component is
        /// missing or destroyed, the property keeps returning null, and callers treat that as "no
        /// plant".
        /// </summary>
        private UltimateFume Plant => _plant != null ? _plant : (_plant = gameObject.GetComponent<UltimateFume>());

        /// <summary>
        /// Reused for every attack and cleared at the start of each one; the initial capacity of 32
        /// avoids regrowing the list on crowded boards.
        /// </summary>
        private readonly List<Zombie> _targets = new List<Zombie>(32);

        // 调试用：记录是否已输出过 IsAirZombie 禁用提示，避免刷屏
        private bool _loggedAirZombieCheckError;

        /// <summary>
        /// Constructor used when the component is created from managed code; the injector pointer
        /// and body call link the managed instance to its IL2CPP object.
        /// </summary>
        public UltimateDeathObsidianFumePlant() : base(ClassInjector.DerivedConstructorPointer<UltimateDeathObsidianFumePlant>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Constructor the interop runtime uses to wrap an already existing native object.
        /// </summary>
        public UltimateDeathObsidianFumePlant(IntPtr ptr) : base(ptr) { }

        private void Update()
        {
            // 检查植物是否存在
            if (Plant == null)
            {
                // With no plant there is nothing to spray from, so any running spray is stopped
                // before returning.
                SetSprayActive(false);
                return;
            }

            // Initialization runs once, but the interval is re-pinned every frame so a change in
            // the Ominous buff takes effect before the timer is compared below.
            EnsureInitialized();
            UpdateAttackInterval();

            // 尝试查找粒子系统（如果还没找到且尝试次数未超限）
            if (_spray == null && _findAttempts < MaxFindAttempts)
            {
                // The search is retried each frame only until the attempt cap is reached, which
                // bounds the cost when the prefab has no particle system.
                FindParticleSystem();
            }

            // 更新射击动画状态（草的动画）
            UpdateShootingAnimation();

            // 更新粒子效果状态
            UpdateParticleState();

            // 手动控制攻击计时器
            try
            {
                // Attacks stop while the plant has no health. The empty catch swallows any
                // exception from the attack, so one failure doesn't stop later frames.
                if (Plant != null && Plant.thePlantHealth > 0)
                {
                    _attackTimer += Time.deltaTime;
                    if (_attackTimer >= Plant.thePlantAttackInterval)
                    {
                        // The timer is reset to zero instead of having the interval subtracted, so
                        // overshoot is lost. With a 0.5 interval and a frame landing at 0.52, the
                        // 0.02 is dropped, so the real period rounds up to frame boundaries.
                        _attackTimer = 0f;
                        HandleAttack();
                    }
                }
            }
            catch { }
        }

        private void OnDestroy()
        {
            // Stops and clears the spray so no particles outlive the plant.
            SetSprayActive(false);
        }

        /// <summary>
        /// 更新射击动画状态（控制草的动画）
        /// </summary>
        private void UpdateShootingAnimation()
        {
            // A missing or dormant plant always shows the non-shooting animation.
            if (Plant == null || Plant.theStatus == PlantStatus.Plant_Dormant)
            {
                SetShootingAnimation(false);
                return;
            }

            try
            {
                // 检查是否有目标僵尸
                bool hasTarget = false;

                // 检查普通僵尸
                if (Plant.SearchZombie() != null)
                {
                    hasTarget = true;
                }
                // 检查Boss僵尸
                else if (Plant.SearchBoss() != null)
                {
                    hasTarget = true;
                }
                // 检查魅惑僵尸（通过遍历所有僵尸）
                else
                {
                    // Reached only when SearchZombie and SearchBoss both find nothing. This scan
                    // lets a charmed zombie in the plant's row count as a target, and it needs no
                    // x-position check.
                    var allZombies = Lawnf.GetAllZombies(false);
                    if (allZombies != null)
                    {
                        foreach (var zombie in allZombies)
                        {
                            if (zombie != null && zombie.isMindControlled && !IsAirZombieSafe(zombie) && zombie.theZombieRow == Plant.thePlantRow)
                            {
                                hasTarget = true;
                                break;
                            }
                        }
                    }
                }

                // 根据是否有目标设置射击动画
                SetShootingAnimation(hasTarget);
            }
            catch (Exception ex)
            {
                var log = Core.InstanceLog;
                log?.LogWarning($"[UltimateDeathObsidianFume] 更新射击动画失败: {ex.Message}");
            }
        }

        /// <summary>
        /// 设置射击动画状态
        /// </summary>
        private void SetShootingAnimation(bool shooting)
        {
            try
            {
                if (Plant != null)
                {
                    // 通过Animator设置草的动画状态
                    var animator = Plant.anim;
                    if (animator != null)
                    {
                        // 尝试常见的动画参数
                        string[] shootingParams = { "shooting", "isShooting", "attack", "isAttacking", "hasTarget" };

                        // Returns after the first SetBool call that doesn't throw; later names are
                        // tried only when an earlier call throws.
                        foreach (var param in shootingParams)
                        {
                            try
                            {
                                animator.SetBool(param, shooting);
                                return; // 找到第一个有效的就退出
                            }
                            catch
                            {
                                // 参数不存在，继续尝试下一个
                            }
                        }

                        // 如果没有找到合适的参数，直接设置常见的射击参数
                        try
                        {
                            animator.SetBool("shooting", shooting);
                        }
                        catch
                        {
                            // 忽略设置失败
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                var log = Core.InstanceLog;
                log?.LogWarning($"[UltimateDeathObsidianFume] 设置射击动画失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Turns the spray on only when StartShoot has set the flag and at least one zombie passes
        /// IsValidTarget; any other case turns it off.
        /// </summary>
        private void UpdateParticleState()
        {
            // 通过Update方法检查植物状态
            if (Plant == null || Plant.theStatus == PlantStatus.Plant_Dormant)
            {
                _shouldSpray = false;
                SetSprayActive(false);
                return;
            }

            var board = Board.Instance;
            var zombieArray = board != null ? board.zombieArray : null;
            bool hasTarget = false;

            // zombieArray is only checked as a sign that the board is ready; the zombies
            // themselves come from GetAllZombies.
            if (zombieArray != null)
            {
                var zombies = Lawnf.GetAllZombies(false);
                foreach (var zombie in zombies)
                {
                    if (IsValidTarget(zombie))
                    {
                        hasTarget = true;
                        break;
                    }
                }
            }

            if (_shouldSpray && hasTarget)
            {
                SetSprayActive(true);
            }
            else
            {
                SetSprayActive(false);
            }
        }

        /// <summary>
        /// Entry point for callers outside this component. It returns false for a null plant, a
        /// different plant type, or a plant without this component. Otherwise it runs one
        /// HandleAttack at once, apart from the frame timer, and returns true.
        /// </summary>
        internal static bool TryHandleAttack(UltimateFume plant)
        {
            if (plant == null || (int)plant.thePlantType != PlantTypeId)
            {
                return false;
            }

            var behavior = plant.gameObject.GetComponent<UltimateDeathObsidianFumePlant>();
            if (behavior == null)
            {
                return false;
            }

            behavior.HandleAttack();
            return true;
        }

        private void EnsureInitialized()
        {
            if (_initialized || Plant == null)
            {
                return;
            }

            // Sets fixed damage and raises both health values to at least BaseToughness; health
            // already above 8000 is kept.
            Plant.attackDamage = BaseDamage;
            Plant.thePlantMaxHealth = Math.Max(Plant.thePlantMaxHealth, BaseToughness);
            Plant.thePlantHealth = Math.Max(Plant.thePlantHealth, BaseToughness);

            try
            {
                // If any step in this block throws, the later steps are skipped, but
                // initialization still completes below.
                Plant.emission.enabled = false; // ParticleSystemModule 要显式设
                Plant.DisableDisMix();
                var tag = Plant.plantTag;
                tag.icePlant = false;
                // The tag is read, changed and written back, so the icePlant change holds even if
                // plantTag is a value type.
                Plant.plantTag = tag;
            }
            catch { }

            // 尝试查找粒子系统
            FindParticleSystem();

            // The spray starts off. _initialized is set last, so an early return above leaves the
            // next frame to try again.
            _shouldSpray = false;
            SetSprayActive(false);
            _initialized = true;
        }

        private void UpdateAttackInterval()
        {
            if (Plant == null)
            {
                return;
            }

            // The Ominous buff triples attack speed; the 0.05 floor keeps the interval above zero.
            bool ominous = Lawnf.TravelAdvanced((AdvBuff)Core.BuffOminous);
            float speedMultiplier = ominous ? 3f : 1f;
            Plant.thePlantAttackInterval = Mathf.Max(0.05f, BaseAttackInterval / speedMultiplier);

            // 强制锁定属性（防护栏允许修改伤害/生命值，但稳妥起见这里一并锁死）
            Plant.attackDamage = BaseDamage;
            Plant.thePlantMaxHealth = Math.Max(Plant.thePlantMaxHealth, BaseToughness);
            // Only a floor of 1 is kept on current health, so damage the plant has taken is not
            // undone each frame.
            Plant.thePlantHealth = Math.Max(1, Plant.thePlantHealth);
        }

        /// <summary>
        /// 尝试查找粒子系统
        /// </summary>
        private void FindParticleSystem()
        {
            // Does nothing once a spray is found. The counter is increased before the cap check,
            // so every call after the tenth returns here without searching.
            if (_spray != null || Plant == null)
            {
                return;
            }

            _findAttempts++;

            // 最多尝试10次，避免无限循环
            if (_findAttempts > MaxFindAttempts)
            {
                return;
            }

            // 递归查找所有子对象
            var searchRoot = Plant.transform;
            if (searchRoot == null)
            {
                return;
            }

            // 首先尝试直接获取子对象的粒子系统（通常粒子系统在子对象中）
            if (searchRoot.childCount > 1)
            {
                // First candidate: the plant's child at index 1, which is used only when the plant
                // has at least two children.
                var child = searchRoot.GetChild(1);
                if (child != null)
                {
                    _spray = child.GetComponent<ParticleSystem>();
                    if (_spray != null)
                    {
                        var log = Core.InstanceLog;
                        log?.LogInfo($"UltimateDeathObsidianFume: Found ParticleSystem at child index 1: {child.name}");
                        // 激活粒子系统GameObject和ParticleSystem
                        ActivateParticleSystem();
                        return;
                    }
                    // 如果子对象1不是粒子系统，尝试递归查找子对象的子对象
                    _spray = FindParticleSystemRecursive(child);
                    if (_spray != null)
                    {
                        var log = Core.InstanceLog;
                        log?.LogInfo($"UltimateDeathObsidianFume: Found ParticleSystem recursively in child index 1");
                        // 激活粒子系统GameObject和ParticleSystem
                        ActivateParticleSystem();
                        return;
                    }
                }
            }

            // 如果没找到，尝试使用GetComponentInChildren
            _spray = gameObject.GetComponentInChildren<ParticleSystem>(true);
            if (_spray != null)
            {
                var log = Core.InstanceLog;
                log?.LogInfo($"UltimateDeathObsidianFume: Found ParticleSystem via GetComponentInChildren");
                // 激活粒子系统GameObject和ParticleSystem
                ActivateParticleSystem();
                return;
            }

            // 最后尝试直接从Plant对象获取
            if (Plant.gameObject != null)
            {
                _spray = Plant.gameObject.GetComponentInChildren<ParticleSystem>(true);
                if (_spray != null)
                {
                    var log = Core.InstanceLog;
                    log?.LogInfo($"UltimateDeathObsidianFume: Found ParticleSystem via Plant.gameObject");
                    // 激活粒子系统GameObject和ParticleSystem
                    ActivateParticleSystem();
                    return;
                }
            }

            // 递归查找所有子对象（兜底）
            _spray = FindParticleSystemRecursive(searchRoot);
            if (_spray != null)
            {
                var log = Core.InstanceLog;
                log?.LogInfo($"UltimateDeathObsidianFume: Found ParticleSystem via recursive search");
                // 激活粒子系统GameObject和ParticleSystem
                ActivateParticleSystem();
                return;
            }

            // 如果找不到，记录调试信息（但只记录一次，避免刷屏）
            if (_findAttempts == 1)
            {
                var log = Core.InstanceLog;
                log?.LogInfo($"UltimateDeathObsidianFume: ParticleSystem not found in prefab, particle effects will be disabled");
            }
        }

        /// <summary>
        /// 激活粒子系统（激活GameObject但不启动播放，通过emission控制）
        /// </summary>
        private void ActivateParticleSystem()
        {
            // Puts a found spray in a ready state: the object is active and emission is on, but
            // any playing particles are stopped and cleared, so nothing shows until
            // SetSprayActive(true) calls Play.
            if (_spray == null)
            {
                return;
            }

            try
            {
                // 确保粒子系统GameObject已激活（这是显示条纹的关键）
                if (_spray.gameObject != null && !_spray.gameObject.activeSelf)
                {
                    _spray.gameObject.SetActive(true);
                    var log = Core.InstanceLog;
                    log?.LogInfo($"UltimateDeathObsidianFume: Activated ParticleSystem GameObject: {_spray.gameObject.name}");
                }

                // 获取GameObject名称（用于日志）
                string psObjectName = _spray.gameObject != null ? _spray.gameObject.name : "Unknown";

                // 启用emission（发射控制）- 这会决定粒子是否发射
                _spray.emission.enabled = true;

                // 确保粒子系统已停止并清除现有粒子（通过emission控制发射，而不是直接播放）
                if (_spray.isPlaying)
                {
                    _spray.Stop(true, ParticleSystemStopBehavior.StopEmittingAndClear);
                }
                var log2 = Core.InstanceLog;
                log2?.LogInfo($"UltimateDeathObsidianFume: Prepared ParticleSystem: {psObjectName} (ready for activation, but stopped)");
            }
            catch (Exception ex)
            {
                var log = Core.InstanceLog;
                log?.LogError($"UltimateDeathObsidianFume: Error activating ParticleSystem: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 递归查找粒子系统
        /// </summary>
        private ParticleSystem FindParticleSystemRecursive(Transform parent)
        {
            // Depth-first and pre-order: the transform itself is checked before its children,
            // children are checked in index order, and the first match wins.
            if (parent == null)
            {
                return null;
            }

            // 先检查当前Transform
            var ps = parent.GetComponent<ParticleSystem>();
            if (ps != null)
            {
                return ps;
            }

            // 递归查找子对象
            for (int i = 0; i < parent.childCount; i++)
            {
                var child = parent.GetChild(i);
                if (child != null)
                {
                    var found = FindParticleSystemRecursive(child);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Only sets the flag; the spray turns on at the next UpdateParticleState, and only if a
        /// valid target exists.
        /// </summary>
        public void StartShoot() => _shouldSpray = true;
        /// <summary>
        /// Turns the spray off at once, and keeps it off until StartShoot is called again.
        /// </summary>
        public void StopShoot() { _shouldSpray = false; SetSprayActive(false); }

        private void SetSprayActive(bool active)
        {
            // Skips work when the requested state is already applied. With no spray yet, it falls
            // through so a search can still be tried.
            if (_sprayActive == active && _spray != null)
            {
                return;
            }

            // 如果还没找到粒子系统，尝试查找
            if (_spray == null)
            {
                FindParticleSystem();
            }

            if (_spray == null)
            {
                // With no spray, the recorded state stays off, so a later request for on is not
                // skipped.
                _sprayActive = false;
                return;
            }

            // 确保粒子系统GameObject已激活（这是显示条纹的关键）
            if (_spray.gameObject != null && !_spray.gameObject.activeSelf)
            {
                _spray.gameObject.SetActive(true);
                var log = Core.InstanceLog;
                log?.LogInfo($"UltimateDeathObsidianFume: Activated ParticleSystem GameObject: {_spray.gameObject.name}");
            }

            _sprayActive = active;

            try
            {
                if (active)
                {
                    // 获取GameObject名称（用于日志）
                    string psObjectName = _spray.gameObject != null ? _spray.gameObject.name : "Unknown";

                    // 启用emission（发射控制）
                    _spray.emission.enabled = true;
                    var log = Core.InstanceLog;
                    log?.LogInfo($"UltimateDeathObsidianFume: Enabled emission module for: {psObjectName}");

                    // 确保粒子系统已播放
                    if (!_spray.isPlaying)
                    {
                        // Play(true) also starts particle systems on child objects.
                        _spray.Play(true);
                        log = Core.InstanceLog;
                        log?.LogInfo($"UltimateDeathObsidianFume: Started ParticleSystem: {psObjectName}, isPlaying: {_spray.isPlaying}, isEmitting: {_spray.isEmitting}");
                    }
                    else
                    {
                        log = Core.InstanceLog;
                        log?.LogInfo($"UltimateDeathObsidianFume: ParticleSystem already playing: {psObjectName}, isPlaying: {_spray.isPlaying}, isEmitting: {_spray.isEmitting}");
                    }
                }
                else if (_spray.isPlaying)
                {
                    _spray.Stop(true, ParticleSystemStopBehavior.StopEmittingAndClear);
                }
            }
            catch (Exception ex)
            {
                var log = Core.InstanceLog;
                log?.LogError($"UltimateDeathObsidianFume: Error controlling ParticleSystem: {ex.Message}\n{ex.StackTrace}");
                // After an error the spray reference is dropped, so a new search happens only if
                // the attempt cap has not yet been reached.
                _spray = null;
                _sprayActive = false;
            }
        }

        /// <summary>
        /// Builds the target list in two passes, then damages each target. Charmed zombies in the
        /// plant's row come first and need no position check; other zombies must pass IsValidTarget
        /// (same row, strictly to the right). A sound plays once per attack if any hit landed.
        /// </summary>
        private void HandleAttack()
        {
            if (Plant != null)
            {
                var board = Board.Instance;
                if ((board != null ? board.zombieArray : null) != null)
                {
                    // 统计魅惑僵尸（从所有僵尸中直接识别）
                    HashSet<Zombie> mindControlledZombies = new HashSet<Zombie>();
                    int totalZombies = 0;
                    int mindControlledCount = 0;

                    try
                    {
                        var allZombies = Lawnf.GetAllZombies(false);
                        if (allZombies != null)
                        {
                            foreach (var z in allZombies)
                            {
                                if (z != null)
                                {
                                    totalZombies++;
                                    try
                                    {
                                        if (z.isMindControlled)
                                        {
                                            mindControlledZombies.Add(z);
                                            mindControlledCount++;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        var log = Core.InstanceLog;
                                        log?.LogWarning($"[UltimateDeathObsidianFume] 检查僵尸魅惑状态失败: {ex.Message}");
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        var log = Core.InstanceLog;
                        log?.LogWarning($"[UltimateDeathObsidianFume] 获取魅惑僵尸列表失败: {ex.Message}");
                    }

                    // 构建目标列表：优先添加同排魅惑僵尸
                    _targets.Clear();
                    int backRowMindControlled = 0;
                    int otherMindControlled = 0;

                    // 先添加同排魅惑僵尸
                    foreach (var zombie in mindControlledZombies)
                    {
                        if (zombie == null || Plant == null)
                        {
                            continue;
                        }
                        if (IsAirZombieSafe(zombie))
                        {
                            continue;
                        }
                        if (zombie.theZombieRow == Plant.thePlantRow)
                        {
                            _targets.Add(zombie);
                            backRowMindControlled++;
                        }
                    }

                    // 再添加其他正常僵尸（只添加不是魅惑僵尸的）
                    var allZombies2 = Lawnf.GetAllZombies(false);
                    foreach (var zombie in allZombies2)
                    {
                        // 跳过魅惑僵尸（已经在上面添加过了）
                        if (mindControlledZombies.Contains(zombie))
                        {
                            continue;
                        }

                        if (IsValidTarget(zombie))
                        {
                            _targets.Add(zombie);
                            otherMindControlled++;
                        }
                    }

                    // 处理所有目标僵尸
                    bool anyHit = false;
                    foreach (var zombie in _targets)
                    {
                        if (zombie == null)
                        {
                            continue;
                        }

                        bool isMindControlled = mindControlledZombies.Contains(zombie);

                        // 直接检查每个僵尸是否是魅惑僵尸（不依赖之前的检查）
                        bool isMindControlledDirect = false;
                        try
                        {
                            // This read catches zombies whose charm state differs from the
                            // snapshot taken when the set was built. Adding such a zombie to the
                            // set only affects later lookups within this loop.
                            isMindControlledDirect = zombie.isMindControlled;
                        }
                        catch { }

                        if (isMindControlled || isMindControlledDirect)
                        {
                            // 如果直接检查发现是魅惑僵尸，但不在集合中，添加到集合
                            if (isMindControlledDirect && !isMindControlled)
                            {
                                mindControlledZombies.Add(zombie);
                            }

                            // 魅惑僵尸特殊处理
                            bool damageApplied = DamageMindControlled(zombie);
                            anyHit |= damageApplied;
                        }
                        else
                        {
                            // 正常僵尸处理
                            anyHit |= DamageNormal(zombie);
                        }
                    }

                    if (anyHit)
                    {
                        try
                        {
                            // One random sound per attack, no matter how many targets were hit.
                            GameAPP.PlaySound(UnityEngine.Random.RandomRangeInt(0, 3), 0.5f, 1f);
                        }
                        catch { }
                    }
                }
            }
        }

        private bool DamageNormal(Zombie zombie)
        {
            // Counts as a hit only when BodyTakeDamage does not throw. The stack, knockback and
            // charm check still run after a failed damage call.
            bool hitSuccess = false;

            // 直接造成伤害
            try
            {
                zombie.BodyTakeDamage(BaseDamage);
                hitSuccess = true;
            }
            catch { }

            // When From yields no status, no stack is added, and TryHandleCharm returns early for
            // the same zombie.
            var status = ZombieDecayStatus.From(zombie);
            if (status != null)
            {
                status.AddStacks(1);
            }

            TryApplyKnockback(zombie);
            TryHandleCharm(zombie);

            return hitSuccess;
        }

        /// <summary>
        /// Skips BodyTakeDamage and edits armor and health directly. Damage is 10% of maximum
        /// toughness, at least 1. For example, max health 270 plus armor 370 gives 640, so damage
        /// is 64.
        /// </summary>
        private bool DamageMindControlled(Zombie zombie)
        {
            if (zombie == null)
                return false;

            // 获取魅惑僵尸的最大韧性（用于计算伤害值）
            int baseDamage = GetZombieMaxToughness(zombie);

            // 对魅惑僵尸造成其最大韧性10%的伤害
            int fatalDamage = Math.Max(1, Mathf.RoundToInt(baseDamage * FatalStrikeDamagePercentBuffed));

            // 记录伤害前状态
            int preCurrentToughness = (int)(zombie.theHealth + zombie.theFirstArmorHealth);
            int preArmor = zombie.theFirstArmorHealth;

            var log = Core.InstanceLog;
            log?.LogInfo($"[UltimateDeathObsidianFume] 攻击魅惑僵尸: 最大韧性={baseDamage}, 伤害={fatalDamage}, 当前生命={preCurrentToughness}, 护甲={preArmor}");

            // 始终应用伤害（直接修改theFirstArmorHealth/theHealth）
            bool actuallyApplied = false;

            try
            {
                // 检查僵尸是否还活着（生命值>0）
                if (zombie.theHealth + zombie.theFirstArmorHealth > 0)
                {
                    actuallyApplied = true;

                    // 直接修改theFirstArmorHealth/theHealth应用伤害
                    // 优先扣除护甲，其次才扣生命
                    if (zombie.theFirstArmorHealth >= fatalDamage)
                    {
                        // 护甲足够，只扣护甲
                        zombie.theFirstArmorHealth -= fatalDamage;
                        log = Core.InstanceLog;
                        log?.LogInfo($"[UltimateDeathObsidianFume] 扣除护甲: {fatalDamage}, 剩余护甲={zombie.theFirstArmorHealth}");
                    }
                    else
                    {
                        // 护甲不够，扣除所有护甲，剩余伤害扣生命
                        int excess = fatalDamage - zombie.theFirstArmorHealth;
                        zombie.theFirstArmorHealth = 0;
                        zombie.theHealth = Math.Max(0, zombie.theHealth - excess);
                        log = Core.InstanceLog;
                        log?.LogInfo($"[UltimateDeathObsidianFume] 扣除护甲: {preArmor}, 扣除生命: {excess}, 剩余生命={zombie.theHealth}");
                    }

                    // 确保theHealth和theFirstArmorHealth不会小于0
                    if (zombie.theHealth < 0) zombie.theHealth = 0;
                    if (zombie.theFirstArmorHealth < 0) zombie.theFirstArmorHealth = 0;

                    // 刷新血量显示
                    try { zombie.UpdateHealthText(); } catch { }
                    // Casts theHealth to int and back; the swallowed catch keeps a failure here
                    // from stopping the rest of the hit.
                    try { int _ih = (int)zombie.theHealth; zombie.theHealth = _ih; } catch { }

                    // 如果生命值和护甲都为0，调用Die方法
                    if (zombie.theHealth == 0 && zombie.theFirstArmorHealth == 0)
                    {
                        // Die is called only when both pools are exactly zero, so a zombie with
                        // leftover armor or health survives.
                        try { zombie.Die(2); } catch { }
                    }
                }
                else
                {
                    log = Core.InstanceLog;
                    log?.LogWarning($"[UltimateDeathObsidianFume] 魅惑僵尸生命值已为0，无法造成伤害");
                }
            }
            catch (Exception ex)
            {
                log = Core.InstanceLog;
                log?.LogError($"[UltimateDeathObsidianFume] DamageMindControlled 修改生命值失败: {ex.Message}\n{ex.StackTrace}");
            }

            // 记录伤害后状态
            int postCurrentToughness = (int)(zombie.theHealth + zombie.theFirstArmorHealth);
            // True only when combined toughness actually dropped.
            bool hitSuccess = postCurrentToughness < preCurrentToughness;

            log = Core.InstanceLog;
            log?.LogInfo($"[UltimateDeathObsidianFume] 伤害应用结果: 伤害前={preCurrentToughness}, 伤害后={postCurrentToughness}, 是否生效={hitSuccess}");

            // 致命打击判定（每次攻击都受致命打击概率影响）
            if (actuallyApplied)
            {
                log = Core.InstanceLog;
                log?.LogInfo($"[UltimateDeathObsidianFume] 触发致命打击判定");
                // One fatal-strike roll per charmed zombie damaged, so several charmed targets in
                // one attack give several chances.
                TryApplyFatalStrike();
            }

            return hitSuccess;
        }

        /// <summary>
        /// A target must exist, be in the plant's row, and stand strictly to the right, with
        /// positions taken from axis when present and from transform otherwise. A zombie at exactly
        /// the plant's x is excluded.
        /// </summary>
        private bool IsValidTarget(Zombie zombie)
        {
            if (Plant == null || zombie == null)
            {
                return false;
            }

            if (IsAirZombieSafe(zombie))
            {
                return false;
            }

            if (zombie.theZombieRow != Plant.thePlantRow)
            {
                return false;
            }

            // 只处理右侧僵尸
            Transform plantAxis = Plant.axis;
            Vector3 plantPosition;
            if (plantAxis != null)
            {
                plantPosition = plantAxis.position;
            }
            else
            {
                if (Plant.transform == null)
                {
                    return false;
                }
                plantPosition = Plant.transform.position;
            }

            Transform zombieAxis = zombie.axis;
            Vector3 zombiePosition;
            if (zombieAxis != null)
            {
                zombiePosition = zombieAxis.position;
            }
            else
            {
                if (zombie.transform == null)
                {
                    return false;
                }
                zombiePosition = zombie.transform.position;
            }

            return zombiePosition.x > plantPosition.x;
        }

        /// <summary>
        /// TypeMgr.IsAirZombie 的安全替代：
        /// 为规避原生崩溃风险，已禁用原生调用，始终返回 false。
        /// </summary>
        private bool IsAirZombieSafe(Zombie zombie)
        {
            // 显式输出一次禁用提示，方便排查
            if (!_loggedAirZombieCheckError)
            {
                _loggedAirZombieCheckError = true;
                var log = Core.InstanceLog;
                log?.LogWarning("[UltimateDeathObsidianFume] 已禁用 TypeMgr.IsAirZombie 调用以规避原生崩溃风险。");
            }

            // 直接返回 false，跳过所有原生调用
            return false;
        }

        private void TryApplyKnockback(Zombie zombie)
        {
            try
            {
                // Exceptions from KnockBack are swallowed, so a zombie that can't be knocked back
                // still takes the rest of the hit.
                zombie.KnockBack(KnockBackDistance, Zombie.KnockBackReason.UnZombine);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Either condition starts the check: more than 50 decay stacks, or toughness at half or
        /// less. A charm is tried first and, if it works, leads to conversion; if it fails, the
        /// execution rule is checked with the current stack count.
        /// </summary>
        private void TryHandleCharm(Zombie zombie)
        {
            ZombieDecayStatus status = ZombieDecayStatus.From(zombie);
            if (status == null)
            {
                return;
            }

            bool stackTriggered = status.Stacks > CharmStackThreshold;
            bool healthTriggered = GetHealthRatio(zombie) <= CharmHealthRatio;

            if (!stackTriggered && !healthTriggered)
            {
                return;
            }

            // 优先魅惑
            if (TryCharmZombie(zombie))
            {
                TriggerCharmConversion(zombie);
                return;
            }

            // 魅惑失败 -> 按层数执行
            TryExecuteUncharmable(zombie, status.Stacks);
        }

        private bool TryCharmZombie(Zombie zombie)
        {
            try
            {
                // Success is judged by reading isMindControlled afterwards, not by the call
                // returning; if the call throws, this counts as a failure.
                zombie.SetMindControl(0);
            }
            catch
            {
                return false;
            }

            return zombie.isMindControlled;
        }

        private void TryExecuteUncharmable(Zombie zombie, int stacks)
        {
            // Required stacks are current toughness divided by 600, but never fewer than 100.
            // Toughness 90000 needs 150 stacks; toughness 30000 gives 50, which is raised to 100.
            int currentToughness = (int)Math.Max(0, zombie.theHealth + zombie.theFirstArmorHealth);
            int requiredStacks = Math.Max(ExecutionFloor, currentToughness / BaseDamage);

            if (stacks < requiredStacks)
            {
                return;
            }

            try
            {
                zombie.Die(2);
            }
            catch
            {
                // ignored
            }
        }

        private void TriggerCharmConversion(Zombie zombie)
        {
            // Position comes from axis when it exists, otherwise from transform; it sets both the
            // effects and the replacement zombies' x.
            Vector3 position = zombie.axis != null ? zombie.axis.position : zombie.transform.position;
            
            // 触发末日/辣椒效果
            SpawnDoomAndJalapeno(position, zombie.theZombieRow);

            // 刷出 227 号和 213 号魅惑僵尸各 1 只
            SpawnReplacementZombie(zombie.theZombieRow, position.x, 227);
            SpawnReplacementZombie(zombie.theZombieRow, position.x, 213);

            try
            {
                zombie.Die(2);
            }
            catch
            {
                // ignored
            }
        }

        private void SpawnReplacementZombie(int row, float x, int zombieId)
        {
            try
            {
                // 在同排原位置生成魅惑僵尸
                Zombie newZombie = CreateZombie.Instance.SetZombieWithMindControl(row, (ZombieType)zombieId, x, false);
                
                // 确保新生成的僵尸在死亡时也会触发末日效果（通过DoomOnDeath组件）
                if (newZombie != null && newZombie.GetComponent<DoomOnDeath>() == null)
                {
                    newZombie.gameObject.AddComponent<DoomOnDeath>();
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the second spawn and the Die call still
                // run.
                var log = Core.InstanceLog;
                log?.LogWarning($"SpawnReplacementZombie failed: {ex.Message}");
            }
        }

        private void TryApplyFatalStrike()
        {
            var board = Board.Instance;
            var zombieArray = board != null ? board.zombieArray : null;
            if (zombieArray == null)
            {
                return;
            }

            // 致命打击概率固定为5%（腐朽强化状态不影响）
            float chance = Lawnf.TravelAdvanced((AdvBuff)Core.BuffDecay) ? FatalStrikeChanceBuffed : FatalStrikeChanceBase;
            // 伤害比例 = 当前僵尸最大韧性的5%（腐朽强化增幅到10%）
            float fatalPercent = Lawnf.TravelAdvanced((AdvBuff)Core.BuffDecay) ? FatalStrikeDamagePercentBuffed : FatalStrikeDamagePercentBase;

            // 每次攻击都受致命打击概率影响
            float roll = UnityEngine.Random.Range(0f, 1f);
            // Range(0, 1) combined with a strict less-than test means a strike happens only when
            // the roll is below the chance, so 0.05 gives a 5% chance.
            if (roll >= chance)
            {
                return;
            }

            // 获取所有僵尸并转换为List
            var allZombies = Lawnf.GetAllZombies(false);
            // Non-null entries are copied into a local list, and the damage loop runs over this
            // list instead of the collection GetAllZombies returned.
            var zombieList = new List<Zombie>();
            foreach (var zombie in allZombies)
            {
                if (zombie != null)
                {
                    zombieList.Add(zombie);
                }
            }

            // 对场上所有存活的僵尸造成伤害（按当前僵尸最大韧性计算比例伤害，过滤掉空引用和无效对象）
            foreach (var zombie in zombieList)
            {
                try
                {
                    // 检查僵尸的GameObject是否还存在且有效（防止访问已销毁的僵尸）
                    if (zombie == null || zombie.gameObject == null || zombie.transform == null ||
                        !zombie.gameObject.activeInHierarchy)
                    {
                        continue;
                    }

                    // 计算当前僵尸最大韧性 = maxHealth + firstArmorMaxHealth（完整的韧性池）
                    int zombieMaxToughness = GetZombieMaxToughness(zombie);
                    // Example: maximum toughness 640 at 5% gives 32, and at 10% gives 64, at least
                    // 1 either way.
                    int fatalDamage = Math.Max(1, Mathf.RoundToInt(zombieMaxToughness * fatalPercent));

                    // 致命打击造成最大韧性的百分比伤害
                    try
                    {
                        zombie.BodyTakeDamage(fatalDamage);
                    }
                    catch
                    {
                        // ignored
                    }
                }
                catch
                {
                    // ignored
                }
            }
        }


        private static int GetZombieMaxToughness(Zombie zombie)
        {
            // The two maxima are added as long, and the result is floored at 1, so GetHealthRatio
            // never divides by zero.
            long maxHealth = zombie.theMaxHealth;
            long maxFirstArmor = zombie.theFirstArmorMaxHealth;
            return (int)Math.Max(1, maxHealth + maxFirstArmor);
        }

        private static float GetHealthRatio(Zombie zombie)
        {
            int maxToughness = GetZombieMaxToughness(zombie);
            // Current health plus armor, floored at 0, over maximum toughness. For example, 320 /
            // 640 gives 0.5, which meets CharmHealthRatio.
            return (float)Math.Max(0, zombie.theHealth + zombie.theFirstArmorHealth) / maxToughness;
        }

        private static void SpawnDoomAndJalapeno(Vector3 position, int row)
        {
            // A doom-shroom effect and a jalapeno effect at the position, as the almanac's ② says (the replacement
            // zombies are spawned by SpawnReplacementZombie).
            var board = Board.Instance;
            var boardGo = board == null ? null : board.gameObject;
            // No effect when the board is missing or its object is inactive.
            if (board == null || boardGo == null || !boardGo.activeInHierarchy)
            {
                return;
            }

            var gameStatus = GameAPP.theGameStatus;
            // Effects only while the game is running and the board has an action helper.
            if (gameStatus != GameStatus.InGame || board.boardAction == null)
            {
                return;
            }

            // The column comes from the x position, while the row is passed in; the fire line
            // covers that same row.
            board.boardAction.SetDoom(Lawnf.GetColumnFromX(position.x), row, false, false, position, 1800, 0, null, true, (PlantType)PlantTypeId, 25);
            board.boardAction.CreateFireLine(row, 1800, false, false, true, null, (PlantType)PlantTypeId);
        }

        // 供外部调用以触发末日效果
        internal static void TriggerDoomEffect(Vector3 position, int row)
        {
            // Goes through the same board and game-status checks, so a call outside a running game
            // does nothing.
            SpawnDoomAndJalapeno(position, row);
        }
    }
}
