/*
 * Attached to a BigGatling plant object, this IL2CPP-injected MonoBehaviour periodically adds
 * shield to every live plant on the board, shows a countdown above its plant, and fires a
 * click-targeted strike. Update runs each frame: it counts down the shield timer, refreshes shield
 * visuals at most every 0.1 s, counts down the skill cooldown, redraws the number and keeps the
 * animator in step with readiness. OnClick puts a marker on the mouse, and ReleaseClick resolves a
 * target cell and then calls either UseNormalSkill or UseUltimate. Both skill paths spawn effects
 * and start the DelayedExplosion coroutine. The shield-effect map, the presence cache, the
 * shield-refresh throttle and the saved petrify speeds are static, so every instance shares them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace ZhongLi.BepInEx;

public class ZhongLiComponent : MonoBehaviour
{
    /// <summary>
    /// Construction path for managed code: ClassInjector allocates the native object and
    /// DerivedConstructorBody links this managed wrapper to it.
    /// </summary>
    public ZhongLiComponent() : base(ClassInjector.DerivedConstructorPointer<ZhongLiComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wrapping constructor used when the IL2CPP runtime hands an already-existing native object to
    /// managed code; it only stores the pointer.
    /// </summary>
    public ZhongLiComponent(IntPtr i) : base(i)
    {
    }

    /// <summary>
    /// Backing field for Plant, filled in Awake or on first access and fetched again whenever it
    /// reads as null.
    /// </summary>
    private BigGatling _plant;
    private TextMeshPro _cooldownText;
    private TextMeshPro _cooldownTextShadow;
    /// <summary>
    /// True only once both the foreground text and the shadow text exist; UpdateCooldownText
    /// retries creation until then.
    /// </summary>
    private bool _cooldownTextInitialized;
    private static bool _reflectionInitialized = false;

    private static System.Reflection.PropertyInfo _cachedHealthSliderProperty;

    private static System.Reflection.PropertyInfo _cachedTextHeadProperty;

    /// <summary>
    /// Lazy accessor used throughout instead of _plant. Unity's overloaded equality treats a
    /// destroyed component as null, so after destruction each read repeats GetComponent and may
    /// return null; every caller checks for that.
    /// </summary>
    public BigGatling Plant
    {
        get
        {
            if (_plant == null)
            {
                _plant = gameObject.GetComponent<BigGatling>();
            }

            return _plant;
        }
    }

    /// <summary>
    /// Seconds left until the next shield grant. Awake starts it at the full 12 s, so the first
    /// grant comes 12 s after spawn rather than at once.
    /// </summary>
    private float _shieldTimer;
    private const float SHIELD_INTERVAL = 12f;
    /// <summary>
    /// Fraction of this plant's max health given as shield to each plant. For example, a max health
    /// of 4000 gives RoundToInt(4000 * 0.272) = 1088 shield per plant per grant.
    /// </summary>
    private const float SHIELD_PERCENTAGE = 0.272f;
    private const int SHIELD_AMOUNT = 8704;
    /// <summary>
    /// Length of the lockout after either skill fires; Update counts _skillCooldown down from this
    /// value and sets _skillReady again at zero.
    /// </summary>
    private const float SKILL_COOLDOWN_TIME = 30f;
    private float _skillCooldown;
    private const float COOLDOWN_TEXT_FONT_SIZE = 2.5f;
    private const float COOLDOWN_TEXT_LOCAL_SCALE = 0.95f;
    /// <summary>
    /// Base sort order shared by the overlay root and both texts; ApplyCooldownTextLayout adds 1
    /// for the foreground text so it draws above its shadow.
    /// </summary>
    private const int COOLDOWN_TEXT_SORT_ORDER = 10000;
    private const string COOLDOWN_TEXT_SORT_LAYER = "particle11";
    private GameObject _cooldownOverlayRoot;
    /// <summary>
    /// Offset of the overlay root in the plant's local space, so the 0.7 scale set in Awake also
    /// shrinks this offset.
    /// </summary>
    private static readonly Vector3 CooldownOverlayRootPos = new Vector3(0f, 0.88f, 0f);
    private static readonly Vector2 CooldownTextOffset = new Vector2(0f, 0f);
    /// <summary>
    /// The shadow sits 0.02 right of and 0.02 below the gold text, which gives it a drop-shadow
    /// look.
    /// </summary>
    private static readonly Vector2 CooldownShadowOffset = new Vector2(0.02f, -0.02f);
    /// <summary>
    /// Marker object that OnClick parents to the mouse; ReleaseClick and OnDestroy destroy it and
    /// clear this field.
    /// </summary>
    private GameObject _targetFireInstance;
    /// <summary>
    /// Set by OnClick and cleared by ReleaseClick, so a release without a preceding successful
    /// click does nothing.
    /// </summary>
    private bool _isSelectingTarget;
    /// <summary>
    /// Time of the last text-creation attempt. The -1 start value lets the first attempt run at
    /// once; after that, attempts are at least 0.5 s apart.
    /// </summary>
    private float _lastCooldownTextInitTime = -1f;
    /// <summary>
    /// Last number written to the texts. int.MinValue is a sentinel that no real value (always zero
    /// or more) can equal, so setting it forces the next UpdateCooldownText to rewrite the text.
    /// </summary>
    private int _lastDisplayedCooldown = int.MinValue;

    /// <summary>
    /// Returns the shared parent for both texts and creates it on the first call. A SortingGroup on
    /// it lifts the whole overlay into the particle11 layer at order 10000, so the number draws
    /// over the plant sprites. It returns null when no plant exists.
    /// </summary>
    private Transform EnsureCooldownOverlayRoot()
    {
        if (Plant == null)
        {
            return null;
        }

        if (_cooldownOverlayRoot == null)
        {
            _cooldownOverlayRoot = new GameObject("ZhongLiCDOverlay");
            // Passing false keeps the local values set below relative to the plant, regardless of
            // the plant's current world transform.
            _cooldownOverlayRoot.transform.SetParent(Plant.transform, false);
            _cooldownOverlayRoot.transform.localPosition = CooldownOverlayRootPos;
            _cooldownOverlayRoot.transform.localRotation = Quaternion.identity;
            _cooldownOverlayRoot.transform.localScale = Vector3.one;

            var overlaySortingGroup = _cooldownOverlayRoot.AddComponent<SortingGroup>();
            overlaySortingGroup.sortingLayerName = COOLDOWN_TEXT_SORT_LAYER;
            overlaySortingGroup.sortingOrder = COOLDOWN_TEXT_SORT_ORDER;
        }

        return _cooldownOverlayRoot.transform;
    }

    /// <summary>
    /// Builds the gold foreground text and the black shadow text under the overlay root. Each one
    /// is created only if it is still missing, so a partial failure is repaired on a later retry
    /// without duplicating the part that already exists. Success is recorded only when both exist.
    /// </summary>
    private void InitializeCooldownText()
    {
        if (Plant == null)
        {
            return;
        }

        var cooldownTextParent = EnsureCooldownOverlayRoot();
        if (cooldownTextParent == null)
        {
            return;
        }

        // Already initialized and cached
        if (_cooldownText != null && _cooldownTextShadow != null)
        {
            _cooldownTextInitialized = true;
            return;
        }

        try
        {
            // Create the text component
            if (_cooldownText == null)
            {
                // The order argument passed here does not set the drawing order;
                // ApplyCooldownTextLayout later chooses the order from whether the object name
                // contains Shadow.
                _cooldownText = CreateCooldownPlantText(
                    "ZhongLiCD",
                    new Color(1f, 0.84f, 0f), // Gold color
                    CooldownTextOffset,
                    cooldownTextParent,
                    "0",
                    1
                );
            }

            // Create the shadow text
            if (_cooldownTextShadow == null)
            {
                _cooldownTextShadow = CreateCooldownPlantText(
                    "ZhongLiCDShadow",
                    Color.black,
                    CooldownShadowOffset,
                    cooldownTextParent,
                    "0",
                    0
                );
            }

            if (_cooldownText != null && _cooldownTextShadow != null)
            {
                _cooldownTextInitialized = true;
                // Forces the first UpdateCooldownText after creation to write the current value,
                // even when that value is the empty ready state.
                _lastDisplayedCooldown = int.MinValue;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 初始化冷却文本失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Sets up the starting state before the first Update. The shield timer is full, the skill is
    /// ready, and the static presence cache is refreshed so any instance reading HasZhongLiOnField
    /// sees a fresh value.
    /// </summary>
    public void Awake()
    {
        _plant = gameObject.GetComponent<BigGatling>();
        _shieldTimer = SHIELD_INTERVAL;
        _skillReady = true;
        _skillCooldown = 0f;
        UpdateZhongLiCache();

        // Shrinks the whole object to 70% on x and y. Everything parented to it, including the
        // cooldown overlay, inherits this scale.
        transform.localScale = new Vector3(0.7f,0.7f,1f);

        try
        {
            // The BigGatling is added only when none was found, so Plant and the other methods
            // always have a component to read unless adding it throws.
            if (_plant == null)
            {
                _plant = gameObject.AddComponent<BigGatling>();
            }

            // 加一个窄而高的碰撞体。
            if (gameObject.GetComponent<Collider2D>() == null)
            {
                // A non-trigger box 0.55 wide and 1.2 tall, centred on the object; it is added
                // only when no 2D collider of any kind is present.
                var bc = gameObject.AddComponent<BoxCollider2D>();
                bc.isTrigger = false;
                bc.offset = Vector2.zero;
                bc.size = new Vector2(0.55f, 1.20f);
            }

            // 优先放到 Plant 图层；没有就退回 Default。
            var plantLayer = LayerMask.NameToLayer("Plant");
            // NameToLayer returns -1 for an unknown name, which is why each result is checked
            // before it is assigned.
            if (plantLayer < 0)
            {
                plantLayer = LayerMask.NameToLayer("Default");
            }

            if (plantLayer >= 0)
            {
                gameObject.layer = plantLayer;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine($"[ZhongLi] 初始化可被僵尸识别的碰撞体失败: {ex.Message}");
        }

        // Starts in the idle animation. On the first in-game frame Update switches to shooting,
        // because the skill begins ready.
        if (_plant != null && _plant.anim != null)
        {
            _plant.anim.SetTrigger("idle");
        }
    }

    /// <summary>
    /// Ready flag for the skill. OnClick refuses while it is false; UseNormalSkill and UseUltimate
    /// clear it, and Update sets it again when the cooldown ends.
    /// </summary>
    private bool _skillReady = true;
    /// <summary>
    /// Destroyed by CleanupExplosionEffects two seconds after each release, and by OnDestroy.
    /// </summary>
    private List<GameObject> _explosionEffects = new List<GameObject>();
    /// <summary>
    /// Records every Doom-super effect spawned by either skill, so OnDestroy can remove any that
    /// DestroyEffectAfterDelay has not yet destroyed.
    /// </summary>
    private List<GameObject> _doomSuperEffects = new List<GameObject>();

    /// <summary>
    /// Per-frame driver. Nothing runs until the plant is on a board and the game status is InGame,
    /// so timers are frozen rather than counting down outside a running level.
    /// </summary>
    public void Update()
    {
        if (Plant == null || Plant.board == null)
        {
            return;
        }
        // 关卡未启动
        if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
        {
            return;
        }

        _shieldTimer -= Time.deltaTime;
        // When the timer runs out, the overshoot is dropped rather than carried over, and at most
        // one grant happens per frame. For example, a timer at 0.01 with a frame of 0.05 s grants
        // once and restarts at exactly 12.
        if (_shieldTimer <= 0)
        {
            _shieldTimer = SHIELD_INTERVAL;
            ProvideShieldToAllPlants();
        }
        // _lastShieldUpdateTime is static, so this 0.1 s throttle is shared: with several
        // instances, only the first one to run after the interval refreshes visuals for the whole
        // board.
        if (_lastShieldUpdateTime < 0f || Time.time - _lastShieldUpdateTime >= SHIELD_UPDATE_INTERVAL)
        {
            _lastShieldUpdateTime = Time.time;
            UpdateShieldValues();
        }

        if (!_skillReady)
        {
            _skillCooldown -= Time.deltaTime;
            if (_skillCooldown <= 0)
            {
                _skillCooldown = 0;
                _skillReady = true;

                // Forces the text to redraw on this frame so the number disappears as soon as the
                // skill is ready.
                _lastDisplayedCooldown = int.MinValue;

                if (Plant != null && Plant.anim != null)
                {
                    Plant.anim.SetTrigger("shooting");
                }
            }
        }

        UpdateCooldownText();

        if (_setTarget != null)
        {
            // Drops a remembered target that has died, is dying or has been mind-controlled, so a
            // later skill does not aim at it.
            if (_setTarget.theHealth <= 0 || _setTarget.beforeDying || _setTarget.isMindControlled)
            {
                _setTarget = null;
            }
        }

        // Keeps the animator matched to readiness: shooting while ready and idle while cooling
        // down. The trigger is set only when the current state on layer 0 differs, not on every
        // frame.
        if (_skillReady && Plant != null && Plant.anim != null)
        {
            var currentState = Plant.anim.GetCurrentAnimatorStateInfo(0);
            if (!currentState.IsName("shooting"))
            {
                Plant.anim.SetTrigger("shooting");
            }
        }
        else if (!_skillReady && Plant != null && Plant.anim != null)
        {
            var currentState = Plant.anim.GetCurrentAnimatorStateInfo(0);
            if (!currentState.IsName("idle"))
            {
                Plant.anim.SetTrigger("idle");
            }
        }
    }

    /// <summary>
    /// Adds shield to every live plant on the board, this plant included. Amounts stack on each 12
    /// s grant because the value is added to theShieldHealth, not assigned. The shield visual is
    /// attached only when the presence cache is true.
    /// </summary>
    private void ProvideShieldToAllPlants()
    {
        try
        {
            if (Board.Instance == null)
            {
                return;
            }

            // The cache is refreshed here, before the loop, because both the visual check below
            // and AddShieldEffect read _cachedHasZhongLi.
            UpdateZhongLiCache();

            if(Plant == null)
            {
                return;
            }
            // Example: a plant max health of 3000 gives RoundToInt(816.0) = 816 shield per plant
            // for this grant.
            int shieldAmount = Mathf.RoundToInt(Plant.thePlantMaxHealth * SHIELD_PERCENTAGE);
            var plants = Board.Instance.GetComponentsInChildren<Plant>();
            foreach (var plant in plants)
            {
                // Crashed plants and plants with no health are skipped, so a plant in the middle
                // of removal gains no shield.
                if (plant == null || plant.isCrashed || plant.thePlantHealth <= 0)
                {
                    continue;
                }

                plant.theShieldHealth += shieldAmount;

                if (_cachedHasZhongLi)
                {
                    AddShieldEffect(plant);
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 提供护盾失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Keeps the number above the plant in step with the cooldown. It retries text creation at most
    /// every 0.5 s until both texts exist, and it writes the text and layout only when the
    /// whole-second value changes, so the text is touched about once per second.
    /// </summary>
    private void UpdateCooldownText()
    {
        try
        {
            if (Plant == null || Plant.board == null)
            {
                return;
            }

            if (!_cooldownTextInitialized || _cooldownText == null || _cooldownTextShadow == null)
            {
                // Gives up for this frame when creation still has not succeeded, so the code below
                // never touches a null text.
                if (_lastCooldownTextInitTime < 0f || Time.time - _lastCooldownTextInitTime >= 0.5f)
                {
                    _lastCooldownTextInitTime = Time.time;
                    InitializeCooldownText();
                }
                if (!_cooldownTextInitialized)
                {
                    return;
                }
            }

            int displayedCooldown = 0;
            if (!_skillReady && _skillCooldown > 0f)
            {
                // Rounds up, so the first displayed second is the full 30 and the value only drops
                // to 29 once fewer than 29 seconds remain; 0.3 s left still shows 1.
                displayedCooldown = Mathf.CeilToInt(_skillCooldown);
                if (displayedCooldown < 0)
                {
                    displayedCooldown = 0;
                }
            }

            // A value of zero, meaning ready, is shown as an empty string, so the overlay is blank
            // while the skill can be used.
            string cdText = displayedCooldown > 0 ? displayedCooldown.ToString() : string.Empty;
            if (displayedCooldown == _lastDisplayedCooldown)
            {
                return;
            }

            _cooldownText.text = cdText;
            _cooldownTextShadow.text = cdText;

            // Layout is reapplied after each text change, which also restores the font, size and
            // sort order if anything else has changed them.
            ApplyCooldownTextLayout(_cooldownText);
            ApplyCooldownTextLayout(_cooldownTextShadow);

            _lastDisplayedCooldown = displayedCooldown;
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 更新冷却文本失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Guarded entry point that does nothing without a plant or an anchor, then hands off to
    /// TryCreateCooldownPlantText.
    /// </summary>
    [HideFromIl2Cpp]
    private TextMeshPro CreateCooldownPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
    {
        if (Plant == null || anchor == null)
        {
            return null;
        }

        return TryCreateCooldownPlantText(name, color, offset, anchor, text, order);
    }

    [HideFromIl2Cpp]
    private void ApplyCooldownTextLayout(TextMeshPro textMeshPro)
    {
        if (textMeshPro == null)
        {
            return;
        }

        try
        {
            if (GameAPP.font != null)
            {
                textMeshPro.font = GameAPP.font;
            }

            textMeshPro.fontSize = COOLDOWN_TEXT_FONT_SIZE;
            textMeshPro.enableWordWrapping = false;
            textMeshPro.raycastTarget = false;

            textMeshPro.transform.localScale = Vector3.one * COOLDOWN_TEXT_LOCAL_SCALE;

            // Objects whose name contains Shadow get 10000 and all others get 10001. With the
            // names used here, the gold text draws one step above its shadow.
            int textOrder = COOLDOWN_TEXT_SORT_ORDER + (!textMeshPro.gameObject.name.Contains("Shadow") ? 1 : 0);
            textMeshPro.sortingOrder = textOrder;

            var meshRenderer = textMeshPro.GetComponent<MeshRenderer>();
            if (meshRenderer != null)
            {
                meshRenderer.sortingLayerName = COOLDOWN_TEXT_SORT_LAYER;
                meshRenderer.sortingOrder = textOrder;
            }

            var sortingGroup = textMeshPro.GetComponent<SortingGroup>();
            if (sortingGroup == null)
            {
                sortingGroup = textMeshPro.gameObject.AddComponent<SortingGroup>();
            }
            sortingGroup.sortingLayerName = COOLDOWN_TEXT_SORT_LAYER;
            sortingGroup.sortingOrder = textOrder;
        }
        catch
        {
        }
    }

    [HideFromIl2Cpp]
    private void ConfigureCooldownPlantText(TextMeshPro textMeshPro, Color color, Vector2 offset, int order)
    {
        if (textMeshPro == null)
        {
            return;
        }

        try
        {
            textMeshPro.color = color;
            textMeshPro.alignment = TextAlignmentOptions.Center;
            textMeshPro.transform.localPosition = new Vector3(offset.x, offset.y, -0.01f);

            ApplyCooldownTextLayout(textMeshPro);
        }
        catch
        {
        }
    }

    [HideFromIl2Cpp]
    private TextMeshPro TryCreateCooldownPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
    {
        if (anchor == null)
        {
            return null;
        }

        try
        {
            var existingTransform = anchor.Find(name);
            TextMeshPro textMeshPro;

            if (existingTransform != null)
            {
                textMeshPro = existingTransform.GetComponent<TextMeshPro>();
                if (textMeshPro == null)
                {
                    return null;
                }
            }
            else
            {
                var newObject = new GameObject(name);
                // Passing false keeps the new object's local transform at its defaults under the
                // anchor; ConfigureCooldownPlantText sets the final position afterwards.
                newObject.transform.SetParent(anchor, false);

                textMeshPro = newObject.AddComponent<TextMeshPro>();
                textMeshPro.alignment = TextAlignmentOptions.Center;
            }

            textMeshPro.text = text;
            ConfigureCooldownPlantText(textMeshPro, color, offset, order);
            return textMeshPro;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Scans the board for a live plant with type value 5081 and stores the result in the shared
    /// static cache along with the check time. If the scan throws, the cache becomes false but the
    /// time is not updated, so HasZhongLiOnField will rescan on its next call.
    /// </summary>
    private static void UpdateZhongLiCache()
    {
        try
        {
            if (Board.Instance == null)
            {
                _cachedHasZhongLi = false;
                return;
            }

            var plants = Board.Instance.GetComponentsInChildren<Plant>();
            foreach (var plant in plants)
            {
                if (plant == null || plant.isCrashed || plant.thePlantHealth <= 0)
                {
                    continue;
                }

                // The first match ends the scan early. Crashed plants and plants with zero or less
                // health never count as present.
                if ((int)plant.thePlantType == 5081)
                {
                    _cachedHasZhongLi = true;
                    _lastZhongLiCheckTime = Time.time;
                    return;
                }
            }

            _cachedHasZhongLi = false;
            _lastZhongLiCheckTime = Time.time;
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 更新钟离缓存失败: " + ex.Message);
            _cachedHasZhongLi = false;
        }
    }

    /// <summary>
    /// Throttled presence check: it rescans only when no scan has been timed yet or when 0.5 s have
    /// passed, and otherwise returns the cached answer.
    /// </summary>
    public static bool HasZhongLiOnField()
    {
        if (_lastZhongLiCheckTime < 0f || Time.time - _lastZhongLiCheckTime >= ZHONGLI_CHECK_INTERVAL)
        {
            UpdateZhongLiCache();
        }
        return _cachedHasZhongLi;
    }

    /// <summary>
    /// Static map from a plant's native pointer to the shield visual spawned for it.
    /// AddShieldEffect and UpdateShieldValues both read it; it is used to show, hide or replace one
    /// visual per plant.
    /// </summary>
    public static Dictionary<IntPtr, GameObject> _plantShieldEffects = new Dictionary<IntPtr, GameObject>();
    
    private const float ZHONGLI_CHECK_INTERVAL = 0.5f;
    private const float SHIELD_UPDATE_INTERVAL = 0.1f;
    private static bool _cachedHasZhongLi = false;
    private static float _lastZhongLiCheckTime = -1f;
    /// <summary>
    /// Static, so all instances share one refresh clock for UpdateShieldValues.
    /// </summary>
    private static float _lastShieldUpdateTime = -1f;

    /// <summary>
    /// Gives a plant one shield visual at a time. When the presence cache is false, it only hides
    /// an existing visual. An active stored visual is kept. A stored entry that is destroyed or
    /// inactive is removed, and a new visual is made to replace it.
    /// </summary>
    private static void AddShieldEffect(Plant plant)
    {
        if (plant == null || Core.ZhongLiShieldPrefab == null)
        {
            return;
        }

        if (!_cachedHasZhongLi)
        {
            IntPtr plantPtrCheck = plant.Pointer;
            if (_plantShieldEffects.ContainsKey(plantPtrCheck))
            {
                GameObject effectCheck = _plantShieldEffects[plantPtrCheck];
                if (effectCheck != null && effectCheck.activeSelf)
                {
                    effectCheck.SetActive(false);
                }
            }
            return;
        }

        try
        {
            IntPtr plantPtr = plant.Pointer;
            if (_plantShieldEffects.ContainsKey(plantPtr))
            {
                GameObject effect = _plantShieldEffects[plantPtr];
                if (effect != null && effect.activeSelf)
                {
                    return;
                }
                _plantShieldEffects.Remove(plantPtr);
            }

            // Uses the plant's axis transform when it has one and otherwise its root position,
            // then raises the spawn point by half a unit.
            Vector3 pos = plant.axis != null ? plant.axis.position : plant.transform.position;
            pos.y += 0.5f;

            GameObject shieldEffect = Object.Instantiate(Core.ZhongLiShieldPrefab, pos, Quaternion.identity, plant.transform);
            if (shieldEffect != null)
            {
                shieldEffect.transform.SetParent(plant.transform, false);
                shieldEffect.transform.localScale = new Vector3(0.85f, 0.85f, 1f);

                // When the plant has a SortingGroup, the visual copies its layer and draws one
                // order above it, so the shield stays in front of its own plant.
                var parentSortingGroup = plant.GetComponent<SortingGroup>();
                if (parentSortingGroup != null)
                {
                    var effectSortingGroup = shieldEffect.GetComponent<SortingGroup>();
                    if (effectSortingGroup == null)
                    {
                        effectSortingGroup = shieldEffect.AddComponent<SortingGroup>();
                    }
                    effectSortingGroup.sortingLayerID = parentSortingGroup.sortingLayerID;
                    effectSortingGroup.sortingOrder = parentSortingGroup.sortingOrder + 1;
                }

                _plantShieldEffects[plantPtr] = shieldEffect;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 添加护盾特效失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Shows or hides shield visuals according to the shield each plant currently has. When the
    /// throttled presence check fails, every stored visual is hidden and no plant is changed.
    /// Otherwise, for each live plant, a negative shield is clamped to zero and the visual is shown
    /// while the shield is above zero.
    /// </summary>
    private void UpdateShieldValues()
    {
        try
        {
            if (Board.Instance == null)
            {
                return;
            }

            if (!HasZhongLiOnField())
            {
                foreach (var kvp in _plantShieldEffects)
                {
                    if (kvp.Value != null && kvp.Value.activeSelf)
                    {
                        kvp.Value.SetActive(false);
                    }
                }
                return;
            }

            var plants = Board.Instance.GetComponentsInChildren<Plant>();
            foreach (var plant in plants)
            {
                if (plant == null || plant.isCrashed || plant.thePlantHealth <= 0)
                {
                    continue;
                }

                if (plant.theShieldHealth < 0)
                {
                    plant.theShieldHealth = 0;
                }

                if (plant.theShieldHealth > 0)
                {
                    IntPtr plantPtr2 = plant.Pointer;
                    if (_plantShieldEffects.ContainsKey(plantPtr2))
                    {
                        GameObject effect = _plantShieldEffects[plantPtr2];
                        if (effect != null && !effect.activeSelf)
                        {
                            effect.SetActive(true);
                        }
                    }

                    try
                    {
                        if (plant.healthSlider != null)
                        {
                            // The health readout is refreshed only for plants with a health
                            // slider, and a failure is logged per plant so the loop continues.
                            plant.UpdateText();
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("[ZhongLi] 更新护盾值显示失败: " + ex.Message);
                    }
                }
                else
                {
                    // With zero shield the stored visual is only deactivated, not destroyed; a
                    // later AddShieldEffect then finds it inactive and replaces it.
                    IntPtr plantPtr2 = plant.Pointer;
                    if (_plantShieldEffects.ContainsKey(plantPtr2))
                    {
                        GameObject effect = _plantShieldEffects[plantPtr2];
                        if (effect != null && effect.activeSelf)
                        {
                            effect.SetActive(false);
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 更新护盾值失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Starts target selection when the skill is ready and the marker prefab exists. The marker is
    /// created at the cursor's world position, parented to the mouse, and registered as the mouse's
    /// held item. Returning true tells the caller the click was used; false means nothing happened.
    /// </summary>
    public bool OnClick(Mouse mouse)
    {
        if (Plant == null || !_skillReady)
        {
            return false;
        }

        try
        {
            if (Core.ZhongLiTargetFirePrefab != null)
            {
                mouse.cannonPlant = Plant;

                // ScreenToWorldPoint keeps the camera's depth in z, so z is zeroed to place the
                // marker on the board plane.
                Vector3 mousePos = UnityEngine.Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mousePos.z = 0;

                GameObject fireInstance = UnityEngine.Object.Instantiate(Core.ZhongLiTargetFirePrefab, mousePos, Quaternion.identity, mouse.transform);
                fireInstance.SetActive(true);
                fireInstance.transform.localScale = new Vector3(0.15f, 0.15f, 1f);
                
                mouse.theItemOnMouse = fireInstance;
                mouse.theItemOnMouse.name = "ZhongLiTargetFire";

                _targetFireInstance = fireInstance;
                _isSelectingTarget = true;

                return true;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 创建落点准星失败: " + ex.Message);
        }

        return false;
    }

    private Zombie _setTarget;

    /// <summary>
    /// Finishes selection. It prefers a zombie under the cursor, snaps the aim point to the centre
    /// of the chosen cell, and picks the skill by resources. It then removes the marker and
    /// schedules the explosion cleanup.
    /// </summary>
    public void ReleaseClick(Mouse mouse)
    {
        if (!_isSelectingTarget || Plant == null)
        {
            return;
        }

        try
        {
            Vector3 mousePos = UnityEngine.Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;

            // A zero-direction RaycastAll returns every collider that overlaps the cursor point
            // itself.
            var hits = UnityEngine.Physics2D.RaycastAll(mousePos, Vector2.zero);
            Zombie targetZombie = null;
            foreach (var hit in hits)
            {
                if (hit.collider == null)
                {
                    continue;
                }

                var z = hit.collider.GetComponent<Zombie>();
                if (z != null && !z.beforeDying && !z.isMindControlled)
                {
                    // Among valid zombies at the point, the one with the most health wins. For
                    // example, with zombies at 270 and 1100 health, the 1100 one is targeted.
                    if (targetZombie == null || z.theHealth > targetZombie.theHealth)
                    {
                        targetZombie = z;
                    }
                }
            }

            if (targetZombie != null)
            {
                _setTarget = targetZombie;
                Console.WriteLine($"[ZhongLi] 设定攻击目标: {targetZombie.theZombieType}");

                Vector2 fpos = targetZombie.transform.position;
                int col = Mouse.Instance.GetColumnFromX(fpos.x);
                // GetRowFromY is given both x and y here, in the same way as every other call in
                // this class.
                int row = Mouse.Instance.GetRowFromY(fpos.x, fpos.y);
                float boxX = Mouse.Instance.GetBoxXFromColumn(col);
                float boxY = Mouse.Instance.GetBoxYFromRow(row);
                Vector2 finalTargetPos = new Vector2(boxX, boxY);

                bool useUltimate = false;
                bool useMoney = false;
                // Money of 99999 or more takes priority and pays for the ultimate. Sun of 50000 or
                // more is the fallback. Below both thresholds the normal skill is used.
                if (Board.Instance.theMoney >= 99999)
                {
                    useUltimate = true;
                    useMoney = true;
                }
                else if (Board.Instance.theSun >= 50000)
                {
                    useUltimate = true;
                    useMoney = false;
                }

                if (useUltimate)
                {
                    UseUltimate(finalTargetPos, col, row, useMoney);
                }
                else
                {
                    UseNormalSkill(finalTargetPos, col, row);
                }
            }
            else
            {
                // Without a zombie under the cursor, the cell under the cursor itself is the aim
                // point and _setTarget keeps its previous value.
                int col = Mouse.Instance.GetColumnFromX(mousePos.x);
                int row = Mouse.Instance.GetRowFromY(mousePos.x, mousePos.y);
                float boxX = Mouse.Instance.GetBoxXFromColumn(col);
                float boxY = Mouse.Instance.GetBoxYFromRow(row);
                Vector2 finalTargetPos = new Vector2(boxX, boxY);

                bool useUltimate = false;
                bool useMoney = false;
                if (Board.Instance.theMoney >= 99999)
                {
                    useUltimate = true;
                    useMoney = true;
                }
                else if (Board.Instance.theSun >= 50000)
                {
                    useUltimate = true;
                    useMoney = false;
                }

                if (useUltimate)
                {
                    UseUltimate(finalTargetPos, col, row, useMoney);
                }
                else
                {
                    UseNormalSkill(finalTargetPos, col, row);
                }
            }

            if (_targetFireInstance != null)
            {
                UnityEngine.Object.Destroy(_targetFireInstance);
                _targetFireInstance = null;
            }

            _isSelectingTarget = false;

            if (Plant != null)
            {
                // Started on the plant rather than on this component, so it runs as long as the
                // plant's object stays active.
                Plant.StartCoroutine(CleanupExplosionEffects());
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 释放点击处理失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Fires the normal strike. When a valid remembered target exists, the zombie's own position
    /// replaces the snapped cell centre, and the column and row are taken from that position. The
    /// method plays music, spawns the Doom-super effect and the falling projectile, schedules the
    /// delayed damage, and then starts the 30 s cooldown.
    /// </summary>
    private void UseNormalSkill(Vector2 targetPos, int column, int row)
    {
        try
        {
            Vector2 finalTargetPos = targetPos;
            int finalColumn = column;
            int finalRow = row;

            if (_setTarget != null && !_setTarget.beforeDying && !_setTarget.isMindControlled)
            {
                Vector2 targetPosFromZombie = _setTarget.transform.position;
                finalTargetPos = new Vector2(targetPosFromZombie.x, targetPosFromZombie.y);
                finalColumn = Mouse.Instance.GetColumnFromX(finalTargetPos.x);
                finalRow = Mouse.Instance.GetRowFromY(finalTargetPos.x, finalTargetPos.y);
                Console.WriteLine($"[ZhongLi] 普通技能使用设定目标位置: {_setTarget.theZombieType}");
            }

            if (Core.DoomMusicClip != null && Plant != null)
            {
                // An AudioSource is added to the plant on first use and reused afterwards, so each
                // cast restarts the same clip on it.
                var ownerAudioSource = Plant.gameObject.GetComponent<AudioSource>();
                if(ownerAudioSource == null)
                {
                    ownerAudioSource = Plant.gameObject.AddComponent<AudioSource>();
                }

                ownerAudioSource.clip = Core.DoomMusicClip;
                ownerAudioSource.Play();
            }

            if (Core.DoomSuperPrefab != null && Plant.board != null)
            {
                GameObject doomSuperEffect = UnityEngine.Object.Instantiate(Core.DoomSuperPrefab, new Vector3(finalTargetPos.x, finalTargetPos.y, 0), Quaternion.identity, Plant.board.transform);
                doomSuperEffect.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
                _doomSuperEffects.Add(doomSuperEffect);
                // After two seconds DestroyEffectAfterDelay replaces this effect with the ice
                // burst and then destroys it.
                Plant.StartCoroutine(DestroyEffectAfterDelay(doomSuperEffect, 2.0f));
            }

            if (Core.ZhongLiBoomPrefab != null)
            {
                // The projectile starts 5 units to the left of and 8 units above the target, and
                // Init receives that start, the target, 1.6 and false.
                Vector2 startPos = new Vector2(finalTargetPos.x - 5f, finalTargetPos.y + 8f);
                
                GameObject boomPrefabInstance = UnityEngine.Object.Instantiate(Core.ZhongLiBoomPrefab, new Vector3(startPos.x, startPos.y, 0), Quaternion.identity, Plant.board.transform);
                boomPrefabInstance.transform.localScale = new Vector3(0.1f, 0.1f, 1f);

                var boomBehaviour = boomPrefabInstance.GetComponent<ZhongLiBoomBehaviour>();
                if (boomBehaviour != null)
                {
                    boomBehaviour.Init(this, startPos, finalTargetPos, 1.6f, false);
                }
            }

            if (Plant != null)
            {
                // The target is passed in now, before the field is cleared below, so the delayed
                // damage still knows which zombie was chosen.
                Plant.StartCoroutine(DelayedExplosion(finalTargetPos, finalColumn, finalRow, false, _setTarget));
            }

            if (_setTarget != null)
            {
                _setTarget = null;
            }

            _skillReady = false;
            _skillCooldown = SKILL_COOLDOWN_TIME;

            // Resets the sentinel so the new cooldown number appears on the next frame.
            _lastDisplayedCooldown = int.MinValue;

            if (Plant != null && Plant.anim != null)
            {
                Plant.anim.SetTrigger("idle");
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 使用普通技能失败: " + ex.Message);
        }
    }


    /// <summary>
    /// Refreshes the shared presence cache, then destroys the marker and any effects this instance
    /// still tracks, so none of them outlive the plant.
    /// </summary>
    public void OnDestroy()
    {

        UpdateZhongLiCache();

        if (_targetFireInstance != null)
        {
            UnityEngine.Object.Destroy(_targetFireInstance);
            _targetFireInstance = null;
        }

        foreach (var effect in _explosionEffects)
        {
            if (effect != null)
            {
                UnityEngine.Object.Destroy(effect);
            }
        }
        _explosionEffects.Clear();

        foreach (var effect in _doomSuperEffects)
        {
            if (effect != null)
            {
                UnityEngine.Object.Destroy(effect);
            }
        }
        _doomSuperEffects.Clear();
    }

    /// <summary>
    /// Pays for and fires the ultimate. The chosen resource is set to zero, because subtracting a
    /// value from itself leaves zero, so everything above the threshold is spent as well. The
    /// cooldown starts at once, and the effects are delegated to DelayedUltimateLogic.
    /// </summary>
    private void UseUltimate(Vector2 targetPos, int column, int row, bool useMoney)
    {
        try
        {

            if (useMoney)
            {
                Board.Instance.theMoney -= Board.Instance.theMoney;
            }
            else
            {
                Board.Instance.theSun -= Board.Instance.theSun;
            }

            Vector2 finalTargetPos = targetPos;
            int finalColumn = column;
            int finalRow = row;

            // Same target override as the normal skill: a live, unconverted remembered zombie
            // supplies the exact position and its column and row.
            if (_setTarget != null && !_setTarget.beforeDying && !_setTarget.isMindControlled)
            {
                Vector2 targetPosFromZombie = _setTarget.transform.position;
                finalTargetPos = new Vector2(targetPosFromZombie.x, targetPosFromZombie.y);
                finalColumn = Mouse.Instance.GetColumnFromX(finalTargetPos.x);
                finalRow = Mouse.Instance.GetRowFromY(finalTargetPos.x, finalTargetPos.y);
                Console.WriteLine($"[ZhongLi] 使用设定目标位置: {_setTarget.theZombieType}");
            }

            _skillReady = false;
            _skillCooldown = SKILL_COOLDOWN_TIME;

            _lastDisplayedCooldown = int.MinValue;

            if (Plant != null && Plant.anim != null)
            {
                Plant.anim.SetTrigger("idle");
            }

            if (Plant != null)
            {
                // This coroutine has no yield before its end, so its whole body runs during this
                // StartCoroutine call and still reads _setTarget as set by ReleaseClick.
                Plant.StartCoroutine(DelayedUltimateLogic(finalTargetPos, finalColumn, finalRow));
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 使用大招失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Same effect sequence as the normal skill, but the projectile's Init and DelayedExplosion
    /// both receive true for the ultimate. It stops at once if the plant is gone, is off the board
    /// or has crashed.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator DelayedUltimateLogic(Vector2 finalTargetPos, int finalColumn, int finalRow)
    {
        if (Plant == null || Plant.board == null || Plant.isCrashed)
        {
            yield break;
        }

        if (Core.DoomMusicClip != null && Plant != null)
        {
            var ownerAudioSource = Plant.gameObject.GetComponent<AudioSource>();
            if (ownerAudioSource == null)
            {
                ownerAudioSource = Plant.gameObject.AddComponent<AudioSource>();
            }
            ownerAudioSource.clip = Core.DoomMusicClip;
            ownerAudioSource.Play();
        }

        if (Core.DoomSuperPrefab != null && Plant.board != null)
        {
            GameObject doomSuperEffect = UnityEngine.Object.Instantiate(Core.DoomSuperPrefab, new Vector3(finalTargetPos.x, finalTargetPos.y, 0), Quaternion.identity, Plant.board.transform);
            doomSuperEffect.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
            _doomSuperEffects.Add(doomSuperEffect);
            Plant.StartCoroutine(DestroyEffectAfterDelay(doomSuperEffect, 2.0f));
        }

        if (Core.ZhongLiBoomPrefab != null)
        {
            Vector2 startPos = new Vector2(finalTargetPos.x - 5f, finalTargetPos.y + 8f);
            
            GameObject boomPrefabInstance = UnityEngine.Object.Instantiate(Core.ZhongLiBoomPrefab, new Vector3(startPos.x, startPos.y, 0), Quaternion.identity, Plant.board.transform);
            boomPrefabInstance.transform.localScale = new Vector3(0.1f, 0.1f, 1f);

            var boomBehaviour = boomPrefabInstance.GetComponent<ZhongLiBoomBehaviour>();
            if (boomBehaviour != null)
            {
                boomBehaviour.Init(this, startPos, finalTargetPos, 1.6f, true);
            }
        }

        Plant.StartCoroutine(DelayedExplosion(finalTargetPos, finalColumn, finalRow, true, _setTarget));

        if (_setTarget != null)
        {
            _setTarget = null;
        }

        yield break;
    }

    /// <summary>
    /// Waits 0.8 s and then applies damage in three stages. The ultimate first kills zombies near
    /// the target. A still-valid chosen zombie then causes heavy damage around its 3x3 block of
    /// cells. Every cast ends with a 150-blast random barrage over the board.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator DelayedExplosion(Vector2 targetPos, int column, int row, bool isUltimate, Zombie setTarget = null)
    {
        yield return new WaitForSeconds(0.8f);

        if (Plant == null || Plant.board == null)
        {
            yield break;
        }

        if (isUltimate)
        {
            // Within 1.5 units of the target, every zombie that is not dying or converted is
            // killed outright through Die(0), whatever its health.
            int layerMask = LayerMask.GetMask("Zombie");
            Collider2D[] hitColliders = Physics2D.OverlapCircleAll(targetPos, 1.5f, layerMask);
            foreach (var hit in hitColliders)
            {
                if (hit != null)
                {
                    var zombie = hit.GetComponent<Zombie>();
                    if (zombie != null && !zombie.beforeDying && !zombie.isMindControlled)
                    {
                        try
                        {
                            zombie.Die(0);
                        }
                        catch (Exception removeEx)
                        {
                            Console.WriteLine("[ZhongLi] 秒杀僵尸失败: " + removeEx.Message);
                        }
                    }
                }
            }

            try
            {
                CreateParticle.SetParticle(
                    100,
                    new Vector3(targetPos.x, targetPos.y, 0f),
                    row,
                    true
                );
            }
            catch (Exception boomEx)
            {
                Console.WriteLine("[ZhongLi] 额外光爆触发失败: " + boomEx.Message);
            }
        }

        if (setTarget != null && !setTarget.beforeDying && !setTarget.isMindControlled)
        {
            try
            {
                // Damage scales from the plant's attack: attackDamage times 50, or 3600 when
                // attack is zero or less. Three times that is dealt here. For example, an
                // attackDamage of 300 gives 15000 base and 45000 per hit.
                int basePlantDamage = (Plant.attackDamage > 0 ? Plant.attackDamage * 50 : 3600);
                int targetDmg = basePlantDamage * 3;
                var layerMask = LayerMask.GetMask("Zombie");

                // Offsets from -1 to 1 give the nine cells around the chosen cell; cells outside
                // the board's column and row counts are skipped.
                for (int colOffset = -1; colOffset <= 1; colOffset++)
                {
                    for (int rowOffset = -1; rowOffset <= 1; rowOffset++)
                    {
                        var currentCol = column + colOffset;
                        var currentRow = row + rowOffset;

                        if (currentCol < 0 || currentRow < 0 || Board.Instance == null ||
                            currentCol >= Board.Instance.columnNum || currentRow >= Board.Instance.rowNum)
                        {
                            continue;
                        }

                        float currentBoxX = Mouse.Instance.GetBoxXFromColumn(currentCol);
                        float currentBoxY = Mouse.Instance.GetBoxYFromRow(currentRow);
                        var currentCenter = new Vector2(currentBoxX, currentBoxY);

                        // A zombie inside more than one of these nine circles of radius 1.5 is
                        // damaged once for each circle.
                        var cols = Physics2D.OverlapCircleAll(currentCenter, 1.5f, layerMask);
                        foreach (var col in cols)
                        {
                            if (col == null)
                            {
                                continue;
                            }
                            var zmb = col.GetComponent<Zombie>();
                            if (zmb != null && !zmb.beforeDying && !zmb.isMindControlled)
                            {
                                zmb.TakeDamage(DmgType.AllDamageIgnoreShield, targetDmg);
                            }
                        }
                    }
                }
            }
            catch (Exception singleTargetEx)
            {
                Console.WriteLine("[ZhongLi] 选定靶点3x3范围三倍伤害失败: " + singleTargetEx.Message);
            }
        }

        int explosionCount = 150;
        float totalDuration = 3f;
        // 3 s divided by 150 gives a 0.02 s wait between blasts. WaitForSeconds resumes no earlier
        // than the next frame, so when frames take longer than that the barrage lasts longer than
        // 3 s.
        float delayBetweenExplosions = totalDuration / explosionCount;
        var usedPositions = new System.Collections.Generic.HashSet<Vector2Int>();

        for (int i = 0; i < explosionCount; i++)
        {
            // Checked before every blast, so the barrage stops as soon as the plant is removed or
            // crashes.
            if (Plant == null || Plant.board == null || Plant.isCrashed)
            {
                yield break;
            }

            int randomColumn = UnityEngine.Random.Range(0, Board.Instance.columnNum);
            int randomRow = UnityEngine.Random.Range(0, Board.Instance.rowNum);

            Vector2Int currentRandomPos = new Vector2Int(randomColumn, randomRow);
            int posAttempts = 0;
            // Up to 10 rerolls try to avoid a cell already hit, and the last roll is used whatever
            // it is. On a board with fewer than 150 cells, for example 45, repeats are unavoidable
            // once every cell has been hit.
            while (usedPositions.Contains(currentRandomPos) && posAttempts < 10)
            {
                randomColumn = UnityEngine.Random.Range(0, Board.Instance.columnNum);
                randomRow = UnityEngine.Random.Range(0, Board.Instance.rowNum);
                currentRandomPos = new Vector2Int(randomColumn, randomRow);
                posAttempts++;
            }
            usedPositions.Add(currentRandomPos);

            float randomX = Mouse.Instance.GetBoxXFromColumn(randomColumn);
            float randomY = Mouse.Instance.GetBoxYFromRow(randomRow);
            Vector2 explosionCenter = new Vector2(randomX, randomY);

            CreateParticle.SetParticle(
                100,
                new Vector3(explosionCenter.x, explosionCenter.y, 0f),
                randomRow,
                true
            );

            try
            {
                GameAPP.PlaySound(40, 0.5f, 1.0f);
            }
            catch (Exception soundEx)
            {
                Console.WriteLine("[ZhongLi] 播放爆炸音效失败: " + soundEx.Message);
            }

            // Hits here use the raw mask value 128 and a radius of 2, unlike the named Zombie mask
            // used in the earlier stages.
            LayerMask layerMask = 128;
            Collider2D[] hitColliders = Physics2D.OverlapCircleAll(explosionCenter, 2f, layerMask);

            // Each barrage blast deals the unmultiplied base damage, computed the same way as the
            // 3x3 stage above.
            int basePlantDamage = (Plant.attackDamage > 0 ? Plant.attackDamage * 50 : 3600);

            foreach (var hit in hitColliders)
            {
                if (hit.gameObject.TryGetComponent<Zombie>(out var zombie))
                {
                    if (zombie != null && !zombie.beforeDying && !zombie.isMindControlled)
                    {
                        zombie.TakeDamage(DmgType.AllDamageIgnoreShield, basePlantDamage);
                    }
                }
            }
            yield return new WaitForSeconds(delayBetweenExplosions);
        }
    }

    /// <summary>
    /// Destroys everything in _explosionEffects two seconds after it is started, then empties the
    /// list.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator CleanupExplosionEffects()
    {
        yield return new WaitForSeconds(2f);

        foreach (var effect in _explosionEffects)
        {
            if (effect != null)
            {
                UnityEngine.Object.Destroy(effect);
            }
        }
        _explosionEffects.Clear();
    }

    /// <summary>
    /// After the delay, replaces a Doom-super effect with an ice burst and sound 41 at its
    /// position, then destroys it. If the plant is gone or has crashed, only the destruction
    /// happens. If the effect was already destroyed, the burst appears at the world origin.
    /// </summary>
    [HideFromIl2Cpp]
    public IEnumerator DestroyEffectAfterDelay(GameObject effect, float delay)
    {
        yield return new WaitForSeconds(delay);

        if (Plant == null || Plant.isCrashed)
        {
            if (effect != null)
            {
                UnityEngine.Object.Destroy(effect);
            }
            yield break;
        }

        Vector3 effectPosition = Vector3.zero;
        if (effect != null)
        {
            effectPosition = effect.transform.position;
        }

        try
        {
            if (Core.IceDoomPrefab != null && Board.Instance != null)
            {
                GameObject iceEffect = UnityEngine.Object.Instantiate(Core.IceDoomPrefab, effectPosition, Quaternion.identity, Board.Instance.transform);
                // The ice burst is scaled to 0.1 on x and y through the value of
                // SHIELD_UPDATE_INTERVAL.
                iceEffect.transform.localScale = new Vector3(SHIELD_UPDATE_INTERVAL, SHIELD_UPDATE_INTERVAL, 1f);
            }
            try
            {
                GameAPP.PlaySound(41, 0.5f, 1.0f);
            }
            catch
            {
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] Doom_Super 触发爆炸特效失败: " + ex.Message);
        }

        if (effect != null)
        {
            UnityEngine.Object.Destroy(effect);
        }
    }

    /// <summary>
    /// Hits every zombie within 100 units of the centre. The first hit is 1800 body damage plus a
    /// 12 s petrify, followed by eight more hits of 1800 that ignore shields, 0.5 s apart. A zombie
    /// that stays valid and in range takes 1800 + 8 * 1800 = 16200 in total.
    /// </summary>
    [HideFromIl2Cpp]
    public IEnumerator UltimateMeteorGlobalDamage(Vector3 center)
    {
        if (Plant == null || Plant.board == null)
        {
            yield break;
        }

        try
        {
            int layerMask = LayerMask.GetMask("Zombie");
            Collider2D[] hitColliders = Physics2D.OverlapCircleAll(center, 100f, layerMask);
            foreach (var hit in hitColliders)
            {
                if (hit == null)
                {
                    continue;
                }
                
                var zombie = hit.GetComponent<Zombie>();
                if (zombie == null)
                {
                    continue;
                }
                
                if (!zombie.beforeDying && !zombie.isMindControlled)
                {
                    zombie.BodyTakeDamage(1800);
                    ApplyPetrifyEffect(zombie, 12f);
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 陨星全屏真伤结算失败: " + ex.Message);
        }

        for (int i = 0; i < 8; i++)
        {
            yield return new WaitForSeconds(0.5f);
            if (Plant == null || Plant.board == null || Plant.isCrashed)
            {
                yield break;
            }
            // The damage ticks stop if the level is no longer in the InGame state, as well as when
            // the plant is gone.
            if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
            {
                yield break;
            }

            try
            {
                int layerMask = LayerMask.GetMask("Zombie");
                Collider2D[] hitColliders = Physics2D.OverlapCircleAll(center, 100f, layerMask);
                foreach (var hit in hitColliders)
                {
                    if (hit == null)
                    {
                        continue;
                    }
                    var zombie = hit.GetComponent<Zombie>();
                    if (zombie == null)
                    {
                        continue;
                    }
                    if (!zombie.beforeDying && !zombie.isMindControlled)
                    {
                        zombie.TakeDamage(DmgType.AllDamageIgnoreShield, 1800);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ZhongLi] 陨星全屏DOT伤害结算失败: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Static map from a zombie's native pointer to its speed before petrification.
    /// PetrifyRecoverCoroutine reads it to restore the speed and removes the entry when it
    /// finishes.
    /// </summary>
    private static Dictionary<IntPtr, float> _petrifiedZombieSpeeds = new Dictionary<IntPtr, float>();

    [HideFromIl2Cpp]
    private void ApplyPetrifyEffect(Zombie zombie, float duration)
    {
        try
        {
            if (zombie == null || zombie.theHealth <= 0)
            {
                return;
            }

            if (zombie is ZombieBoss || zombie is ZombieBoss2)
            {
                return;
            }

            var spriteRenderers = zombie.GetComponentsInChildren<UnityEngine.SpriteRenderer>(true);
            if (spriteRenderers != null && spriteRenderers.Length > 0)
            {
                Color grayColor = new Color(0.7f, 0.7f, 0.7f, 1f);
                foreach (var renderer in spriteRenderers)
                {
                    if (renderer != null)
                    {
                        renderer.color = grayColor;
                    }
                }
            }

            IntPtr zombiePtr = zombie.Pointer;
            // The speed is recorded only when no entry exists, so petrifying a zombie that is
            // already frozen does not overwrite its real speed with 0.
            if (!_petrifiedZombieSpeeds.ContainsKey(zombiePtr))
            {
                _petrifiedZombieSpeeds[zombiePtr] = zombie.theOriginSpeed;
            }

            zombie.theSpeed = 0;
            zombie.theOriginSpeed = 0;
            
            if (zombie.anim != null)
            {
                zombie.anim.SetFloat("Speed", 0f);
            }
            
            if (Plant != null)
            {
                Plant.StartCoroutine(PetrifyRecoverCoroutine(zombie, duration));
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 施加石化效果失败: " + ex.Message);
        }
    }

    /// <summary>
    /// Keeps the zombie frozen for the duration by writing zero speed every frame, then restores
    /// white tint and the saved speed and removes the map entry. The pointer is captured first so
    /// the entry can still be removed after the zombie is destroyed, because Unity's overloaded
    /// null check treats a destroyed zombie as null.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator PetrifyRecoverCoroutine(Zombie zombie, float duration)
    {
        float elapsed = 0f;
        IntPtr zombiePtr = zombie.Pointer;
        while (elapsed < duration)
        {
            yield return null;
            elapsed += Time.deltaTime;

            // If the zombie dies, starts dying or is mind-controlled early, its look and speed are
            // restored at once and the coroutine ends instead of waiting out the full duration.
            if (zombie == null || zombie.beforeDying || zombie.isMindControlled || zombie.theHealth <= 0)
            {
                try
                {
                    if (zombie != null)
                    {
                        var spriteRenderers = zombie.GetComponentsInChildren<UnityEngine.SpriteRenderer>(true);
                        if (spriteRenderers != null && spriteRenderers.Length > 0)
                        {
                            Color whiteColor = Color.white;
                            foreach (var renderer in spriteRenderers)
                            {
                                if (renderer != null)
                                {
                                    renderer.color = whiteColor;
                                }
                            }
                        }
                        
                        if (_petrifiedZombieSpeeds.ContainsKey(zombiePtr))
                        {
                            float originalSpeed = _petrifiedZombieSpeeds[zombiePtr];
                            zombie.theSpeed = originalSpeed;
                            zombie.theOriginSpeed = originalSpeed;
                            if (zombie.anim != null)
                            {
                                zombie.anim.SetFloat("Speed", originalSpeed);
                            }
                        }
                    }
                }
                catch
                {
                }
                _petrifiedZombieSpeeds.Remove(zombiePtr);
                yield break;
            }

            try
            {
                zombie.theSpeed = 0;
                zombie.theOriginSpeed = 0;
                if (zombie.anim != null)
                {
                    zombie.anim.SetFloat("Speed", 0f);
                }
            }
            catch
            {
                // If writing the frozen speed throws, the entry is dropped and the coroutine ends
                // without restoring anything.
                _petrifiedZombieSpeeds.Remove(zombiePtr);
                yield break;
            }
        }

        try
        {
            // The validity check is repeated after the wait, because the zombie can change state
            // between the last frame of the loop and this point.
            if (zombie == null || zombie.beforeDying || zombie.isMindControlled || zombie.theHealth <= 0)
            {
                _petrifiedZombieSpeeds.Remove(zombiePtr);
                yield break;
            }

            var spriteRenderers = zombie.GetComponentsInChildren<UnityEngine.SpriteRenderer>(true);
            if (spriteRenderers != null && spriteRenderers.Length > 0)
            {
                Color whiteColor = Color.white;
                foreach (var renderer in spriteRenderers)
                {
                    if (renderer != null)
                    {
                        renderer.color = whiteColor;
                    }
                }
            }

            if (_petrifiedZombieSpeeds.ContainsKey(zombiePtr))
            {
                float originalSpeed = _petrifiedZombieSpeeds[zombiePtr];
                zombie.theSpeed = originalSpeed;
                zombie.theOriginSpeed = originalSpeed;
                if (zombie.anim != null)
                {
                    zombie.anim.SetFloat("Speed", originalSpeed);
                }
                _petrifiedZombieSpeeds.Remove(zombiePtr);
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("[ZhongLi] 石化恢复失败: " + ex.Message);
            _petrifiedZombieSpeeds.Remove(zombiePtr);
        }
    }
}
