/*
 * Runs a timed cycle for the plant it is attached to: a blow coroutine fires every 60, 45 or 30
 * seconds depending on a growth stage that a second coroutine raises every 30 seconds up to 3.
 * Each blow removes metal armor and unique items from zombies within radius 50 and spawns a sun
 * item for each one; it then applies travel-buff damage and calls the plant's BlowZombie. Before
 * that call it raises flags that other code reads through the public Should/Clear/Finish methods.
 * Two pairs of text labels (stage number and seconds to the next blow) hang under a head-text
 * anchor and are retried every half second until both exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace AngelBlover;

public class AngelBloverComponent : MonoBehaviour
{
    /// <summary>
    /// Cached SeaBlover on the same GameObject; filled lazily by Plant and refreshed in Start.
    /// </summary>
    private SeaBlover? plant;
    /// <summary>
    /// Set by ActivateDeathPrevention and PrepareBlowImmortality, and cleared only by
    /// ClearDeathPrevention.
    /// </summary>
    private bool preventNextDeath;
    /// <summary>
    /// Set together with preventNextDeath before each BlowZombie call, and cleared only by
    /// FinishAnimBlowBypass.
    /// </summary>
    private bool skipNextAnimBlow;

    private const int BIG_SUN_ITEM_TYPE = 1;

    /// <summary>
    /// Keeps the first-frame absorb from running twice, because Start and OnEnable can both
    /// schedule it.
    /// </summary>
    private bool initialAbsorbCompleted;

    // 一次爆发中，被“转化为阳光”的护甲/铁状物品数量（用于追加伤害）
    private int pendingConvertedArmorCount;

    /// <summary>
    /// The main text and its shadow both use these colors, for the stage label and the cooldown
    /// label alike.
    /// </summary>
    private static readonly Color StageTextColor = new Color32(0xAD, 0xD8, 0xFF, 0xFF);
    private static readonly Color StageShadowColor = new Color32(0x14, 0x23, 0x3C, 0xFF);
    /// <summary>
    /// The shadow offset is 0.02 right and 0.02 lower than the text offset, so the darker copy at
    /// sorting order 0 shows as a drop shadow.
    /// </summary>
    private static readonly Vector2 StageTextOffset = new Vector2(0f, -0.85f);
    private static readonly Vector2 StageShadowOffset = new Vector2(0.02f, -0.87f);
    
    // 冷却文本显示
    private static readonly Vector2 CooldownTextOffset = new(0f, -0.5f);
    private static readonly Vector2 CooldownShadowOffset = new(0.02f, -0.52f);
    
    // 喷发自我成长参数
    private const float INITIAL_BLOW_INTERVAL = 60f;
    /// <summary>
    /// The blow interval is 60 - 15 * (stage - 1), so stages 1, 2 and 3 give 60, 45 and 30 seconds;
    /// MIN_BLOW_INTERVAL is never reached while MAX_GROWTH_STAGE is 3.
    /// </summary>
    private const float GROWTH_INTERVAL = 30f;
    private const float BLOW_INTERVAL_DECREASE = 15f;
    private const float MIN_BLOW_INTERVAL = 15f;
    private const int MAX_GROWTH_STAGE = 3;
    private const int BLOVER_SOUND_ID = 87;  
    /// <summary>
    /// Starts at 1 and only increases; it is not reset on disable, so a re-enabled component keeps
    /// its stage.
    /// </summary>
    private int currentGrowthStage = 1;
    
    // 协程和时间控制
    private Coroutine? blowRoutine;
    private Coroutine? growthRoutine;
    /// <summary>
    /// Created once in Awake so the growth loop reuses one wait object.
    /// </summary>
    private WaitForSeconds growthIntervalWait = null!;
    
    // 显示文本
    private TextMeshPro? stageText;
    private TextMeshPro? stageTextShadow;
    private Transform? stageTextAnchor;
    private Transform? cooldownTextAnchor;
    private bool stageTextInitialized;
    private TextMeshPro? cooldownText;
    private TextMeshPro? cooldownTextShadow;
    private bool cooldownTextInitialized;
    /// <summary>
    /// Absolute Time.time of the next blow; it stays 0 until BlowRoutine first runs, so the
    /// cooldown label shows 0 before then.
    /// </summary>
    private float nextBlowTime;
    /// <summary>
    /// Minimum gap in seconds between text-creation retries made by Update.
    /// </summary>
    private const float TextInitRetryInterval = 0.5f;
    
    // 用于优化文本更新
    private int _lastDisplayedStage = -1;
    /// <summary>
    /// -1 forces the first UpdateCooldownText call to write, because no real cooldown is negative.
    /// </summary>
    private float lastShownCooldown = -1f;
    
    /// <summary>
    /// A negative value means no retry has been made yet, so the first Update tries at once.
    /// </summary>
    private float _lastTextInitAttemptTime = -1f;

    /// <summary>
    /// Parameterless constructor for creating the component from managed code; ClassInjector sets
    /// up the native object for this injected type.
    /// </summary>
    public AngelBloverComponent() : base(ClassInjector.DerivedConstructorPointer<AngelBloverComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the runtime needs this when it hands an instance
    /// of this injected type back to managed code.
    /// </summary>
    public AngelBloverComponent(nint ptr) : base(ptr) { }

    /// <summary>
    /// Looks the SeaBlover up only while the cache is null, so it returns null for as long as none
    /// is attached.
    /// </summary>
    public SeaBlover? Plant
    {
        get
        {
            if (plant == null)
                plant = gameObject.GetComponent<SeaBlover>();
            return plant;
        }
    }

    /// <summary>
    /// Awake runs before Start and OnEnable start the growth loop, so the cached wait is normally
    /// ready when the loop first yields.
    /// </summary>
    private void Awake()
    {
        growthIntervalWait = new WaitForSeconds(GROWTH_INTERVAL);
    }

    /// <summary>
    /// Start repeats the OnEnable sequence after refreshing the plant reference. The Ensure methods
    /// only start a coroutine when its handle is null, so the repeat does not create duplicates.
    /// </summary>
    private void Start()
    {
        plant = gameObject.GetComponent<SeaBlover>();
        TryScheduleInitialAbsorb();
        EnsureBlowRoutine();
        EnsureGrowthRoutine();
        EnsureTextDisplays();
        UpdateStageText();
        UpdateCooldownText(true);
    }

    private void OnEnable()
    {
        TryScheduleInitialAbsorb();
        EnsureBlowRoutine();
        EnsureGrowthRoutine();
        EnsureTextDisplays();
        UpdateStageText();
        UpdateCooldownText(true);
    }

    /// <summary>
    /// Stops both loops and nulls their handles so the next OnEnable can start fresh ones.
    /// </summary>
    private void OnDisable()
    {
        StopBlowRoutine();
        StopGrowthRoutine();
    }

    private void OnDestroy()
    {
        StopBlowRoutine();
        StopGrowthRoutine();
    }
    
    /// <summary>
    /// Until both label pairs exist, this retries creation every TextInitRetryInterval seconds and
    /// skips the per-frame cooldown refresh.
    /// </summary>
    private void Update()
    {
        if (!gameObject.activeInHierarchy)
        {
            return;
        }

        if (!stageTextInitialized || !cooldownTextInitialized)
        {
            if (_lastTextInitAttemptTime < 0f || Time.time - _lastTextInitAttemptTime >= TextInitRetryInterval)
            {
                _lastTextInitAttemptTime = Time.time;
                EnsureTextDisplays();
                UpdateStageText();
                UpdateCooldownText(true);
            }
            return;
        }

        // 每帧更新文本
        UpdateCooldownText();
    }

    /// <summary>
    /// HideFromIl2Cpp keeps methods with managed-only signatures, such as IEnumerator returns or
    /// nullable types, out of the injected native type.
    /// </summary>
    [HideFromIl2Cpp]
    private void TryScheduleInitialAbsorb()
    {
        if (initialAbsorbCompleted || Plant == null || !gameObject.activeInHierarchy)
        {
            return;
        }

        this.StartCoroutine(AbsorbColumnIronItemsRoutine());
    }

    [HideFromIl2Cpp]
    private IEnumerator AbsorbColumnIronItemsRoutine()
    {
        // Waits one frame so the zombies and the plant's axis are in place before the overlap
        // query runs.
        yield return null;

        // Checked again after the yield: if Start and OnEnable each started this routine, the one
        // that resumes second sees the flag and exits.
        if (Plant == null || initialAbsorbCompleted)
        {
            yield break;
        }

        AbsorbColumnIronItemsIntoSun();
        initialAbsorbCompleted = true;
    }

    public void ActivateDeathPrevention()
    {
        preventNextDeath = true;
    }

    [HideFromIl2Cpp]
    public bool ShouldPreventDeath()
    {
        return preventNextDeath;
    }

    [HideFromIl2Cpp]
    public void ClearDeathPrevention()
    {
        preventNextDeath = false;
    }

    [HideFromIl2Cpp]
    public bool ShouldSkipAnimBlow()
    {
        return skipNextAnimBlow;
    }

    [HideFromIl2Cpp]
    public void FinishAnimBlowBypass()
    {
        skipNextAnimBlow = false;
    }

    /// <summary>
    /// Raises both flags at once before each blow; the code that later reads them must clear them
    /// through ClearDeathPrevention and FinishAnimBlowBypass.
    /// </summary>
    [HideFromIl2Cpp]
    public void PrepareBlowImmortality()
    {
        preventNextDeath = true;
        skipNextAnimBlow = true;
    }

    /// <summary>
    /// The null handle is the guard against a second concurrent loop; StopBlowRoutine resets it.
    /// </summary>
    [HideFromIl2Cpp]
    private void EnsureBlowRoutine()
    {
        if (blowRoutine == null && gameObject != null && gameObject.activeInHierarchy)
        {
            blowRoutine = this.StartCoroutine(BlowRoutine());
        }
    }

    [HideFromIl2Cpp]
    private void StopBlowRoutine()
    {
        if (blowRoutine != null)
        {
            this.StopCoroutine(blowRoutine);
            blowRoutine = null;
        }
    }

    [HideFromIl2Cpp]
    private IEnumerator BlowRoutine()
    {
        while (gameObject != null && gameObject.activeInHierarchy)
        {
            // The interval is read at the start of each wait, so a stage gained mid-wait shortens
            // only the next cycle.
            float interval = GetCurrentBlowInterval();
            
            nextBlowTime = Time.time + interval;
            
            // A new WaitForSeconds is made each cycle because the length changes with the stage.
            yield return new WaitForSeconds(interval);
            
            if (Plant == null || !gameObject.activeInHierarchy)
            {
                yield break;
            }
            
            TriggerBlowEffect();
        }
    }
    
    [HideFromIl2Cpp]
    private float GetCurrentBlowInterval()
    {
        // Example: stage 2 gives 60 - 15 * 1 = 45; the clamp keeps any stage value inside 15 to
        // 60.
        float interval = INITIAL_BLOW_INTERVAL - BLOW_INTERVAL_DECREASE * (currentGrowthStage - 1);
        return Mathf.Clamp(interval, MIN_BLOW_INTERVAL, INITIAL_BLOW_INTERVAL);
    }

    [HideFromIl2Cpp]
    private void EnsureGrowthRoutine()
    {
        if (growthRoutine == null && gameObject != null && gameObject.activeInHierarchy)
        {
            growthRoutine = this.StartCoroutine(GrowthRoutine());
        }
    }

    [HideFromIl2Cpp]
    private void StopGrowthRoutine()
    {
        if (growthRoutine != null)
        {
            this.StopCoroutine(growthRoutine);
            growthRoutine = null;
        }
    }

    /// <summary>
    /// Every 30 seconds it raises the stage by one until MAX_GROWTH_STAGE; after that the loop
    /// keeps waiting but changes nothing.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator GrowthRoutine()
    {
        while (gameObject != null && gameObject.activeInHierarchy)
        {
            // Falls back to a fresh wait if the cached one is null.
            yield return growthIntervalWait ?? new WaitForSeconds(GROWTH_INTERVAL);
            
            if (currentGrowthStage < MAX_GROWTH_STAGE)
            {
                currentGrowthStage++;
                TriggerGrowthFlash();
                UpdateStageText();
            }
        }
    }

    /// <summary>
    /// Exceptions from FlashOnce are swallowed so the growth loop keeps running.
    /// </summary>
    [HideFromIl2Cpp]
    private void TriggerGrowthFlash()
    {
        try
        {
            if (Plant != null)
            {
                Plant.FlashOnce();
            }
        }
        catch { }
    }
    
    [HideFromIl2Cpp]
    private void EnsureTextDisplays()
    {
        EnsureStageTextInitialized();
        EnsureCooldownTextInitialized();
    }
    
    /// <summary>
    /// Creates the two stage labels once under the resolved anchor. If the anchor changes later, it
    /// moves the existing labels instead of creating new ones, and then reapplies color and offset.
    /// </summary>
    [HideFromIl2Cpp]
    private void EnsureStageTextInitialized()
    {
        if (Plant == null)
            return;
            
        var anchor = ResolveStageTextAnchor();
        if (anchor == null)
            return;

        // 初始化一次；HP 文字锚点重绑时重新挂载并刷新显示。
        if (!stageTextInitialized)
        {
            // The main text gets sorting order 1 and the shadow order 0, so the text draws over
            // its shadow.
            var newStageText = TrySetPlantText("AngelBloverStage", StageTextColor, StageTextOffset, anchor, currentGrowthStage.ToString(), 1);
            var newShadowText = TrySetPlantText("AngelBloverStageShadow", StageShadowColor, StageShadowOffset, anchor, currentGrowthStage.ToString(), 0);

            if (newStageText == null || newShadowText == null)
                return;

            stageText = newStageText;
            stageTextShadow = newShadowText;
            stageTextInitialized = true;
            stageTextAnchor = anchor;
            _lastDisplayedStage = -1; // 触发下一次更新
        }
        else if (stageTextAnchor != anchor)
        {
            stageTextAnchor = anchor;
            ReattachText(stageText, anchor);
            ReattachText(stageTextShadow, anchor);
        }

        ApplyStageTextAppearance();
    }
    
    /// <summary>
    /// Same pattern as the stage labels, with the same anchor, but offsets of -0.5 instead of -0.85
    /// put the countdown above the stage number. It starts with the text "0".
    /// </summary>
    [HideFromIl2Cpp]
    private void EnsureCooldownTextInitialized()
    {
        if (Plant == null)
            return;
            
        var anchor = ResolveStageTextAnchor();
        if (anchor == null)
            return;

        // 初始化一次；HP 文字锚点重绑时重新挂载并刷新显示。
        if (!cooldownTextInitialized)
        {
            var newCooldownText = TrySetPlantText("AngelBloverCooldown", StageTextColor, CooldownTextOffset, anchor, "0", 1);
            var newCooldownShadowText = TrySetPlantText("AngelBloverCooldownShadow", StageShadowColor, CooldownShadowOffset, anchor, "0", 0);

            if (newCooldownText == null || newCooldownShadowText == null)
                return;

            cooldownText = newCooldownText;
            cooldownTextShadow = newCooldownShadowText;
            cooldownTextInitialized = true;
            cooldownTextAnchor = anchor;
        }
        else if (cooldownTextAnchor != anchor)
        {
            cooldownTextAnchor = anchor;
            ReattachText(cooldownText, anchor);
            ReattachText(cooldownTextShadow, anchor);
        }

        ApplyCooldownTextAppearance();
    }
    
    /// <summary>
    /// Once a stage anchor is cached, it is returned for both label pairs without looking it up
    /// again.
    /// </summary>
    [HideFromIl2Cpp]
    private Transform? ResolveStageTextAnchor()
    {
        if (Plant == null)
            return null;

        if (stageTextAnchor != null)
            return stageTextAnchor;

        Transform? anchor = null;
        try
        {
            // Reflection on the managed wrapper type: if it exposes a textHead property holding a
            // live GameObject, that object's transform becomes the anchor.
            var pt = Plant.GetType().GetProperty("textHead");
            if (pt != null)
            {
                if (pt.GetValue(Plant) is GameObject hv && hv != null)
                {
                    anchor = hv.transform;
                }
            }
        }
        catch { }

        // Falls back to a direct child named "TextHead", then "textHead"; Transform.Find matches
        // names case-sensitively.
        if (anchor == null)
        {
            try
            {
                anchor = Plant.transform.Find("TextHead");
                if (anchor == null)
                {
                    anchor = Plant.transform.Find("textHead");
                }
            }
            catch { }
        }

        return anchor;
    }

    /// <summary>
    /// SetParent with worldPositionStays false keeps the local offset, so the label keeps the same
    /// position relative to the new anchor.
    /// </summary>
    [HideFromIl2Cpp]
    private void ReattachText(TextMeshPro? text, Transform? anchor)
    {
        if (text == null || anchor == null)
            return;

        text.transform.SetParent(anchor, false);
    }
    
    [HideFromIl2Cpp]
    private void ApplyStageTextAppearance()
    {
        if (stageText != null)
        {
            stageText.color = StageTextColor;
            SetTextLocalOffset(stageText, StageTextOffset);
        }
        if (stageTextShadow != null)
        {
            stageTextShadow.color = StageShadowColor;
            SetTextLocalOffset(stageTextShadow, StageShadowOffset);
        }
    }
    
    [HideFromIl2Cpp]
    private void ApplyCooldownTextAppearance()
    {
        if (cooldownText != null)
        {
            cooldownText.color = StageTextColor;
            SetTextLocalOffset(cooldownText, CooldownTextOffset);
        }
        if (cooldownTextShadow != null)
        {
            cooldownTextShadow.color = StageShadowColor;
            SetTextLocalOffset(cooldownTextShadow, CooldownShadowOffset);
        }
    }
    
    /// <summary>
    /// Replaces only x and y and keeps the current local z.
    /// </summary>
    [HideFromIl2Cpp]
    private void SetTextLocalOffset(TextMeshPro? text, Vector2 offset)
    {
        if (text == null)
            return;
            
        var originalPosition = text.transform.localPosition;
        text.transform.localPosition = new Vector3(offset.x, offset.y, originalPosition.z);
    }

    /// <summary>
    /// Reuses a child that already has this name, so repeated initialization does not duplicate
    /// labels. It returns null if that child has no TextMeshPro or if anything throws, and the
    /// caller then leaves its initialized flag false so Update retries.
    /// </summary>
    [HideFromIl2Cpp]
    private TextMeshPro? TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
    {
        if (anchor == null)
            return null;

        try
        {
            Transform? existingChild = anchor.Find(name);
            TextMeshPro textMesh;
            
            if (existingChild != null)
            {
                textMesh = existingChild.GetComponent<TextMeshPro>();
                if (textMesh == null)
                {
                    // A null return here blocks initialization for as long as the plain child
                    // stays under the anchor.
                    return null;
                }
            }
            else
            {
                var go = new GameObject(name);
                go.transform.SetParent(anchor, false);
                textMesh = go.AddComponent<TextMeshPro>();
                textMesh.alignment = TextAlignmentOptions.Center;
                textMesh.fontSize = 2.5f;
            }
            
            textMesh.text = text;
            textMesh.color = color;
            textMesh.sortingOrder = order;
            
            var originalPosition = textMesh.transform.localPosition;
            textMesh.transform.localPosition = new Vector3(offset.x, offset.y, originalPosition.z);
            
            return textMesh;
        }
        catch
        {
            return null;
        }
    }
    
    /// <summary>
    /// Writes the stage number only when it differs from the last value written, so calls that
    /// change nothing cost no text update.
    /// </summary>
    [HideFromIl2Cpp]
    private void UpdateStageText()
    {
        if (!stageTextInitialized)
        {
            EnsureStageTextInitialized();
        }

        // Example: stage 2 just reached while _lastDisplayedStage is 1, so "2" goes to both labels
        // and 2 is cached.
        if (_lastDisplayedStage != currentGrowthStage)
        {
            string stageString = currentGrowthStage.ToString();
            
            if (stageText != null)
            {
                stageText.text = stageString;
            }
            
            if (stageTextShadow != null)
            {
                stageTextShadow.text = stageString;
            }
            
            _lastDisplayedStage = currentGrowthStage;
        }
    }
    
    /// <summary>
    /// Shows the seconds left until nextBlowTime, rounded up. Outside forced calls, it skips the
    /// write unless the value has moved at least 0.1 from the last one shown.
    /// </summary>
    [HideFromIl2Cpp]
    private void UpdateCooldownText(bool force = false)
    {
        if (!cooldownTextInitialized)
        {
            EnsureCooldownTextInitialized();
        }
        
        // Initialization can still fail, for example when no anchor is found; in that case nothing
        // is written this call.
        if (!cooldownTextInitialized)
            return;
        
        // 计算倒计时，避免出现负数
        float cooldown = 0f;
        if (nextBlowTime > 0)
        {
            cooldown = Mathf.Max(0f, nextBlowTime - Time.time);
        }
        
        // 防抖处理，只有当变化超过0.1秒或强制刷新时才更新
        if (!force && Mathf.Abs(cooldown - lastShownCooldown) < 0.1f)
        {
            return;
        }
        
        // Example: 44.3 seconds left shows "45", and the label first changes to "44" once the
        // remaining time is 44.0 or less.
        lastShownCooldown = cooldown;
        
        // 向上取整显示剩余秒数
        string cooldownString = Mathf.CeilToInt(cooldown).ToString();
        
        // 检查文本是否需要更新
        if (force || cooldownText == null || cooldownText.text != cooldownString)
        {
            if (cooldownText != null)
            {
                cooldownText.text = cooldownString;
            }
            
            if (cooldownTextShadow != null)
            {
                cooldownTextShadow.text = cooldownString;
            }
        }
    }

    /// <summary>
    /// The order matters: items are converted first, so the count consumed next includes this
    /// blow's conversions and anything left over from the first-frame absorb.
    /// </summary>
    [HideFromIl2Cpp]
    private void TriggerBlowEffect()
    {
        if (Plant == null || !gameObject.activeInHierarchy)
            return;

        AbsorbColumnIronItemsIntoSun();
        var convertedArmorCount = ConsumePendingConvertedArmorCount();

        // Runs before BlowZombie, so buff damage lands while zombies are still in the overlap
        // radius.
        ApplyTravelBuffEffects(convertedArmorCount);

        try 
        { 
            GameAPP.PlaySound(BLOVER_SOUND_ID, 0.5f, 1.0f);
        } 
        catch { }

        // The flags are set before BlowZombie is called, so they are already raised while it runs.
        PrepareBlowImmortality();

        Plant.BlowZombie();
    }

    /// <summary>
    /// Queries zombie-layer colliders within radius 50 of the plant's axis (or its transform) and
    /// converts each living zombie's metal items. It returns the count and also adds it to
    /// pendingConvertedArmorCount.
    /// </summary>
    [HideFromIl2Cpp]
    private int AbsorbColumnIronItemsIntoSun()
    {
        if (Plant == null)
            return 0;

        int convertedCount = 0;

        var colliders = Physics2D.OverlapCircleAll(
            Plant.axis != null ? Plant.axis.position : Plant.transform.position,
            50f,
            LayerMask.GetMask("Zombie"));

        if (colliders == null || colliders.Length == 0)
            return 0;

        foreach (var col in colliders)
        {
            if (col == null)
                continue;

            if (!col.TryGetComponent<Zombie>(out var zombie) || zombie == null)
                continue;

            // Zombies already marked beforeDying are skipped, so they are neither stripped nor
            // counted.
            if (zombie.beforeDying)
                continue;

            convertedCount += TryConvertZombieIronToSun(zombie);
        }

        if (convertedCount > 0)
        {
            pendingConvertedArmorCount += convertedCount;
        }

        return convertedCount;
    }

    /// <summary>
    /// Reads the count and resets it to 0, so each conversion is counted for only one blow.
    /// </summary>
    [HideFromIl2Cpp]
    private int ConsumePendingConvertedArmorCount()
    {
        var count = pendingConvertedArmorCount;
        pendingConvertedArmorCount = 0;
        return count;
    }

    /// <summary>
    /// Counts at most 1 for the first armor and 1 for the second, plus one per unique item removed
    /// or counted.
    /// </summary>
    [HideFromIl2Cpp]
    private int TryConvertZombieIronToSun(Zombie zombie)
    {
        if (zombie == null)
            return 0;

        int convertedCount = 0;
        
        if (TryAbsorbFirstArmor(zombie))
        {
            convertedCount++;
        }
        
        if (TryAbsorbSecondArmor(zombie))
        {
            convertedCount++;
        }
        
        convertedCount += TryAbsorbUniqueItems(zombie);
        
        return convertedCount;
    }

    /// <summary>
    /// Each buff applies only when its id from Core is non-negative and Lawnf reports it active.
    /// Any exception is logged and stops the remaining buff for this blow.
    /// </summary>
    [HideFromIl2Cpp]
    private void ApplyTravelBuffEffects(int convertedArmorCount)
    {
        try
        {
            // When both buffs are active, HolyFlash runs first, so it picks its target before
            // AngelJudgement's area damage.
            if (Core.TravelBuffHolyFlashId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.TravelBuffHolyFlashId))
            {
                ApplyHolyFlashEffect(convertedArmorCount);
            }

            if (Core.TravelBuffAngelJudgementId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.TravelBuffAngelJudgementId))
            {
                ApplyAngelJudgementEffect();
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[AngelBlover] 应用词条效果时发生错误: {ex.Message}");
        }
    }

    /// <summary>
    /// Does nothing unless at least one item was converted this blow.
    /// </summary>
    [HideFromIl2Cpp]
    private void ApplyHolyFlashEffect(int convertedArmorCount)
    {
        if (convertedArmorCount <= 0)
            return;

        var targetZombie = FindHighestHealthZombie();
        if (targetZombie == null || targetZombie.beforeDying)
            return;

        // Example: 3 converted items deal 6000 damage to the zombie with the largest
        // body-plus-armor total.
        int damage = 2000 * convertedArmorCount;
        targetZombie.TakeDamage((DmgType)1, damage, Plant!.thePlantType);
    }

    /// <summary>
    /// Applies only above 15000 sun. It removes 10% of the sun, then deals 20% of max health to
    /// each living zombie within radius 50.
    /// </summary>
    [HideFromIl2Cpp]
    private void ApplyAngelJudgementEffect()
    {
        if (Board.Instance == null)
            return;

        int currentSun = Board.Instance.theSun;
        
        if (currentSun <= 15000)
            return;

        // Example: 20000 sun loses 2000 and leaves 18000. The cast truncates, so 15001 sun loses
        // 1500.
        int sunToDestroy = (int)(currentSun * 0.1f);
        Board.Instance.theSun = currentSun - sunToDestroy;

        var colliders = Physics2D.OverlapCircleAll(
            Plant != null && Plant.axis != null ? Plant.axis.position : (Plant != null ? Plant.transform.position : Vector3.zero),
            50f,
            LayerMask.GetMask("Zombie"));

        if (colliders == null || colliders.Length == 0)
            return;

        foreach (var col in colliders)
        {
            if (col == null)
                continue;

            if (!col.TryGetComponent<Zombie>(out var zombie) || zombie == null)
                continue;

            if (zombie.beforeDying)
                continue;

            // Truncated: a zombie with 270 max health takes 54, and one with 4 or less takes 0,
            // which the next check skips.
            int damage = (int)(zombie.theMaxHealth * 0.2f);
            if (damage > 0)
            {
                zombie.TakeDamage((DmgType)1, damage, Plant!.thePlantType);
            }
        }
    }

    /// <summary>
    /// Picks the living zombie in the radius with the largest body-plus-armor health; on a tie the
    /// earlier collider wins.
    /// </summary>
    [HideFromIl2Cpp]
    private Zombie? FindHighestHealthZombie()
    {
        if (Plant == null)
            return null;

        var colliders = Physics2D.OverlapCircleAll(
            Plant.axis != null ? Plant.axis.position : Plant.transform.position,
            50f,
            LayerMask.GetMask("Zombie"));

        if (colliders == null || colliders.Length == 0)
            return null;

        Zombie? highestZombie = null;
        // Starting at 0 means a zombie whose total is 0 or less is never chosen.
        int highestHealth = 0;

        foreach (var col in colliders)
        {
            if (col == null)
                continue;

            if (!col.TryGetComponent<Zombie>(out var zombie) || zombie == null)
                continue;

            if (zombie.beforeDying)
                continue;

            int totalHealth = (int)zombie.theHealth + zombie.theFirstArmorHealth + zombie.theSecondArmorHealth;
            if (totalHealth > highestHealth)
            {
                highestHealth = totalHealth;
                highestZombie = zombie;
            }
        }

        return highestZombie;
    }

    /// <summary>
    /// The sun item spawns at the armor's position before the armor object is destroyed; the
    /// zombie's armor fields are then reset so it stops counting as armored.
    /// </summary>
    [HideFromIl2Cpp]
    private bool TryAbsorbFirstArmor(Zombie zombie)
    {
        if (zombie == null)
            return false;

        int firstType = (int)zombie.theFirstArmorType;
        if (!IsMetalFirstArmorType(firstType))
            return false;

        if (zombie.theFirstArmor == null)
            return false;

        var spawnPosition = GetBestSpawnPosition(zombie, zombie.theFirstArmor);
        SpawnBigSun(spawnPosition);

        DestroyArmorObject(zombie.theFirstArmor);
        zombie.theFirstArmor = null;
        zombie.theFirstArmorHealth = 0;
        zombie.theFirstArmorMaxHealth = 0;
        // Resetting the type to Normal means a later blow fails the metal check and does not count
        // this zombie again.
        zombie.theFirstArmorType = Zombie.FirstArmorType.Normal;

        return true;
    }

    /// <summary>
    /// Same flow as the first armor, but the type-specific handler must run before the type is
    /// reset, because it reads theSecondArmorType.
    /// </summary>
    [HideFromIl2Cpp]
    private bool TryAbsorbSecondArmor(Zombie zombie)
    {
        if (zombie == null)
            return false;

        int secondType = (int)zombie.theSecondArmorType;
        if (!IsMetalSecondArmorType(secondType))
            return false;

        if (zombie.theSecondArmor == null)
            return false;

        var spawnPosition = GetBestSpawnPosition(zombie, zombie.theSecondArmor);
        SpawnBigSun(spawnPosition);
        HandleSecondArmorSpecialCases(zombie);

        DestroyArmorObject(zombie.theSecondArmor);
        zombie.theSecondArmor = null;
        zombie.theSecondArmorHealth = 0;
        zombie.theSecondArmorType = Zombie.SecondArmorType.Normal;

        return true;
    }

    /// <summary>
    /// Spawns one sun item per non-null item. When the type is 3 (isPortal), the items stay and the
    /// type is kept, so they are counted again on every blow.
    /// </summary>
    [HideFromIl2Cpp]
    private int TryAbsorbUniqueItems(Zombie zombie)
    {
        if (zombie == null || zombie.theUniqueItems == null || zombie.theUniqueItems.Count == 0)
            return 0;

        int uniqueType = (int)zombie.theUniqueItemType;
        if (!IsMetalUniqueItemType(uniqueType))
            return 0;

        int absorbedCount = 0;
        // isPortal tests the raw number 3 rather than the enum member used in
        // IsMetalUniqueItemType.
        bool isPortal = uniqueType == 3;

        var itemsSnapshot = zombie.theUniqueItems;
        // Iterating from the end keeps RemoveAt(i) from shifting items not yet visited.
        for (int i = itemsSnapshot.Count - 1; i >= 0; i--)
        {
            var item = itemsSnapshot[i];
            if (item == null)
                continue;

            var spawnPosition = GetBestSpawnPosition(zombie, item);
            SpawnBigSun(spawnPosition);

            if (isPortal)
            {
                absorbedCount++;
                continue;
            }

            DestroyArmorObject(item);
            itemsSnapshot.RemoveAt(i);
            absorbedCount++;
        }

        // The special-case handler reads theUniqueItemType, so it runs before the type is reset to
        // Normal.
        if (absorbedCount > 0 && !isPortal)
        {
            HandleUniqueItemSpecialCases(zombie);
            zombie.theUniqueItemType = Zombie.UniqueItemType.Normal;
        }

        return absorbedCount;
    }

    [HideFromIl2Cpp]
    private bool IsMetalUniqueItemType(int type)
    {
        return type is (int)Zombie.UniqueItemType.Jackbox
            or (int)Zombie.UniqueItemType.Pogo
            or (int)Zombie.UniqueItemType.Portal
            or (int)Zombie.UniqueItemType.IronGargantuar
            or (int)Zombie.UniqueItemType.Ironhead;
    }

    [HideFromIl2Cpp]
    private bool IsMetalFirstArmorType(int type)
    {
        return type is (int)Zombie.FirstArmorType.Magina
            or (int)Zombie.FirstArmorType.Pole
            or (int)Zombie.FirstArmorType.MetalBox
            or (int)Zombie.FirstArmorType.StoneAxe;
    }

    [HideFromIl2Cpp]
    private bool IsMetalSecondArmorType(int type)
    {
        return type is (int)Zombie.SecondArmorType.Door or (int)Zombie.SecondArmorType.Ladder;
    }

    /// <summary>
    /// Calls a cleanup method on the zombie's Door or Ladder component, found by type name; the
    /// method name is passed exactly as it appears here.
    /// </summary>
    [HideFromIl2Cpp]
    private void HandleSecondArmorSpecialCases(Zombie zombie)
    {
        int secondType = (int)zombie.theSecondArmorType;

        if (secondType == (int)Zombie.SecondArmorType.Door)
        {
            InvokeZombieComponentMethod(zombie, "DoorZombie", "DestoryHand");
            return;
        }

        if (secondType == (int)Zombie.SecondArmorType.Ladder)
        {
            InvokeZombieComponentMethod(zombie, "LadderZombie", "LoseLadder");
        }
    }

    /// <summary>
    /// Switches on the item type that is still set. The Jackbox, Pogo and iron cases each call one
    /// named method on the matching component, and other types do nothing.
    /// </summary>
    [HideFromIl2Cpp]
    private void HandleUniqueItemSpecialCases(Zombie zombie)
    {
        int uniqueType = (int)zombie.theUniqueItemType;

        switch (uniqueType)
        {
            case (int)Zombie.UniqueItemType.Jackbox:
                StopComponentLoop(zombie, "JackboxZombie", "StopJackboxAudio");
                break;
            case (int)Zombie.UniqueItemType.Pogo:
                InvokeZombieComponentMethod(zombie, "PogoZombie", "LosePogo");
                break;
            case (int)Zombie.UniqueItemType.IronGargantuar:
            case (int)Zombie.UniqueItemType.Ironhead:
                InvokeZombieComponentMethod(zombie, "IronGargantuar", "LoseIronHead");
                break;
        }
    }

    [HideFromIl2Cpp]
    private void StopComponentLoop(Zombie zombie, string componentName, string methodName)
    {
        var component = FindZombieComponent(zombie, componentName);
        if (component == null)
            return;

        InvokeMethodByName(component, methodName);
    }

    /// <summary>
    /// Returns the first MonoBehaviour whose Il2Cpp type name matches, ignoring case, or null if
    /// none matches.
    /// </summary>
    [HideFromIl2Cpp]
    private Component? FindZombieComponent(Zombie zombie, string componentName)
    {
        if (zombie == null || zombie.gameObject == null)
            return null;

        var components = zombie.gameObject.GetComponents<MonoBehaviour>();

        foreach (var component in components)
        {
            if (component == null)
                continue;

            var type = component.GetIl2CppType();
            if (type == null)
                continue;

            if (type.Name.Equals(componentName, StringComparison.OrdinalIgnoreCase))
                return component;
        }

        return null;
    }

    [HideFromIl2Cpp]
    private void InvokeZombieComponentMethod(Zombie zombie, string componentName, string methodName)
    {
        var component = FindZombieComponent(zombie, componentName);
        if (component == null)
            return;

        InvokeMethodByName(component, methodName);
    }

    /// <summary>
    /// Looks up a parameterless method by name through Il2Cpp reflection and invokes it. A missing
    /// method is skipped, and exceptions are swallowed.
    /// </summary>
    [HideFromIl2Cpp]
    private void InvokeMethodByName(Component component, string methodName)
    {
        if (component == null || string.IsNullOrEmpty(methodName))
            return;

        try
        {
            var type = component.GetIl2CppType();
            var method = type?.GetMethod(methodName);
            if (method != null)
            {
                method.Invoke(component, null);
            }
        }
        catch { }
    }

    /// <summary>
    /// A Component argument causes its whole GameObject to be destroyed, not only that component.
    /// </summary>
    [HideFromIl2Cpp]
    private void DestroyArmorObject(UnityEngine.Object obj)
    {
        if (obj == null)
            return;

        if (obj is GameObject go)
        {
            UnityEngine.Object.Destroy(go);
            return;
        }

        if (obj is Component comp)
        {
            UnityEngine.Object.Destroy(comp.gameObject);
            return;
        }

        UnityEngine.Object.Destroy(obj);
    }

    /// <summary>
    /// Does nothing when no CreateItem instance exists; otherwise it spawns one item of type
    /// BIG_SUN_ITEM_TYPE.
    /// </summary>
    [HideFromIl2Cpp]
    private void SpawnBigSun(Vector3 worldPosition)
    {
        if (CreateItem.Instance == null)
            return;

        var spawnPosition = worldPosition;
        // z is forced to 0 whatever depth the source object had.
        spawnPosition.z = 0f;

        CreateItem.Instance.SetCoin(0, 0, BIG_SUN_ITEM_TYPE, 0, spawnPosition);
    }

    /// <summary>
    /// Position fallback chain: the item itself, then the zombie, then the plant, and finally the
    /// world origin.
    /// </summary>
    [HideFromIl2Cpp]
    private Vector3 GetBestSpawnPosition(Zombie zombie, GameObject? source)
    {
        if (source != null && source.transform != null)
            return source.transform.position;

        if (zombie != null && zombie.transform != null)
            return zombie.transform.position;

        if (Plant != null && Plant.transform != null)
            return Plant.transform.position;

        return Vector3.zero;
    }
}
