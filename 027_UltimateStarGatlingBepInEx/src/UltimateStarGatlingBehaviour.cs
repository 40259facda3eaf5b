/*
 * Gives a custom gatling plant a charge meter, a timed star mode and a supernova burst, and shows
 * the charge as text above the plant. Each instance registers itself in a static map keyed by its
 * plant's native pointer, so static helpers can find the behaviour for a given Plant. Update
 * expires star mode and polls the meteor-shower buff on a throttled timer. While that buff holds,
 * Update fixes the attack interval and fires timed super shots. Clicks spend charge, either to
 * enter star mode or, during star mode, to trigger a supernova. The charge label is first tried on
 * the plant's own text head and otherwise falls back to a child TextMeshPro, retrying every half
 * second until the plant text works.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace UltimateStarGatling.BepInEx
{
    /// <summary>
    /// The IL2CPP runtime calls the pointer constructor for existing native objects; the
    /// parameterless one builds a new injected instance from managed code.
    /// </summary>
    public class UltimateStarGatlingBehaviour : MonoBehaviour
    {
        public UltimateStarGatlingBehaviour() : base(ClassInjector.DerivedConstructorPointer<UltimateStarGatlingBehaviour>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public UltimateStarGatlingBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Accumulated charge, spent in amounts of Core.ChargeCostStarMode and
        /// Core.SupernovaEnergyCost; the label shows it rounded down.
        /// </summary>
        internal float Charge = 0f;
        /// <summary>
        /// Time.time at which star mode ends; zero means star mode is not pending, and Update
        /// resets an expired value to zero.
        /// </summary>
        internal float StarModeEndTime = 0f;
        /// <summary>
        /// Seconds spent under the meteor-shower buff since the last automatic super shot; reset to
        /// zero whenever the buff is absent.
        /// </summary>
        internal float MeteorShowerTimer = 0f;
        private bool _displayedStarMode;
        /// <summary>
        /// int.MinValue never equals a floored charge, so the next refresh always redraws the
        /// label.
        /// </summary>
        private int _displayedCharge = int.MinValue;
        private bool _hasMeteorShowerBuff;
        /// <summary>
        /// Counts down to the next HasMeteorShowerBuff query. It uses the 0.5 s interval while the
        /// buff or star mode is active and the 2 s interval when idle.
        /// </summary>
        private float _meteorBuffRecheckTimer;
        private const float MeteorBuffRecheckInterval = 0.5f;
        private const float MeteorBuffRecheckIdleInterval = 2f;
        private const int UltimateStarGatlingPlantTypeId = Core.PlantId;
        private SuperSnowGatling _plant;
        private TextMeshPro _chargeText;
        private TextMeshPro _chargeTextShadow;
        private GameObject _fallbackTextObject;
        /// <summary>
        /// PlantText is terminal; once reached, the retry loop and initialisation stop.
        /// </summary>
        private ChargeTextDisplayMode _chargeTextMode = ChargeTextDisplayMode.None;
        private float _chargeTextRetryTimer;
        private const float ChargeTextRetryInterval = 0.5f;
        private const float ChargeTextFontSize = 3.5f;
        private const float ChargeTextFallbackFontSize = 6.5f;
        private const float ChargeTextFallbackLocalY = 0.88f;
        /// <summary>
        /// Set before the lookup runs, so a missing healthSlider property is looked up only once
        /// per process and never retried.
        /// </summary>
        private static bool _reflectionInitialized;
        private static PropertyInfo _cachedHealthSliderProperty;
        private static PropertyInfo _cachedTextHeadProperty;
        private static readonly Color ChargeTextColor = new Color(1f, 0.95f, 0.35f, 1f);
        private static readonly Vector2 ChargeTextOffset = new Vector2(0f, -0.28f);
        private static readonly Vector2 ChargeTextShadowOffset = new Vector2(0.02f, -0.3f);

        /// <summary>
        /// Static across all instances; entries are added on Awake/Start and removed on OnDestroy.
        /// </summary>
        private static readonly Dictionary<IntPtr, UltimateStarGatlingBehaviour> ActiveBehaviours =
            new Dictionary<IntPtr, UltimateStarGatlingBehaviour>();

        private enum ChargeTextDisplayMode
        {
            None = 0,
            Fallback = 1,
            PlantText = 2,
        }

        // 获取缓存的植物引用
        public SuperSnowGatling Plant
        {
            // The second test uses Unity's overloaded bool, which also treats a destroyed but
            // non-null component as missing and triggers a fresh GetComponent.
            get
            {
                if (_plant == null || !_plant)
                {
                    _plant = gameObject.GetComponent<SuperSnowGatling>();
                }

                return _plant;
            }
        }

        /// <summary>
        /// Returns null unless the plant has this mod's type id and a registered behaviour; any
        /// exception while reading the pointer also yields null.
        /// </summary>
        internal static UltimateStarGatlingBehaviour TryGetBehaviour(Plant plant)
        {
            if (plant == null || (int)plant.thePlantType != UltimateStarGatlingPlantTypeId)
            {
                return null;
            }

            try
            {
                return ActiveBehaviours.TryGetValue(plant.Pointer, out var behaviour)
                    ? behaviour
                    : null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Compares against Time.time, so star mode ends on its own even before Update clears
        /// StarModeEndTime.
        /// </summary>
        public bool IsStarModeActive => StarModeEndTime > Time.time;

        /// <summary>
        /// Returns true only for a registered instance whose star mode is running.
        /// </summary>
        internal static bool IsUncrashableInStarMode(Plant plant)
        {
            var behaviour = TryGetBehaviour(plant);
            return behaviour != null && behaviour.IsStarModeActive;
        }

        /// <summary>
        /// Safe to call repeatedly, because the indexer overwrites the entry for the same pointer.
        /// </summary>
        private void RegisterBehaviour()
        {
            try
            {
                var plant = Plant;
                if (plant != null)
                {
                    ActiveBehaviours[plant.Pointer] = this;
                }
            }
            catch
            {
                /* 忽略注册异常 */
            }
        }

        private void UnregisterBehaviour()
        {
            try
            {
                var plant = Plant;
                if (plant != null)
                {
                    ActiveBehaviours.Remove(plant.Pointer);
                }
            }
            catch
            {
                /* 忽略注销异常 */
            }
        }

        /// <summary>
        /// Registers early and rewires plant.shoot to the head's Shoot child. Any exception aborts
        /// silently, leaving the plant's existing shoot point unchanged.
        /// </summary>
        private void Awake()
        {
            try
            {
                var plant = Plant;
                if (plant == null)
                {
                    return;
                }

                RegisterBehaviour();

                var head = transform.Find("GatlingPea_head");
                if (head == null)
                {
                    // Throws when the plant has no children; the outer catch absorbs that.
                    head = transform.GetChild(0);
                }

                var shoot = head != null
                    ? head.Find("Shoot")
                    : transform.Find("Shoot");
                if (shoot != null)
                {
                    plant.shoot = shoot;
                }
            }
            catch
            {
            }
        }

        private void Start()
        {
            // Registers again in case Awake ran before the plant component was reachable.
            RegisterBehaviour();
            TryInitializeChargeText();
        }

        private void OnDestroy()
        {
            UnregisterBehaviour();
            DestroyFallbackChargeText();
        }

        /// <summary>
        /// Does nothing while the plant is missing, dying or at zero health, so timers freeze
        /// during that time.
        /// </summary>
        private void Update()
        {
            var plant = Plant;
            if (plant == null || plant.dying || plant.thePlantHealth <= 0)
            {
                return;
            }

            // Taken before the expiry reset, so later checks in this frame still see the old end
            // time.
            var starEnd = StarModeEndTime;
            if (starEnd > 0f && starEnd <= Time.time)
            {
                StarModeEndTime = 0f;
                // Force charge text refresh on mode transition
                _displayedCharge = int.MinValue;
            }

            _meteorBuffRecheckTimer -= Time.deltaTime;
            if (_meteorBuffRecheckTimer <= 0f)
            {
                // The interval is chosen from the previous buff state and the snapshot end time,
                // before the new buff value is read.
                _meteorBuffRecheckTimer = _hasMeteorShowerBuff || starEnd > Time.time
                    ? MeteorBuffRecheckInterval
                    : MeteorBuffRecheckIdleInterval;
                _hasMeteorShowerBuff = UltimateStarGatlingCombat.HasMeteorShowerBuff();
            }

            if (_hasMeteorShowerBuff)
            {
                // Overwritten every frame while the buff holds.
                plant.thePlantAttackInterval = 0.5f;
                MeteorShowerTimer += Time.deltaTime;
                // Example: with an interval of 10, the timer reaches 10 after about ten seconds
                // under the buff, fires one super shot, and starts again from zero.
                if (MeteorShowerTimer >= Core.MeteorShowerAutoUltInterval)
                {
                    MeteorShowerTimer = 0f;
                    UltimateStarGatlingCombat.TriggerSuperShootTimer(plant);
                }
            }
            else
            {
                MeteorShowerTimer = 0f;
            }

            // Until plant text is attached, initialisation is retried every
            // ChargeTextRetryInterval seconds, and the label refreshes every frame.
            if (_chargeTextMode != ChargeTextDisplayMode.PlantText)
            {
                _chargeTextRetryTimer -= Time.deltaTime;
                if (_chargeTextRetryTimer <= 0f)
                {
                    _chargeTextRetryTimer = ChargeTextRetryInterval;
                    TryInitializeChargeText();
                }
            }
            else if (starEnd <= 0f && !_hasMeteorShowerBuff)
            {
                // With plant text attached and neither star mode nor buff active, per-frame
                // refresh is skipped; charge changes still redraw through the forced refreshes in
                // AddCharge and the spend methods.
                return;
            }

            RefreshChargeDisplayIfNeeded();
        }

        /// <summary>
        /// Fails while star mode is already running or charge is below the cost. On success it
        /// spends the cost and starts a timed window of Core.StarModeDurationSeconds.
        /// </summary>
        internal bool TryActivateStarMode()
        {
            if (IsStarModeActive)
            {
                return false;
            }

            if (Charge < Core.ChargeCostStarMode)
            {
                return false;
            }

            Charge -= Core.ChargeCostStarMode;
            StarModeEndTime = Time.time + Core.StarModeDurationSeconds;
            RefreshChargeDisplayIfNeeded(true);
            return true;
        }

        /// <summary>
        /// Works only inside star mode, with enough charge and a live plant that is not crashed.
        /// The charge is deducted before the burst fires.
        /// </summary>
        internal bool TryTriggerSupernova()
        {
            if (!IsStarModeActive)
            {
                return false;
            }

            if (Charge < Core.SupernovaEnergyCost)
            {
                return false;
            }

            var plant = Plant;
            if (plant == null || plant.dying || plant.isCrashed)
            {
                return false;
            }

            Charge -= Core.SupernovaEnergyCost;
            UltimateStarGatlingSupernova.TriggerBurst(plant, this);
            RefreshChargeDisplayIfNeeded(true);
            return true;
        }

        /// <summary>
        /// Charge gain is blocked during star mode, so the meter only falls there, through
        /// supernova spending.
        /// </summary>
        internal void AddCharge(float amount)
        {
            if (amount <= 0f || IsStarModeActive)
            {
                return;
            }

            Charge += amount;
            RefreshChargeDisplayIfNeeded(true);
        }

        /// <summary>
        /// Needs a resolved text head that already has at least one child. Both the main text and
        /// the shadow must exist before the mode switches to PlantText.
        /// </summary>
        private void TryInitializeChargeText()
        {
            if (_chargeTextMode == ChargeTextDisplayMode.PlantText)
            {
                return;
            }

            var plant = Plant;
            if (plant == null)
            {
                return;
            }

            var head = ResolveTextHead(plant);
            if (head == null || !IsPlantTextSystemReady(head))
            {
                return;
            }

            try
            {
                // Removes the fallback label first; in Fallback mode this also clears _chargeText,
                // so the null check below creates the plant-attached text.
                DestroyFallbackChargeText();

                if (_chargeText == null)
                {
                    // The sorting orders are 20 for the text and 19 for the shadow, so the black
                    // shadow, offset slightly down-right, draws behind the yellow text.
                    _chargeText = TrySetPlantText(
                        "UltimateStarGatlingCharge",
                        ChargeTextColor,
                        ChargeTextOffset,
                        head,
                        "充能:0",
                        20
                    );
                    ApplyChargeTextStyle(_chargeText);
                }

                if (_chargeTextShadow == null)
                {
                    _chargeTextShadow = TrySetPlantText(
                        "UltimateStarGatlingChargeShadow",
                        Color.black,
                        ChargeTextShadowOffset,
                        head,
                        "充能:0",
                        19
                    );
                    ApplyChargeTextStyle(_chargeTextShadow);
                }

                if (_chargeText != null && _chargeTextShadow != null)
                {
                    _chargeTextMode = ChargeTextDisplayMode.PlantText;
                }
            }
            catch
            {
                /* 文本头异常 */
            }
        }

        /// <summary>
        /// Treats an empty text head as not ready; the GetChild call only probes for an exception.
        /// </summary>
        private static bool IsPlantTextSystemReady(Transform textHead)
        {
            try
            {
                if (textHead.childCount <= 0)
                {
                    return false;
                }

                textHead.GetChild(0);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The Destroy call is wrapped in a try, so the references are cleared even if it throws.
        /// </summary>
        private void DestroyFallbackChargeText()
        {
            if (_fallbackTextObject == null)
            {
                return;
            }

            try
            {
                UnityEngine.Object.Destroy(_fallbackTextObject);
            }
            catch
            {
            }

            _fallbackTextObject = null;
            // _chargeText points at the fallback component only in Fallback mode; in other modes
            // it is left alone.
            if (_chargeTextMode == ChargeTextDisplayMode.Fallback)
            {
                _chargeText = null;
            }
        }

        /// <summary>
        /// Reaches textHead through the plant's healthSlider via reflection. Both PropertyInfos are
        /// cached from the first plant seen. If that fails, it searches the plant's direct children
        /// for "textHead", then "TextHead".
        /// </summary>
        private static Transform ResolveTextHead(Plant plant)
        {
            Transform head = null;
            try
            {
                if (!_reflectionInitialized)
                {
                    _reflectionInitialized = true;
                    _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
                }

                var healthSliderPropertyInfo = _cachedHealthSliderProperty;
                if (healthSliderPropertyInfo != null)
                {
                    var healthSlider = healthSliderPropertyInfo.GetValue(plant);
                    if (healthSlider != null)
                    {
                        // The textHead lookup is cached only once found, so a null result is
                        // retried on the next call.
                        if (_cachedTextHeadProperty == null)
                        {
                            _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");
                        }

                        var textHeadPropertyInfo = _cachedTextHeadProperty;
                        if (textHeadPropertyInfo != null)
                        {
                            head = textHeadPropertyInfo.GetValue(healthSlider) as Transform;
                        }
                    }
                }
            }
            catch
            {
            }

            if (head != null)
            {
                return head;
            }

            try
            {
                // 倒退手动搜索
                var directHead = plant.transform.Find("textHead");
                return directHead != null ? directHead : plant.transform.Find("TextHead");
            }
            catch
            {
                return null;
            }
        }

        private static void ApplyChargeTextStyle(TextMeshPro text)
        {
            if (text == null)
            {
                return;
            }

            try
            {
                text.fontSize = ChargeTextFontSize;
                text.enableWordWrapping = false;
                text.raycastTarget = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Redraws only when the star flag or the floored charge changes, unless forced. For
        /// example, going from 12.2 to 12.9 keeps 12 and skips the redraw, while reaching 13.0
        /// redraws.
        /// </summary>
        private void RefreshChargeDisplayIfNeeded(bool force = false)
        {
            var starMode = IsStarModeActive;
            var charge = Mathf.FloorToInt(Charge);
            if (!force && starMode == _displayedStarMode && charge == _displayedCharge)
            {
                return;
            }

            _displayedStarMode = starMode;
            _displayedCharge = charge;
            RefreshChargeDisplay();
        }

        /// <summary>
        /// Tries plant text first, and builds the fallback only if that failed and no text exists
        /// yet.
        /// </summary>
        private void RefreshChargeDisplay()
        {
            // 每次看看植物状态直到文本出现
            if (_chargeTextMode != ChargeTextDisplayMode.PlantText)
            {
                TryInitializeChargeText();
            }

            if (_chargeTextMode != ChargeTextDisplayMode.PlantText && _chargeText == null)
            {
                EnsureRuntimeFallbackChargeText();
                if (_chargeText != null)
                {
                    _chargeTextMode = ChargeTextDisplayMode.Fallback;
                }
            }

            if (_chargeText == null && _chargeTextShadow == null)
            {
                return;
            }

            // Example: charge 1234.6 in star mode shows "星澜:1234/2000"; outside it, 57.9 shows
            // "充能:57".
            var label = IsStarModeActive ? "星澜" : "充能";
            // 只有星澜模式显示阈值
            var display = IsStarModeActive
                ? $"{label}:{Mathf.FloorToInt(Charge)}/{Mathf.FloorToInt(2000f)}"
                : $"{label}:{Mathf.FloorToInt(Charge)}";
            try
            {
                if (_chargeText != null)
                {
                    _chargeText.text = display;
                }

                if (_chargeTextShadow != null)
                {
                    _chargeTextShadow.text = display;
                }
            }
            catch
            {
                /* 充能文本异常 */
            }
        }

        /// <summary>
        /// Creates a child TextMeshPro above the plant, with its own outline in place of a separate
        /// shadow object; any failure leaves _chargeText null.
        /// </summary>
        private void EnsureRuntimeFallbackChargeText()
        {
            if (_chargeText != null || _chargeTextMode == ChargeTextDisplayMode.PlantText)
            {
                return;
            }

            try
            {
                var textObject = new GameObject("UltimateStarGatlingChargeText");
                // Passing false keeps the local position and scale as set below, relative to the
                // plant.
                textObject.transform.SetParent(transform, false);
                textObject.transform.localPosition = new Vector3(0f, ChargeTextFallbackLocalY, 0f);
                textObject.transform.localScale = Vector3.one;

                var text = textObject.AddComponent<TextMeshPro>();
                text.font = GameAPP.font;
                text.fontSize = ChargeTextFallbackFontSize;
                text.alignment = TextAlignmentOptions.Center;
                text.color = ChargeTextColor;
                text.outlineWidth = 0.2f;
                text.outlineColor = Color.black;
                text.raycastTarget = false;
                var meshRenderer = text.GetComponent<MeshRenderer>();
                if (meshRenderer != null)
                {
                    // A very high sorting order on that layer keeps the label above most other
                    // sprites.
                    meshRenderer.sortingLayerName = "particle11";
                    meshRenderer.sortingOrder = 10000;
                }

                _fallbackTextObject = textObject;
                _chargeText = text;
            }
            catch
            {
            }
        }

        private Mouse _cachedMouse;
        private float _mouseRefreshTimer;

        /// <summary>
        /// While no Mouse is cached, FindObjectOfType runs at most once per two seconds of
        /// accumulated deltaTime. The timer counts down only when this method is called, which
        /// happens on clicks.
        /// </summary>
        private Mouse GetMouseCached()
        {
            _mouseRefreshTimer -= Time.deltaTime;
            if (_cachedMouse == null || !_cachedMouse)
            {
                if (_mouseRefreshTimer <= 0f)
                {
                    _cachedMouse = FindObjectOfType<Mouse>();
                    _mouseRefreshTimer = 2f;
                }
            }

            return _cachedMouse;
        }

        /// <summary>
        /// Ignores the click while the cursor carries a card, item, plant type, gloved plant or
        /// cannon. Otherwise a click in star mode tries a supernova, and a click outside it tries
        /// to start star mode.
        /// </summary>
        private void OnMouseDown()
        {
            try
            {
                var mouse = GetMouseCached();
                if (mouse != null)
                {
                    if (mouse.theCardOnMouse != null)
                    {
                        return;
                    }

                    if (mouse.theItemOnMouse != null)
                    {
                        return;
                    }

                    // Any non-negative plant type on the mouse counts as holding a plant.
                    if ((int)mouse.thePlantTypeOnMouse >= 0)
                    {
                        return;
                    }

                    if (mouse.thePlantOnGlove != null)
                    {
                        return;
                    }

                    if (mouse.theGardenPlantOnGlove != null)
                    {
                        return;
                    }

                    if (mouse.cannonPlant != null)
                    {
                        return;
                    }
                }

                var plant = Plant;
                if (plant == null || plant.dying || plant.isCrashed || (int)plant.thePlantType != UltimateStarGatlingPlantTypeId)
                {
                    return;
                }

                if (IsStarModeActive)
                {
                    TryTriggerSupernova();
                    return;
                }

                TryActivateStarMode();
            }
            catch (Exception ex)
            {
                Core.PluginLogger?.LogWarning($"[UltimateStarGatling] 点击异常：{ex.Message}");
            }
        }

        /// <summary>
        /// Kept out of IL2CPP injection, so it is callable only from managed code.
        /// </summary>
        [HideFromIl2Cpp]
        private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
        {
            if (anchor == null)
            {
                return null;
            }

            try
            {
                // Reuses an existing child of that name. If the child has no TextMeshPro it
                // returns null, which leaves the mode short of PlantText.
                var existing = anchor.Find(name);
                TextMeshPro textComponent;
                if (existing != null)
                {
                    textComponent = existing.GetComponent<TextMeshPro>();
                    if (textComponent == null)
                    {
                        return null;
                    }
                }
                else
                {
                    var textObject = new GameObject(name);
                    textObject.transform.SetParent(anchor, false);
                    textComponent = textObject.AddComponent<TextMeshPro>();
                    textComponent.alignment = TextAlignmentOptions.Center;
                    textComponent.fontSize = ChargeTextFontSize;
                }

                textComponent.text = text;
                textComponent.color = color;
                textComponent.sortingOrder = order;
                // Keeps the existing z so only the 2D offset changes depth-neutrally.
                textComponent.transform.localPosition = new Vector3(offset.x, offset.y, textComponent.transform.localPosition.z);
                return textComponent;
            }
            catch
            {
                return null;
            }
        }
    }
}
