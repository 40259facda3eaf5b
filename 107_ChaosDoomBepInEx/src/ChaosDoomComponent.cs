/*
 * Turns a GoldDoom plant into a high-health variant whose own hits are recorded, and which answers
 * them with a board-wide strike. The Harmony patches feed StartDamageCounting on each recorded
 * hit, which opens a 20-second window. Update's HandleDamageCounting closes the window, damaging
 * every living zombie with an amount scaled by the hits and damage gathered, then restoring full
 * health. The patched GoldDoom.SuperSkill calls ActivateSuperSkill instead, which raises a seed
 * counter, deals a fixed damage chosen by that counter, and resets it after the thirteenth use.
 * The counter is shown as gold text with a black shadow, attached to the plant's health text node
 * and retried from Update until that node can be found.
 */
using System;
using System.Reflection;
using UnityEngine;
using HarmonyLib;
using TMPro;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;

namespace ChaosDoom.BepInEx;

/// <summary>
/// 混沌·末日植物组件 - 负责内部逻辑处理
/// </summary>
public class ChaosDoomComponent : MonoBehaviour
{
    /// <summary>
    /// GoldDoom on the same GameObject, fetched in Awake; Update and every damage path check it for
    /// null before use.
    /// </summary>
    private GoldDoom _plant;
    private const int PLANT_ID = 1733;
    /// <summary>
    /// Applied as both maximum and current health in Awake and Start, and written back to current
    /// health after each accumulated full-screen strike.
    /// </summary>
    private const int MAX_HEALTH = 32000;
    private const int DAMAGE_LIMIT = 12;
    /// <summary>
    /// Length in seconds of one accumulation window, counted from the first hit recorded after the
    /// previous window closed.
    /// </summary>
    private const float DAMAGE_COUNT_DURATION = 20f;
    private const int BASE_DAMAGE = 1800;
    private const int SEED_COST = 12000;
    /// <summary>
    /// Seconds that must pass between two accepted ActivateSuperSkill calls, measured with
    /// Time.time.
    /// </summary>
    private const float SKILL_COOLDOWN = 10.0f;

    /// <summary>
    /// Used when the component is created from managed code, for example by AddComponent;
    /// Il2CppInterop needs the derived constructor pointer and body call to build the native
    /// object.
    /// </summary>
    public ChaosDoomComponent() : base(ClassInjector.DerivedConstructorPointer<ChaosDoomComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Used by Il2CppInterop to wrap an already existing native instance, so it must stay and must
    /// not run any setup.
    /// </summary>
    public ChaosDoomComponent(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Lazy accessor that looks up GoldDoom on first use if Awake did not find one.
    /// </summary>
    public GoldDoom plant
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

    // 伤害计数器
    private int _totalDamageTaken = 0;
    /// <summary>
    /// Number of hits recorded in the current window; divided by 100 to form the multiplier on
    /// accumulated damage.
    /// </summary>
    private int _damageHitCount = 0;
    /// <summary>
    /// Time.time when the current window opened, or -1 when no window is open.
    /// </summary>
    private float _damageCountStartTime = -1f;
    private bool _isCountingDamage = false;

    // 融炉闻达的火种功能
    public int _seedCount = 0;
    /// <summary>
    /// Gold counter text and its shadow copy; both must exist before the text counts as
    /// initialized, and Unity's null check turns true again if either is destroyed.
    /// </summary>
    private TextMeshPro _seedText;
    private TextMeshPro _seedTextShadow;
    private bool _isTextInitialized = false;
    /// <summary>
    /// Starts far in the past so the first ActivateSuperSkill call always passes the cooldown
    /// check.
    /// </summary>
    private float _lastSkillTime = -999f;
    private int _lastDisplayedSeedCount = -1; // 缓存上一次显示的火种数量

    // 缓存的反射属性（用于InitializeText）
    private static PropertyInfo _cachedHealthSliderProperty;
    private static PropertyInfo _cachedTextHeadProperty;
    /// <summary>
    /// Static, so the healthSlider lookup runs once for every instance of this component; when it
    /// returns null, InitializeText goes straight to the child-name search from then on.
    /// </summary>
    private static bool _reflectionInitialized = false;

    // 末日·混沌特效预制体
    private GameObject _doomChaosEffect;
    private float _lastTextInitTime = -1f; // 上次初始化文本的时间，用于防止多次调用

    /// <summary>
    /// Sets health and the always-lit flag as soon as the component is added; any exception is
    /// logged, so a missing GoldDoom never stops the object.
    /// </summary>
    void Awake()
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
            Debug.LogWarning("[ChaosDoom] Awake失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Writes both health values again and refreshes the plant's health text, overriding anything
    /// changed between Awake and Start, then loads the strike effect prefab once.
    /// </summary>
    void Start()
    {
        try
        {
            if (_plant != null)
            {
                _plant.thePlantMaxHealth = MAX_HEALTH;
                _plant.thePlantHealth = MAX_HEALTH;
                _plant.UpdateText();
            }

            // 初始化末日·混沌特效
            InitializeDoomChaosEffect();
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] Start失败: " + ex.Message);
        }
    }

    void Update()
    {
        try
        {
            // A crashed plant or a missing board stops all per-frame work, including closing the
            // damage window, until both are valid again.
            if (_plant == null || _plant.isCrashed || Board.Instance == null)
                return;

            // 处理伤害累积计时
            HandleDamageCounting();

            // 强制确保火种文本已初始化（如果未初始化，延迟尝试）
            if (!_isTextInitialized)
            {
                // 每0.5秒尝试初始化一次，避免频繁调用
                if (_lastTextInitTime < 0 || Time.time - _lastTextInitTime >= 0.5f)
                {
                    // Stamping the time before the call limits retries to one every 0.5 seconds
                    // even when InitializeText fails without throwing.
                    _lastTextInitTime = Time.time;
                    InitializeText();
                }
            }
            else
            {
                // 已标记为初始化，但检查文本对象是否仍然有效（可能被销毁）
                if (_seedText == null || _seedTextShadow == null)
                {
                    // 文本对象被销毁，重置状态
                    _isTextInitialized = false;
                }
                else
                {
                    // 检查是否需要更新文本（数值变化）
                    if (_seedCount != _lastDisplayedSeedCount)
                    {
                        // UpdateSeedText performs the same comparison, so this call only refreshes
                        // text when the counter was changed outside ActivateSuperSkill.
                        UpdateSeedText();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] Update失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Only closes a window; opening one and resetting its totals is done by StartDamageCounting.
    /// </summary>
    private void HandleDamageCounting()
    {
        // 伤害累积计时器
        if (_isCountingDamage)
        {
            // For example, a window opened at Time.time 35.0 fires on the first frame at or after
            // 55.0.
            if (Time.time - _damageCountStartTime >= DAMAGE_COUNT_DURATION)
            {
                // 20秒时间到，造成全屏伤害
                TriggerFullScreenDamage();
                // Clearing the flag lets the next recorded hit open a fresh window with zeroed
                // totals.
                _isCountingDamage = false;
                _damageCountStartTime = -1f;
            }
        }
    }

    /// <summary>
    /// The accumulated strike: damages every zombie with health above zero, spawns the effect,
    /// heals the plant to full and clears the totals.
    /// </summary>
    private void TriggerFullScreenDamage()
    {
        try
        {
            if (_plant == null || Board.Instance == null)
                return;

            // 计算倍率：命中次数除以100，乘以实际遭受伤害作为额外伤害
            float hitCountMultiplier = (_damageHitCount / 100f);
            // Example: 50 hits totalling 4000 damage give 50/100 = 0.5 and 4000 × 0.5 = 2000
            // extra, so each zombie takes 1800 + 2000 = 3800.
            int additionalDamage = (int)(_totalDamageTaken * hitCountMultiplier);

            // 总伤害 = 基础1800 + 额外伤害（不设上限）
            int damage = BASE_DAMAGE + additionalDamage;

            // 播放大招音乐（触发全屏伤害的播放）
            PlaySkillMusic();

            // 对所有场上的僵尸造成伤害
            var board = Board.Instance;
            if (board.zombieArray != null)
            {
                // Walks from the end so that a zombie removed from the list while taking damage
                // does not shift the entries still to visit.
                for (int i = board.zombieArray.Count - 1; i >= 0; i--)
                {
                    var zombie = board.zombieArray[i];
                    if (zombie != null && zombie.theHealth > 0)
                    {
                        zombie.TakeDamage(DmgType.Normal, damage);
                    }
                }
            }

            // 释放 Doom_Chaos 特效
            SpawnDoomChaosEffect();

            // 恢复自身满血
            if (_plant != null)
            {
                // Only this accumulated strike heals; the skill strike in
                // TriggerFullScreenDamageWithCustomDamage does not.
                _plant.thePlantHealth = MAX_HEALTH;
                _plant.UpdateText();
            }

            // 重置伤害累积
            _totalDamageTaken = 0;
            // Totals are also cleared by StartDamageCounting when the next window opens, so a new
            // window never carries these values over.
            _damageHitCount = 0;
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 触发全屏伤害失败: " + ex.Message);
        }
    }

    /// <summary>
    /// 激活大招技能（增加火种数量）
    /// </summary>
    public void ActivateSuperSkill()
    {
        // Handles one use of the plant's super skill; a call refused by the cooldown leaves the
        // counter and _lastSkillTime untouched.
        try
        {
            if (_plant == null)
            {
                Debug.LogWarning("[ChaosDoom] ActivateSuperSkill: _plant is null");
                return;
            }

            // 检查冷却
            if (Time.time - _lastSkillTime < SKILL_COOLDOWN)
            {
                // The remaining time in the message is SKILL_COOLDOWN minus the time elapsed since
                // the last accepted use.
                Debug.LogWarning($"[ChaosDoom] ActivateSuperSkill: 冷却中，剩余时间 = {SKILL_COOLDOWN - (Time.time - _lastSkillTime)}");
                return;
            }

            // 确保文本已初始化
            if (!_isTextInitialized)
            {
                // Called before the increment so that newly created text is immediately
                // overwritten by the new count.
                InitializeText();
            }

            // 火种每次点击+1（0-12范围循环）
            _seedCount++; // 每次点击火种+1
            // The counter is incremented before damage is chosen, so the first use after a reset
            // counts as use 1.
            Debug.Log($"[ChaosDoom] ActivateSuperSkill: 火种数量增加到 {_seedCount}");

            // 更新火种显示
            UpdateSeedText();

            // 检查是否达到13次（第13次开大）
            if (_seedCount >= 13)
            {
                // 第13次开大：终极技能
                int damage = 33550336;
                // The thirteenth use deals 33550336 to each zombie, then the counter goes back to
                // 0 and its text is refreshed a second time.
                TriggerFullScreenDamageWithCustomDamage(damage);
                Debug.Log($"[ChaosDoom] 卡厄斯再次踏上轮回");
                
                // 重置火种为0（但保留次数循环逻辑）
                _seedCount = 0;
                Debug.Log($"[ChaosDoom] ActivateSuperSkill: 第13次开大，重置火种为0");
                UpdateSeedText();
            }
            else
            {
                // 普通开大：根据当前火种数量造成对应伤害（1-12次）
                int damage = GetSkillDamage(_seedCount);
                Debug.Log($"[ChaosDoom] ActivateSuperSkill: 第{_seedCount}次开大，伤害 = {damage}");
                // _lastSkillTime is set only after the damage call, and only when no exception
                // escaped before it.
                TriggerFullScreenDamageWithCustomDamage(damage);
            }

            // 记录技能使用时间
            _lastSkillTime = Time.time;
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 激活大招技能失败: " + ex.Message + "\n" + ex.StackTrace);
        }
    }

    /// <summary>
    /// 根据第N次开大获取伤害值
    /// </summary>
    private int GetSkillDamage(int seedCount)
    {
        // 第1-3次：总和6
        if (seedCount >= 1 && seedCount <= 3)
        {
            // Bands of three uses share a value: 1–3 give 6, 4–6 give 28, 7–9 give 496, 10–12 give
            // 8128.
            return 6;
        }
        // 第4-6次：总和28
        else if (seedCount >= 4 && seedCount <= 6)
        {
            return 28;
        }
        // 第7-9次：总和496
        else if (seedCount >= 7 && seedCount <= 9)
        {
            return 496;
        }
        // 第10-12次：总和8128
        else if (seedCount >= 10 && seedCount <= 12)
        {
            return 8128;
        }
        
        // Reached for 0, negative counts and counts above 12; ActivateSuperSkill never passes
        // those here, because 13 and above take the separate branch.
        return 6; // 默认值
    }

    /// <summary>
    /// 使用自定义伤害值触发全屏伤害（用于大招技能）
    /// </summary>
    private void TriggerFullScreenDamageWithCustomDamage(int damage)
    {
        // Same zombie sweep, music and effect as the accumulated strike, but it needs no plant,
        // restores no health and leaves the accumulation totals untouched.
        try
        {
            if (Board.Instance == null)
            {
                return;
            }

            var board = Board.Instance;

            // 播放技能音乐
            PlaySkillMusic();

            // 对所有场上的僵尸造成自定义伤害
            if (board.zombieArray != null)
            {
                for (int i = board.zombieArray.Count - 1; i >= 0; i--)
                {
                    var zombie = board.zombieArray[i];
                    if (zombie != null && zombie.theHealth > 0)
                    {
                        zombie.TakeDamage(DmgType.Normal, damage);
                    }
                }
            }

            // 释放 Doom_Chaos 特效
            SpawnDoomChaosEffect();
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 触发自定义全屏伤害失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Finds the plant's health text node, first through reflection on healthSlider.textHead and
    /// then by child name, and creates the two counter texts under it.
    /// </summary>
    private void InitializeText()
    {
        if (_plant == null)
        {
            return;
        }

        // 方法1：优先通过 healthSlider 反射访问
        Transform textHead = null;
        try
        {
            if (!_reflectionInitialized)
            {
                // The flag is set before the lookup, so a missing property is not looked up again
                // on later calls or by other instances.
                _reflectionInitialized = true;
                _cachedHealthSliderProperty = _plant.GetType().GetProperty("healthSlider");
            }

            var healthSliderProp = _cachedHealthSliderProperty;
            if (healthSliderProp != null)
            {
                var healthSlider = healthSliderProp.GetValue(_plant);
                if (healthSlider != null)
                {
                    // Cached from the first slider instance and reused for every plant, which
                    // assumes all sliders share one type.
                    if (_cachedTextHeadProperty == null)
                    {
                        _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");
                    }
                    var textHeadProp = _cachedTextHeadProperty;
                    if (textHeadProp != null)
                    {
                        var textHeadObj = textHeadProp.GetValue(healthSlider);
                        if (textHeadObj != null)
                        {
                            // A value that is not a Transform leaves textHead null and falls
                            // through to the name search.
                            var transform = textHeadObj as Transform;
                            if (transform != null)
                            {
                                textHead = transform;
                            }
                        }
                    }
                }
            }
        }
        catch
        {
        }

        // 方法2：如果通过 healthSlider 没找到，则使用 FindChild
        if (textHead == null)
        {
            try
            {
                // Tries two capitalizations of the child name; any exception is swallowed and
                // leaves textHead null.
                textHead = _plant.transform.FindChild("textHead");
                if (textHead == null)
                {
                    textHead = _plant.transform.FindChild("TextHead");
                }
            }
            catch
            {
                // FindChild 失败时忽略
            }
        }

        if (textHead == null)
        {
            // 未找到文本头节点
            return;
        }

        // 检查是否已存在文本组件且有效
        if (_seedText != null && _seedTextShadow != null)
        {
            // Both texts already exist, which happens after Update cleared the flag while the
            // objects still survive, so only the flag is restored.
            _isTextInitialized = true;
            return;
        }

        // 创建火种文本组件（金色）
        try
        {
            if (_seedText == null)
            {
                // Gold text with sorting order 1, so it draws above the shadow created next.
                _seedText = TrySetPlantText(
                    "ChaosDoomSeed",
                    new Color(1.00f, 0.84f, 0.00f, 1f),
                    new Vector2(0f, -0.50f),
                    textHead,
                    "0",
                    1
                );
            }

            if (_seedTextShadow == null)
            {
                // The shadow sits 0.02 right of and 0.02 below the gold text, with sorting order 0
                // so it renders underneath.
                _seedTextShadow = TrySetPlantText(
                    "ChaosDoomSeedShadow",
                    Color.black,
                    new Vector2(0.02f, -0.52f),
                    textHead,
                    "0",
                    0
                );
            }

            // 检查文本组件是否成功创建
            if (_seedText != null && _seedTextShadow != null)
            {
                // The flag is set only when both texts were created; if one fails, Update retries
                // the whole search after 0.5 seconds.
                _isTextInitialized = true;
                _lastDisplayedSeedCount = -1; // 强制更新一次，确保显示正确
                UpdateSeedText();
            }
        }
        catch
        {
            // 文本组件创建失败时忽略
        }
    }

    /// <summary>
    /// Writes the counter into both texts only when it differs from the last written value; with no
    /// texts it can only trigger initialization.
    /// </summary>
    private void UpdateSeedText()
    {
        // 直接更新文本
        try
        {
            // 检查文本组件是否已创建且有效
            if (_seedText != null && _seedTextShadow != null)
            {
                // 只有当数值发生变化时才更新文本（优化性能）
                if (_seedCount != _lastDisplayedSeedCount)
                {
                    string textValue = _seedCount.ToString();
                    _seedText.text = textValue;
                    _seedTextShadow.text = textValue;
                    _lastDisplayedSeedCount = _seedCount;
                }
                // 如果数值相同，不需要更新
            }
            else
            {
                // 文本组件未初始化，尝试重新初始化
                if (!_isTextInitialized)
                {
                    // When the flag is still true but a text is missing, nothing is done here;
                    // Update clears the flag on its next frame.
                    InitializeText();
                    // 如果初始化成功，会在下一帧的Update中调用UpdateSeedText
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 更新火种文本失败: " + ex.Message);
        }
    }

    /// <summary>
    /// 初始化末日·混沌特效
    /// </summary>
    private void InitializeDoomChaosEffect()
    {
        try
        {
            // 从资源包加载 Doom_Chaos 特效预制体
            if (Core.assetBundle != null)
            {
                // Loaded once in Start; if the bundle is missing, _doomChaosEffect stays null and
                // every strike skips the visual effect.
                _doomChaosEffect = Core.assetBundle.GetAsset<GameObject>("Doom_Chaos");
            }
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 初始化Doom_Chaos特效失败: " + ex.Message);
        }
    }

    /// <summary>
    /// 释放 Doom_Chaos 特效（回合伤害时调用）
    /// </summary>
    private void SpawnDoomChaosEffect()
    {
        try
        {
            // Skipped without logging when the plant or the prefab is missing.
            if (_plant == null || _plant.transform == null || _doomChaosEffect == null)
                return;

            // 在植物位置生成特效
            GameObject.Instantiate(_doomChaosEffect, _plant.transform.position, Quaternion.identity);
        }
        catch (Exception ex)
        {
            Debug.LogWarning("[ChaosDoom] 释放Doom_Chaos特效失败: " + ex.Message);
        }
    }

    // 供补丁调用的方法，用于累积伤害数值
    public void StartDamageCounting(int actualDamage, int hitCount)
    {
        // The first hit after a closed window opens a new one and zeroes both totals; later hits
        // only add to them. Example: hits of 500 and 300 give a total of 800 over 2 hits.
        if (!_isCountingDamage)
        {
            _isCountingDamage = true;
            _damageCountStartTime = Time.time;
            _totalDamageTaken = 0;
            _damageHitCount = 0;
        }

        // Records damage before any cap, so a 500-point hit adds 500 even though the plant itself
        // loses at most 12 health.
        _totalDamageTaken += actualDamage;
        _damageHitCount += hitCount;
    }

    /// <summary>
    /// 播放大招（SuperSkill）技能音乐
    /// </summary>
    private void PlaySkillMusic()
    {
        // Plays the configured clip when enabled, then the game's built-in sound; if the first
        // part throws, the fallback plays the clip at a world position instead.
        try
        {
            // 使用缓存的音频资源和设置
            if (Core.EnableCustomSkillMusic && Core.skillMusicClip != null)
            {
                // 获取或创建AudioSource
                var audioSource = gameObject.GetComponent<AudioSource>();
                // The AudioSource is created once and reused; volume and 2D blend are set only at
                // creation, so a source already on the object keeps its own settings.
                if (audioSource == null)
                {
                    audioSource = gameObject.AddComponent<AudioSource>();
                    audioSource.playOnAwake = false;
                    audioSource.spatialBlend = 0f; // 2D音效
                    audioSource.volume = 0.6f; // 默认音量0.6
                }

                // 播放音频
                audioSource.PlayOneShot(Core.skillMusicClip, 0.6f);
            }

            // 同时播放游戏内置音效
            try
            {
                // 使用默认的游戏大招音效（ID: 120）
                GameAPP.PlaySound(120, 0.6f, 1f);
            }
            catch
            {
            }
        }
        catch (Exception ex)
        {
            // 降级方案：直接使用AudioSource
            try
            {
                // Fallback that needs no AudioSource on this object, placed at the plant's
                // position or, failing that, at this component's own transform.
                if (Core.skillMusicClip != null)
                {
                    var position = _plant != null && _plant.transform != null 
                        ? _plant.transform.position 
                        : transform.position;
                    AudioSource.PlayClipAtPoint(Core.skillMusicClip, position, 0.6f);
                }

                // 同时播放游戏内置音效
                try
                {
                    GameAPP.PlaySound(120, 0.6f, 1f);
                }
                catch
                {
                }
            }
            catch
            {
                // 如果所有方法都失败，静默失败
            }
        }
    }

    /// <summary>
    /// Returns the TextMeshPro child with the given name under anchor, creating it if absent, and
    /// applies text, colour, sorting order and offset; returns null on any failure.
    /// </summary>
    private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
    {
        if (anchor == null)
        {
            return null;
        }

        try
        {
            // Reusing a child of the same name keeps repeated initialization from adding duplicate
            // text objects.
            var child = anchor.Find(name);
            TextMeshPro component;
            if (child != null)
            {
                component = child.GetComponent<TextMeshPro>();
                if (component == null)
                {
                    // A child with this name but no TextMeshPro is left alone, and the null result
                    // keeps the text uninitialized.
                    return null;
                }
            }
            else
            {
                // New texts get centred alignment and font size 2.5; reused texts keep whatever
                // alignment and size they already have.
                var go = new GameObject(name);
                go.transform.SetParent(anchor, false);
                component = go.AddComponent<TextMeshPro>();
                component.alignment = TextAlignmentOptions.Center;
                component.fontSize = 2.5f;
            }

            component.text = text;
            component.color = color;
            component.sortingOrder = order;
            // Only x and y come from offset; the existing local z is kept.
            component.transform.localPosition = new Vector3(offset.x, offset.y, component.transform.localPosition.z);
            return component;
        }
        catch
        {
            return null;
        }
    }
}
