/*
 * Runs the ship's per-frame behaviour on each plant that carries it. Start sets flags and removes
 * the vanilla flies. The first in-game Update fetches or adds a ShogunLaserController, and every
 * later Update grants periodic shield and refreshes a cooldown label. Initialization is retried
 * each frame until the controller's Initialize succeeds, and no shield or label work happens
 * before that. The label is a pair of TextMeshPro objects, gold text over a slightly offset black
 * shadow, parented to the health bar's text head. That text head is found by reflection, with a
 * child-name fallback, and the reflection results are cached in static fields shared by all
 * instances.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace ShogunBattleShip.BepInEx
{
    public class ShogunBattleShipComponent : MonoBehaviour
    {
        /// <summary>
        /// Filled lazily by the Plant property.
        /// </summary>
        private CherryUltimatePumpkin _plant;
        private ShogunLaserController _laserController;
        private float _shieldTimer;
        private bool _initialized;
        private TextMeshPro _skillCooldownText;
        private TextMeshPro _skillCooldownTextShadow;
        private bool _skillCooldownTextInitialized;
        private string _lastDisplayedSkillText;
        /// <summary>
        /// Starts at -1 so that the first label-creation attempt is not throttled.
        /// </summary>
        private float _lastSkillCooldownTextInitTime = -1f;
        private static PropertyInfo _cachedHealthSliderProperty;
        private static PropertyInfo _cachedTextHeadProperty;
        private static bool _textHeadReflectionInitialized;

        /// <summary>
        /// The parameterless constructor is for managed creation, such as AddComponent, of this
        /// IL2CPP-injected type; the IntPtr overload wraps an existing native object.
        /// </summary>
        public ShogunBattleShipComponent() : base(ClassInjector.DerivedConstructorPointer<ShogunBattleShipComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public ShogunBattleShipComponent(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looks up the CherryUltimatePumpkin on the same GameObject on first use and caches it;
        /// while none is found it stays null and is queried again on the next access.
        /// </summary>
        private CherryUltimatePumpkin Plant
        {
            get
            {
                if (_plant == null)
                    _plant = gameObject.GetComponent<CherryUltimatePumpkin>();
                return _plant;
            }
        }

        private void Start()
        {
            try
            {
                var plant = Plant;
                if (plant == null)
                    return;

                plant.attributeCountdown = 10f;
                ShogunBattleShipTripleBoxPatches.ApplyTripleBoxPlantFlags(plant);
                // Removes any flies the pumpkin base logic has already spawned; the Harmony
                // patches block and remove later ones.
                ShogunBattleShipFlyBlocker.DestroyVanillaFlies(plant);
                // The first shield grant comes one full interval after Start, not immediately.
                _shieldTimer = Core.ShieldIntervalSeconds;
            }
            catch (Exception e)
            {
                Debug.LogWarning("[ShogunBattleShip] Start: " + e.Message);
            }
        }

        private void Update()
        {
            try
            {
                // Nothing ticks outside InGame, so the shield timer does not advance then.
                if (GameAPP.theGameStatus != GameStatus.InGame)
                    return;

                var plant = Plant;
                if (plant == null || plant.isCrashed)
                    return;

                // Until the laser controller initializes, Update returns here every frame, so no
                // shield is granted before the controller is ready.
                if (!_initialized && !TryInitialize(plant))
                    return;

                TickShield(plant);
                TickRapidStrikeSkillUi();
            }
            catch (Exception e)
            {
                Debug.LogWarning("[ShogunBattleShip] Update: " + e.Message);
            }
        }

        private bool TryInitialize(CherryUltimatePumpkin plant)
        {
            // Reuses a controller already on the GameObject instead of adding a second one.
            _laserController = GetComponent<ShogunLaserController>();
            if (_laserController == null)
                _laserController = gameObject.AddComponent<ShogunLaserController>();

            // On failure _initialized stays false, so Update calls this again next frame; the
            // controller found or added here is kept.
            if (!_laserController.Initialize(plant))
                return false;

            _initialized = true;
            return true;
        }

        private void TickShield(CherryUltimatePumpkin plant)
        {
            // At 0.016 seconds per frame, about 125 frames pass before the timer reaches zero and
            // 2000 shield is added.
            _shieldTimer -= Time.deltaTime;
            if (_shieldTimer > 0f)
                return;
            // The timer is reset to the full interval rather than having the interval added, so
            // any overshoot past zero is dropped.
            _shieldTimer = Core.ShieldIntervalSeconds;
plant.theShieldHealth += Core.ShieldPerTick;
            RefreshShieldUi(plant);
        }

        private static void RefreshShieldUi(CherryUltimatePumpkin plant)
        {
            try
            {
                // UpdateText runs only when a health slider exists; exceptions are swallowed
                // because the shield value has already been applied.
                if (plant != null && plant.healthSlider != null)
                    plant.UpdateText();
            }
            catch { }
        }


        public bool TryActivateRapidStrike()
        {
            // Returns false until TryInitialize has run, because that is the only place
            // _laserController is set.
            return _laserController != null && _laserController.TryActivateRapidStrike();
        }

        private void TickRapidStrikeSkillUi()
        {
            UpdateSkillCooldownText();
        }

        /// <summary>
        /// Marks the labels ready only when both exist. It clears the last text, so the next update
        /// writes the labels even when the text is empty: null differs from an empty string, and
        /// the labels are then hidden.
        /// </summary>
        private void InitializeSkillCooldownText()
        {
            var plant = Plant;
            if (plant == null)
                return;

            var textHead = ResolveTextHead(plant);
            if (textHead == null)
                return;
            // Both labels already exist, so it only sets the flag.
            if (_skillCooldownText != null && _skillCooldownTextShadow != null)
            {
                _skillCooldownTextInitialized = true;
                return;
            }

            try
            {
                if (_skillCooldownText == null)
                    _skillCooldownText = TrySetPlantText("ShogunBattleShipSkillCD", new Color(1f, 0.84f, 0f), new Vector2(0f, 0.45f), textHead, string.Empty, 1);
                if (_skillCooldownTextShadow == null)
                    _skillCooldownTextShadow = TrySetPlantText("ShogunBattleShipSkillCDShadow", Color.black, new Vector2(0.02f, 0.43f), textHead, string.Empty, 0);
                if (_skillCooldownText != null && _skillCooldownTextShadow != null)
                {
                    _skillCooldownTextInitialized = true;
                    _lastDisplayedSkillText = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Tries plant.healthSlider.textHead through reflection first, then falls back to a child
        /// named "textHead" or "TextHead"; returns null if neither is found.
        /// </summary>
        private static UnityEngine.Transform ResolveTextHead(CherryUltimatePumpkin plant)
        {
            Transform textHead = null;
            try
            {
                if (!_textHeadReflectionInitialized)
                {
                    // The flag is set before the lookup, so healthSlider is looked up only once
                    // per process, using the first plant's runtime type, even if that lookup finds
                    // nothing.
                    _textHeadReflectionInitialized = true;
                    _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
                }

                var healthSliderProp = _cachedHealthSliderProperty;
                if (healthSliderProp != null)
                {
                    var healthSlider = healthSliderProp.GetValue(plant);
                    if (healthSlider != null)
                    {
                        // Cached from the type of the first non-null healthSlider and looked up
                        // again while it is still null.
                        if (_cachedTextHeadProperty == null)
                            _cachedTextHeadProperty = healthSlider.GetType().GetProperty("textHead");
                        var textHeadProp = _cachedTextHeadProperty;
                        if (textHeadProp != null)
                        {
                            var headValue = textHeadProp.GetValue(healthSlider);
                            // Accepted only if the value is a Transform; anything else falls
                            // through to the name search below.
                            if (headValue is Transform directTransform && directTransform != null)
                                textHead = directTransform;
                        }
                    }
                }
            }
            catch
            {
            }

            if (textHead == null)
            {
                try
                {
                    textHead = plant.transform.FindChild("textHead") ?? plant.transform.FindChild("TextHead");
                }
                catch
                {
                }
            }

            return textHead;
        }

        /// <summary>
        /// Reuses a child with this name if one exists, returning null if it has no TextMeshPro;
        /// otherwise it creates a new child, centred, at font size 2.5. In both cases it resets the
        /// text, colour, sorting order and x/y offset, and keeps the current z.
        /// </summary>
        private static TextMeshPro TrySetPlantText(string name, UnityEngine.Color color, UnityEngine.Vector2 offset, UnityEngine.Transform anchor, string text, int order)
        {
            if (anchor == null)
                return null;

            try
            {
                var existing = anchor.Find(name);
                TextMeshPro label;
                if (existing != null)
                {
                    label = existing.GetComponent<TextMeshPro>();
                    if (label == null)
                        return null;
                }
                else
                {
                    var go = new UnityEngine.GameObject(name);
                    go.transform.SetParent(anchor, false);
                    label = go.AddComponent<TextMeshPro>();
                    label.alignment = TextAlignmentOptions.Center;
                    label.fontSize = 2.5f;
                }

                label.text = text;
                label.color = color;
                label.sortingOrder = order;
                label.transform.localPosition = new UnityEngine.Vector3(offset.x, offset.y, label.transform.localPosition.z);
                return label;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Shows RapidStrikeSkillText while a burst runs, otherwise the whole seconds of cooldown
        /// left, otherwise nothing.
        /// </summary>
        private void UpdateSkillCooldownText()
        {
            try
            {
                var plant = Plant;
                if (plant == null || plant.board == null || _laserController == null)
                    return;
                // Label creation is retried at most every 0.5 seconds of game time, and no text is
                // shown until both labels exist.
                if (!_skillCooldownTextInitialized || _skillCooldownText == null || _skillCooldownTextShadow == null)
                {
                    if (_lastSkillCooldownTextInitTime < 0f || Time.time - _lastSkillCooldownTextInitTime >= 0.5f)
                    {
                        _lastSkillCooldownTextInitTime = Time.time;
                        InitializeSkillCooldownText();
                    }
                    return;
                }

                string nextText = string.Empty;
                if (_laserController.IsRapidStrikeBurstActive)
                    nextText = Core.RapidStrikeSkillText;
                else if (_laserController.IsSkillOnCooldown)
                {
                    // Rounded up, so 19.2 seconds shows "20" and 0.3 seconds shows "1"; exactly 0
                    // leaves the label empty.
                    var seconds = Mathf.CeilToInt(_laserController.SkillCooldownRemaining);
                    if (seconds > 0)
                        nextText = seconds.ToString();
                }

                // The TextMeshPro objects are written only when the shown text changes, roughly
                // once per second during cooldown.
                if (nextText == _lastDisplayedSkillText)
                    return;

                _skillCooldownText.text = nextText;
                _skillCooldownTextShadow.text = nextText;
                _lastDisplayedSkillText = nextText;
                // Empty text hides both labels; any text shows them.
                bool visible = !string.IsNullOrEmpty(nextText);
                _skillCooldownText.gameObject.SetActive(visible);
                _skillCooldownTextShadow.gameObject.SetActive(visible);
            }
            catch (Exception e)
            {
                Debug.LogWarning("[ShogunBattleShip] UpdateSkillCooldownText: " + e.Message);
            }
        }
    }
}
