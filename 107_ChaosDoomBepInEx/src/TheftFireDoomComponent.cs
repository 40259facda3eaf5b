/*
 * Turns a GoldDoom plant into a timed, self-charging area attacker that shows a seed counter above
 * the plant. Every three seconds Update adds one seed. Each seed count from 1 to 12 strikes the
 * living zombies within 3.5 units and gives them a decaying damage-over-time. The tick that finds
 * the count already at 12 resets it to 0 and instead hits every zombie on the board once.
 * Per-zombie seed totals and tick damage live in two dictionaries that the one-second exhaustion
 * tick halves, prunes and converts into healing for the plant while any zombie is still tracked.
 * The counter text is found or built lazily, retried from Update until an anchor transform exists.
 */
using System;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ChaosDoom.BepInEx;

public class TheftFireDoomComponent(nint i) : MonoBehaviour(i)
{
    /// <summary>
    /// Backing field shared by Awake, Start and Update; the lifecycle methods read it directly, so
    /// if Awake finds no GoldDoom, nothing else runs.
    /// </summary>
    private GoldDoom? _plant;

    /// <summary>
    /// Fetches the sibling GoldDoom on first read and reuses it afterwards.
    /// </summary>
    public GoldDoom? plant
    {
        get
        {
            if (_plant == null)
            {
                _plant = gameObject.GetComponent<GoldDoom>();
            }
            return _plant;
        }
    }

    private const int PLANT_ID = 1734;
    private const int MAX_HEALTH = 32000;
    private const int DAMAGE_LIMIT = 12;
    private const int MAX_SEED_COUNT = 12;
    private const int SEED_COST = 12000;

    private const float RANGE_DAMAGE_INTERVAL = 3f;
    private const int BASE_DAMAGE_PER_SEED = 1000;
    private const int EXTRA_DAMAGE_PER_SEED = 1800;
    private const int EXHAUSTION_DAMAGE_PER_LAYER = 500;
    private const float EXHAUSTION_TICK_INTERVAL = 1f;
    private const float HEAL_PERCENT_PER_EXHAUSTION = 0.2f;
    private const int MAX_EXHAUSTION_LAYERS = 20;

    private const int OVERFLOW_DAMAGE = 11183;
    private const float OVERFLOW_DURATION = 30f;

    private const CustomizeLib.BepInEx.DmgType DIRECT_DAMAGE_TYPE = (CustomizeLib.BepInEx.DmgType)1;
    private const CustomizeLib.BepInEx.DmgType EXHAUSTION_DAMAGE_TYPE = (CustomizeLib.BepInEx.DmgType)6;

    /// <summary>
    /// The large negative starting times make the first interval checks pass on the very first
    /// Update.
    /// </summary>
    private float _lastRangeDamageTime = -999f;
    private float _lastExhaustionTickTime = -999f;
    /// <summary>
    /// Current seed count, normally 0 to 12; the tick that finds 12 resets it to 0.
    /// </summary>
    public int _seedCount = 0;
    /// <summary>
    /// Single pool for all zombies, capped at 20; it grows by the seed count for every zombie hit
    /// and drops to 0 only when no zombie is tracked any more.
    /// </summary>
    private int _exhaustionLayers = 0;
    private bool _isOverflowActive = false;

    /// <summary>
    /// Summed seed counts per zombie across all hits; the exhaustion tick enumerates this
    /// dictionary.
    /// </summary>
    private System.Collections.Generic.Dictionary<Zombie, int> _zombieExhaustionLayers = new System.Collections.Generic.Dictionary<Zombie, int>();
    /// <summary>
    /// Last tick damage per zombie, halved each second and reset upward whenever the zombie is hit
    /// again.
    /// </summary>
    private System.Collections.Generic.Dictionary<Zombie, float> _zombieExhaustionDamage = new System.Collections.Generic.Dictionary<Zombie, float>();
    /// <summary>
    /// Time the overflow began, or -1 when none is active.
    /// </summary>
    private float _overflowStartTime = -1f;

    private TextMeshPro? _seedText;
    private TextMeshPro? _seedTextShadow;
    private bool _isTextInitialized = false;
    /// <summary>
    /// -1 never equals a real count, so it forces the next text refresh to write.
    /// </summary>
    private int _lastDisplayedSeedCount = -1;
    /// <summary>
    /// Used to throttle text-anchor lookups from Update to one every half second.
    /// </summary>
    private float _lastTextInitTime = -1f;

    /// <summary>
    /// Reflection results are static, so one lookup serves every instance of this component.
    /// </summary>
    private static System.Reflection.PropertyInfo? _cachedHealthSliderProperty;
    private static System.Reflection.PropertyInfo? _cachedTextHeadProperty;
    private static bool _reflectionInitialized = false;

    private bool _hasPlayedAppear = false;
    private GameObject? _doomChaosEffect;

    /// <summary>
    /// Managed-side constructor for the injected IL2CPP type: the class injector supplies the
    /// native object pointer, and the body call binds this managed instance to it.
    /// </summary>
    public TheftFireDoomComponent() : this(ClassInjector.DerivedConstructorPointer<TheftFireDoomComponent>()) =>
        ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Raises the plant to the fixed 32000 health pool at full health and keeps it lit.
    /// </summary>
    private void Awake()
    {
        try
        {
            _plant = gameObject.GetComponent<GoldDoom>();
            if (_plant != null)
            {
                _plant.thePlantMaxHealth = MAX_HEALTH;
                _plant.thePlantHealth = MAX_HEALTH;
                _plant.alwaysLightUp = true;
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] Awake失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Repeats the health setup, refreshes the plant's health text, and loads the overflow prefab
    /// once so it is ready for later overflows.
    /// </summary>
    private void Start()
    {
        try
        {
            if (_plant != null)
            {
                _plant.thePlantMaxHealth = MAX_HEALTH;
                _plant.thePlantHealth = MAX_HEALTH;
                _plant.UpdateText();
                
                PlayAppearAnimation();
                
                InitializeDoomChaosEffect();
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] Start失败: " + ex.Message);
        }
    }

    private void PlayAppearAnimation()
    {
        try
        {
            // The flag guarantees the appear trigger is sent at most once per component.
            if (_plant != null && _plant.anim != null && !_hasPlayedAppear)
            {
                _plant.anim.SetTrigger("appear");
                _hasPlayedAppear = true;
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 播放appear动画失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Each frame runs the three timers in a fixed order, then manages the seed text. The early
    /// return stops all seeding, damage and healing while the plant is missing or crashed, or while
    /// there is no board.
    /// </summary>
    private void Update()
    {
        try
        {
            if (_plant == null || _plant.isCrashed || Board.Instance == null)
            {
                return;
            }

            HandleRangeDamage();
            HandleExhaustionDamage();
            HandleOverflowEffect();

            // InitializeText may fail until the plant's text anchor exists, so it is retried at
            // most every 0.5 seconds instead of every frame.
            if (!_isTextInitialized)
            {
                if (_lastTextInitTime < 0f || (Time.time - _lastTextInitTime) >= 0.5f)
                {
                    _lastTextInitTime = Time.time;
                    InitializeText();
                }
            }
            else
            {
                if (_seedText != null && _seedTextShadow != null)
                {
                    if (_seedCount != _lastDisplayedSeedCount)
                    {
                        UpdateSeedText();
                    }
                }
                else
                {
                    // The text objects went away after setup, so clearing the flag sends the next
                    // frame back through initialization.
                    _isTextInitialized = false;
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] Update失败: " + ex.Message);
        }
    }

    /// <summary>
    /// The only automatic source of seeds: every 3 seconds AddSeed(1), which in turn performs the
    /// area strike or the overflow.
    /// </summary>
    private void HandleRangeDamage()
    {
        if (Time.time - _lastRangeDamageTime >= RANGE_DAMAGE_INTERVAL)
        {
            _lastRangeDamageTime = Time.time;
            if (_plant != null)
            {
                AddSeed(1);
            }
        }
    }

    /// <summary>
    /// Hits each living zombie whose position is within 3.5 world units of the plant. For example,
    /// at 3 seeds the direct hit is 3000, plus 3 × 1800 = 5400 more from
    /// ApplySeedDamageAndExhaustion, for 8400 per zombie.
    /// </summary>
    private void DealRangeDamage(int damage)
    {
        try
        {
            if (_plant == null || Board.Instance == null || Board.Instance.zombieArray == null)
            {
                return;
            }

            // Walking from the end keeps the indices of unvisited zombies stable if a damaged
            // zombie is removed from the array during the loop.
            for (int i = Board.Instance.zombieArray.Count - 1; i >= 0; i--)
            {
                Zombie zombie = Board.Instance.zombieArray[i];
                if (zombie == null || zombie.theHealth <= 0)
                {
                    continue;
                }

                try
                {
                    Vector3 plantPos = _plant.transform.position;
                    Vector3 zombiePos = zombie.transform.position;
                    float distance = Vector3.Distance(plantPos, zombiePos);

                    // Distance is measured in 3D world space between the two transforms.
                    if (distance <= 3.5f)
                    {
                        zombie.TakeDamage(DIRECT_DAMAGE_TYPE, damage, PlantType.Nothing, false);
                        ApplyGrayEffect(zombie);
                        // The damage argument is passed along, but the extra hit and exhaustion
                        // are computed from the current seed count.
                        ApplySeedDamageAndExhaustion(zombie, damage);
                    }
                }
                catch
                {
                    continue;
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 范围伤害失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Once per second, while the pool is non-zero, each tracked zombie takes half of its previous
    /// tick damage. A zombie with 3 seeds stores 1500 when hit, then takes 750, 375, 188, 94 and so
    /// on. It is dropped once the halved value falls below 1.
    /// </summary>
    private void HandleExhaustionDamage()
    {
        if (_exhaustionLayers > 0 && Time.time - _lastExhaustionTickTime >= EXHAUSTION_TICK_INTERVAL)
        {
            _lastExhaustionTickTime = Time.time;

            // Removals are collected and applied after the loop because removing from the
            // dictionary being enumerated would throw.
            var zombiesToRemove = new System.Collections.Generic.List<Zombie>();

            foreach (var kvp in _zombieExhaustionLayers)
            {
                Zombie zombie = kvp.Key;
                int seedContribution = kvp.Value;

                if (zombie == null || zombie.theHealth <= 0)
                {
                    zombiesToRemove.Add(zombie);
                    continue;
                }

                try
                {
                    float currentPeriodDamage;
                    // A missing damage entry starts from the full value of seeds × 500 (tripled
                    // with the dark sword buff) and deals it in full this tick, without halving.
                    if (!_zombieExhaustionDamage.ContainsKey(zombie))
                    {
                        currentPeriodDamage = seedContribution * EXHAUSTION_DAMAGE_PER_LAYER;
                        if (HasDarkSwordBuff())
                        {
                            currentPeriodDamage *= 3;
                        }
                        _zombieExhaustionDamage[zombie] = currentPeriodDamage;
                    }
                    else
                    {
                        // The decay compounds: the halved value is stored back so the next tick
                        // halves it again.
                        currentPeriodDamage = _zombieExhaustionDamage[zombie] * 0.5f;
                        _zombieExhaustionDamage[zombie] = currentPeriodDamage;
                    }

                    // Below 1 the tick would round to no damage, so the zombie's tint is restored
                    // and it stops being tracked.
                    if (currentPeriodDamage < 1f)
                    {
                        RemoveColorEffect(zombie);
                        zombiesToRemove.Add(zombie);
                        _zombieExhaustionDamage.Remove(zombie);
                    }
                    else
                    {
                        int damageToDeal = Mathf.RoundToInt(currentPeriodDamage);
                        zombie.TakeDamage(EXHAUSTION_DAMAGE_TYPE, damageToDeal, PlantType.Nothing, false);
                        ApplyGrayEffect(zombie);
                    }
                }
                catch
                {
                    continue;
                }
            }

            // Zombies that faded out are tinted back a second time here, which has no further
            // effect; dead or null ones only lose their dictionary entries.
            foreach (var zombie in zombiesToRemove)
            {
                if (zombie != null && zombie.theHealth > 0)
                {
                    RemoveColorEffect(zombie);
                }
                _zombieExhaustionLayers.Remove(zombie);
                _zombieExhaustionDamage.Remove(zombie);
            }

            // With nobody left to drain, the shared pool resets, which also ends the healing
            // below.
            if (_zombieExhaustionLayers.Count == 0)
            {
                _exhaustionLayers = 0;
            }

            if (_plant != null && _exhaustionLayers > 0)
            {
                // Heal is 32000 × 0.2 × layers, i.e. 6400 per layer: 1 layer heals 6400 and 5 or
                // more already exceed the full 32000 pool. This repeats every second while the
                // pool stays non-zero.
                int totalHeal = (int)(MAX_HEALTH * HEAL_PERCENT_PER_EXHAUSTION * System.Math.Min(_exhaustionLayers, MAX_EXHAUSTION_LAYERS));
                _plant.Recover(totalHeal);
                _plant.UpdateText();
            }
        }
    }

    /// <summary>
    /// Clears the overflow flag 30 seconds after it was set; in this component the flag is only
    /// read by IsOverflowActive.
    /// </summary>
    private void HandleOverflowEffect()
    {
        if (_isOverflowActive && Time.time - _overflowStartTime >= OVERFLOW_DURATION)
        {
            _isOverflowActive = false;
            _overflowStartTime = -1f;
        }
    }

    /// <summary>
    /// When the count is already at the cap, this call performs the overflow and resets to 0 with
    /// no area strike. Otherwise the added seeds strike at 1000 per seed, so the normal 3-second
    /// cycle runs 1, 2 … 12 and then overflows on the 13th tick, 39 seconds per cycle.
    /// </summary>
    public void AddSeed(int count)
    {
        if (_seedCount >= MAX_SEED_COUNT)
        {
            TriggerOverflowEffect();
            _seedCount = 0;
        }
        else
        {
            _seedCount += count;

            // Only an add of more than one seed can pass 12; for example, 10 + 5 wraps to 1 and
            // strikes for 1000.
            if (_seedCount > MAX_SEED_COUNT)
            {
                _seedCount = 1;
            }

            if (_plant != null && _seedCount > 0)
            {
                // At 12 seeds this base strike is 12000 per zombie in range.
                int damage = _seedCount * BASE_DAMAGE_PER_SEED;
                DealRangeDamage(damage);
            }
        }

        UpdateSeedText();
    }

    /// <summary>
    /// Unlike the area strike, the overflow ignores distance: every living zombie on the board
    /// takes 11183 once, and the chaos prefab spawns at the plant.
    /// </summary>
    private void TriggerOverflowEffect()
    {
        try
        {
            _isOverflowActive = true;
            _overflowStartTime = Time.time;

            if (Board.Instance != null && Board.Instance.zombieArray != null)
            {
                for (int i = Board.Instance.zombieArray.Count - 1; i >= 0; i--)
                {
                    Zombie zombie = Board.Instance.zombieArray[i];
                    if (zombie != null && zombie.theHealth > 0)
                    {
                        zombie.TakeDamage(EXHAUSTION_DAMAGE_TYPE, OVERFLOW_DAMAGE, PlantType.Nothing, false);
                    }
                }
            }
            
            SpawnDoomChaosEffect();
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 触发溢出效果失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Adds the per-seed bonus hit and stacks exhaustion on the zombie. A zombie hit at 2 seeds and
    /// then at 3 seeds has 5 seeds recorded and a fresh tick value of 2500 (7500 with the dark
    /// sword buff).
    /// </summary>
    public void ApplySeedDamageAndExhaustion(Zombie zombie, int baseDamage)
    {
        try
        {
            if (zombie == null || zombie.theHealth <= 0 || _seedCount <= 0)
            {
                return;
            }

            // The earlier guard ensures at least 1 seed here, so the extra hit is at least 1800.
            int extraDamage = _seedCount * EXTRA_DAMAGE_PER_SEED;
            if (extraDamage > 0)
            {
                zombie.TakeDamage(DIRECT_DAMAGE_TYPE, extraDamage, PlantType.Nothing, false);
                ApplyGrayEffect(zombie);
            }

            if (!_zombieExhaustionLayers.ContainsKey(zombie))
            {
                _zombieExhaustionLayers[zombie] = 0;
            }

            int oldSeedContribution = _zombieExhaustionLayers[zombie];
            _zombieExhaustionLayers[zombie] += _seedCount;
            int newSeedContribution = _zombieExhaustionLayers[zombie];

            // Because the seed count is positive, the recorded total always grows here, so every
            // hit replaces any decayed tick value with the full new one.
            if (!_zombieExhaustionDamage.ContainsKey(zombie) || newSeedContribution > oldSeedContribution)
            {
                float newPeriodDamage = newSeedContribution * EXHAUSTION_DAMAGE_PER_LAYER;
                if (HasDarkSwordBuff())
                {
                    newPeriodDamage *= 3;
                }
                _zombieExhaustionDamage[zombie] = newPeriodDamage;
            }

            // The pool grows once per zombie hit: hitting 4 zombies at 3 seeds adds 12, and it
            // never exceeds 20.
            _exhaustionLayers = System.Math.Min(_exhaustionLayers + _seedCount, MAX_EXHAUSTION_LAYERS);
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 应用火种伤害和衰竭失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Marks a zombie as exhausted by tinting it 50% gray; the exhaustion tick repeats the tint
    /// each time it deals damage.
    /// </summary>
    private void ApplyGrayEffect(Zombie zombie)
    {
        try
        {
            if (zombie == null || zombie.theHealth <= 0)
            {
                return;
            }

            // Passing true includes renderers on inactive children, so parts that appear later are
            // tinted too.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<SpriteRenderer> spriteRenderers = zombie.GetComponentsInChildren<SpriteRenderer>(true);
            if (spriteRenderers != null && spriteRenderers.Length > 0)
            {
                UnityEngine.Color grayColor = new UnityEngine.Color(0.5f, 0.5f, 0.5f, 1f);
                foreach (var sr in spriteRenderers)
                {
                    if (sr != null)
                    {
                        sr.color = grayColor;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 应用灰色特效失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Sets every sprite of the zombie to plain white, replacing whatever tint it had before, not
    /// just the gray.
    /// </summary>
    private void RemoveColorEffect(Zombie zombie)
    {
        try
        {
            if (zombie == null || zombie.theHealth <= 0)
            {
                return;
            }

            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<SpriteRenderer> spriteRenderers = zombie.GetComponentsInChildren<SpriteRenderer>(true);
            if (spriteRenderers != null && spriteRenderers.Length > 0)
            {
                UnityEngine.Color normalColor = UnityEngine.Color.white;
                foreach (var sr in spriteRenderers)
                {
                    if (sr != null)
                    {
                        sr.color = normalColor;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 去除颜色特效失败: " + ex.Message);
        }
    }

    /// <summary>
    /// A negative id means the buff is not registered, so there is no tripling. Any exception from
    /// the check also counts as no buff.
    /// </summary>
    private bool HasDarkSwordBuff()
    {
        try
        {
            int buffId = Core.BuffDarkSwordId;
            if (buffId < 0)
            {
                return false;
            }

            try
            {
                if (Lawnf.TravelAdvanced((AdvBuff)buffId))
                {
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }
        catch
        {
            return false;
        }
    }

    public int GetSeedCount()
    {
        return _seedCount;
    }

    /// <summary>
    /// Clamps only the upper end at 12 and refreshes the text immediately.
    /// </summary>
    public void SetSeedCount(int count)
    {
        _seedCount = System.Math.Min(count, MAX_SEED_COUNT);
        UpdateSeedText();
    }

    /// <summary>
    /// Paid seed: it needs the plant, a board, fewer than 12 seeds and at least 12000 money.
    /// Because the count starts below 12, the added seed never overflows, and it triggers an
    /// immediate area strike at the new count.
    /// </summary>
    public void BuySeed()
    {
        try
        {
            if (_plant == null || Board.Instance == null)
            {
                return;
            }

            if (_seedCount >= MAX_SEED_COUNT)
            {
                Debug.Log($"[TheftFireDoom] 火种数量已达上限: {_seedCount}");
                return;
            }

            if (Board.Instance.theMoney < SEED_COST)
            {
                Debug.Log($"[TheftFireDoom] 金钱不足，需要 {SEED_COST}，当前 {Board.Instance.theMoney}");
                return;
            }

            // Money is taken before the seed is added, so a failure inside AddSeed does not return
            // it.
            Board.Instance.theMoney -= SEED_COST;
            AddSeed(1);

            Debug.Log($"[TheftFireDoom] 花钱增加火种成功，当前火种数: {_seedCount}");
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 花钱增加火种失败: " + ex.Message);
        }
    }

    public bool IsOverflowActive()
    {
        return _isOverflowActive;
    }

    /// <summary>
    /// Finds the transform that anchors the plant's health text and places the seed text under it.
    /// It first tries reflection on the plant's health slider, then falls back to child names. It
    /// returns early, leaving the flag unset for a retry, when no anchor is found.
    /// </summary>
    private void InitializeText()
    {
        if (_plant == null)
        {
            return;
        }

        Transform? textHead = null;
        
        try
        {
            // The flag is set before the lookup, so a failed lookup is never repeated for the rest
            // of the process.
            if (!_reflectionInitialized)
            {
                _reflectionInitialized = true;
                Type plantType = _plant.GetType();
                _cachedHealthSliderProperty = plantType.GetProperty("healthSlider");
            }

            var healthSliderProp = _cachedHealthSliderProperty;
            if (healthSliderProp != null)
            {
                object? healthSliderObj = healthSliderProp.GetValue(_plant);
                if (healthSliderObj != null)
                {
                    if (_cachedTextHeadProperty == null)
                    {
                        _cachedTextHeadProperty = healthSliderObj.GetType().GetProperty("textHead");
                    }

                    var textHeadProp = _cachedTextHeadProperty;
                    if (textHeadProp != null)
                    {
                        object? textHeadObj = textHeadProp.GetValue(healthSliderObj);
                        if (textHeadObj != null)
                        {
                            if (textHeadObj is Transform th)
                            {
                                textHead = th;
                            }
                        }
                    }
                }
            }
        }
        catch
        {
        }

        // Fallback tries both capitalisations of the child name directly under the plant.
        if (textHead == null)
        {
            try
            {
                textHead = _plant.transform.FindChild("textHead");
                if (textHead == null)
                {
                    textHead = _plant.transform.FindChild("TextHead");
                }
            }
            catch
            {
            }
        }

        if (textHead == null)
        {
            return;
        }

        // Both labels already exist, so only the flag needs restoring.
        if (_seedText != null && _seedTextShadow != null)
        {
            _isTextInitialized = true;
            return;
        }

        try
        {
            if (_seedText == null)
            {
                _seedText = TrySetPlantText(
                    "TheftFireDoomSeed",
                    new Color(1f, 0.84f, 0f),
                    new Vector2(0f, -0.5f),
                    textHead,
                    "0",
                    order: 1
                );
            }

            if (_seedTextShadow == null)
            {
                // The shadow sits 0.02 right and 0.02 below the gold label at a lower sorting
                // order, so it draws behind as a drop shadow.
                _seedTextShadow = TrySetPlantText(
                    "TheftFireDoomSeedShadow",
                    Color.black,
                    new Vector2(0.02f, -0.52f),
                    textHead,
                    "0",
                    order: 0
                );
            }

            if (_seedText != null && _seedTextShadow != null)
            {
                _isTextInitialized = true;
                // Resetting the last shown value forces UpdateSeedText to write the current count
                // into the new labels.
                _lastDisplayedSeedCount = -1;
                UpdateSeedText();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Writes the count only when it differs from the last shown value. When the labels are
    /// missing, it calls InitializeText directly, without Update's half-second throttle.
    /// </summary>
    private void UpdateSeedText()
    {
        try
        {
            if (_seedText != null && _seedTextShadow != null)
            {
                if (_seedCount != _lastDisplayedSeedCount)
                {
                    string text = _seedCount.ToString();
                    _seedText.text = text;
                    _seedTextShadow.text = text;
                    _lastDisplayedSeedCount = _seedCount;
                }
            }
            else if (!_isTextInitialized)
            {
                InitializeText();
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 更新火种文本失败: " + ex.Message);
        }
    }
    
    /// <summary>
    /// Caches the chaos prefab from the mod's asset bundle; if the bundle or asset is missing,
    /// overflows still deal damage but spawn nothing.
    /// </summary>
    private void InitializeDoomChaosEffect()
    {
        try
        {
            if (Core.assetBundle != null)
            {
                _doomChaosEffect = Extensions.GetAsset<GameObject>(Core.assetBundle, "Doom_Chaos");
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 初始化Doom_Chaos特效失败: " + ex.Message);
        }
    }
    
    /// <summary>
    /// Spawns a new, unparented copy of the prefab at the plant's position each time an overflow
    /// fires.
    /// </summary>
    private void SpawnDoomChaosEffect()
    {
        try
        {
            if (_plant == null || _plant.transform == null || _doomChaosEffect == null)
            {
                return;
            }
            
            UnityEngine.Object.Instantiate(_doomChaosEffect, _plant.transform.position, Quaternion.identity);
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[TheftFireDoom] 释放Doom_Chaos特效失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Returns a TextMeshPro under the anchor, reusing a child with the same name so repeated setup
    /// does not stack duplicates. Returns null when there is no anchor, when the existing child has
    /// no TextMeshPro, or on any exception.
    /// </summary>
    private TextMeshPro? TrySetPlantText(string name, Color color, Vector2 offset, Transform? anchor, string text, int order)
    {
        if (anchor == null)
        {
            return null;
        }

        try
        {
            Transform? existing = anchor.Find(name);
            TextMeshPro textComp;
            if (existing != null)
            {
                textComp = existing.GetComponent<TextMeshPro>();
                if (textComp == null)
                {
                    return null;
                }
            }
            else
            {
                GameObject textObj = new GameObject(name);
                // Passing false keeps local coordinates, so the offset below is applied relative
                // to the anchor.
                textObj.transform.SetParent(anchor, false);

                textComp = textObj.AddComponent<TextMeshPro>();
                textComp.alignment = TextAlignmentOptions.Center;
                textComp.fontSize = 2.5f;
            }

            textComp.text = text;
            textComp.color = color;
            textComp.sortingOrder = order;

            var pos = textComp.transform.localPosition;
            // Only x and y come from the offset; the existing local z is kept.
            textComp.transform.localPosition = new Vector3(offset.x, offset.y, pos.z);
            return textComp;
        }
        catch
        {
            return null;
        }
    }
}
