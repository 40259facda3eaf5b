/*
 * Attaches carrier behaviour to a CherryUltimatePumpkin on the same game object. While the game is
 * InGame it finds anchor transforms under the plant, then spawns a wave of four kinds of fly
 * projectiles each second and tracks the live controllers in lists. The fly controllers call back
 * through the Notify*Retired methods, and CleanupDeadFlies prunes destroyed ones. A tactical
 * strike skill shares `_tacticalReady` and `_tacticalCooldown` across its steps:
 * TryBeginTacticalTargeting puts a marker on the mouse, ReleaseTacticalClick turns the cursor into
 * a board cell and fires, and TickTacticalStrike counts the cooldown down and redraws a text label
 * above the plant.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

namespace AircraftCarrier.BepInEx
{
    /// <summary>
    /// Unity component injected through Il2CppInterop; its Plant property reads the
    /// CherryUltimatePumpkin from its own game object.
    /// </summary>
    public class AircraftCarrierComponent : MonoBehaviour
    {
        /// <summary>
        /// Lazily cached by the Plant property; never read directly elsewhere.
        /// </summary>
        private CherryUltimatePumpkin _plant;
        /// <summary>
        /// Anchors resolved by TryInitialize: start/end drive the basic fly, start2/end2 the
        /// anti-air fly, start3 the heal fly and start4 the freeze fly.
        /// </summary>
        private Transform _spawnPoint;
        private Transform _spawn2Point;
        private Transform _spawn3Point;
        private Transform _spawn4Point;
        private Transform _endPoint;
        private Transform _end2Point;
        /// <summary>
        /// Optional; a CarrierLaserController is set up only when this anchor is found.
        /// </summary>
        private Transform _shootPoint;
        private CarrierLaserController _laserController;
        /// <summary>
        /// Accumulates frame time and is reset to zero on each spawn wave and on successful
        /// initialization.
        /// </summary>
        private float _spawnTimer;
        /// <summary>
        /// Stays false until TryInitialize finds both start and end, so Update retries the lookup
        /// every frame until then.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// Live controllers per fly kind; entries leave through the matching Notify*Retired call or
        /// through CleanupDeadFlies once their object is destroyed.
        /// </summary>
        private readonly List<CarrierFlyController> _activeFlies = new List<CarrierFlyController>();
        private readonly List<CarrierAntiAirFlyController> _activeAntiAirFlies = new List<CarrierAntiAirFlyController>();
        private readonly List<CarrierHealFlyController> _activeHealFlies = new List<CarrierHealFlyController>();
        private readonly List<CarrierFreezeFlyController> _activeFreezeFlies = new List<CarrierFreezeFlyController>();

        private float _lastTacticalCooldownTextInitTime = -1f; // <0 表示尚未开始
        /// <summary>
        /// Text and its shadow are a pair; the cooldown is drawn only when both exist.
        /// </summary>
        private TextMeshPro _tacticalCooldownText;
        private TextMeshPro _tacticalCooldownTextShadow;
        /// <summary>
        /// Last string written to the labels, so text and SetActive change only when the shown
        /// second changes; setting it to null forces the next write.
        /// </summary>
        private string _lastDisplayedTacticalCooldownText;
        /// <summary>
        /// Static reflection caches shared by every instance of this component, so the property
        /// lookup happens once per process.
        /// </summary>
        private static PropertyInfo _cachedHealthSliderProperty;
        private static PropertyInfo _cachedTextHeadProperty;
        /// <summary>
        /// Marks the healthSlider lookup as attempted even when it found nothing, so it is not
        /// retried.
        /// </summary>
        private static bool _textHeadReflectionInitialized;

        // Tactical strike battle skill
        private float _tacticalCooldown; // >0 means on cooldown
        /// <summary>
        /// True only between TryBeginTacticalTargeting and CancelTacticalTargeting;
        /// ReleaseTacticalClick ignores clicks otherwise.
        /// </summary>
        private bool _isSelectingTacticalTarget;
        /// <summary>
        /// Starts true, so the strike is usable as soon as the plant exists.
        /// </summary>
        private bool _tacticalReady = true;
        private bool _tacticalCooldownTextInitialized;
        /// <summary>
        /// Marker object parented to the mouse during targeting; destroyed on cancel.
        /// </summary>
        private GameObject _tacticalTargetFireInstance;

        /// <summary>
        /// Constructor used when the component is created from managed code; Il2CppInterop needs it
        /// to allocate the native counterpart.
        /// </summary>
        public AircraftCarrierComponent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<AircraftCarrierComponent>()) =>
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Constructor Il2CppInterop uses to wrap an existing native object.
        /// </summary>
        public AircraftCarrierComponent(IntPtr ptr) : base(ptr) { }

        private CherryUltimatePumpkin Plant
        {
            get
            {
                // Unity's overloaded equality treats a destroyed component as null, so the lookup
                // is redone after destruction.
                if (_plant == null)
                {
                    _plant = gameObject.GetComponent<CherryUltimatePumpkin>();
                }
                return _plant;
            }
        }

        /// <summary>
        /// Counts down only while the skill is spent; once the value reaches zero or below it is
        /// clamped to 0 and the skill is ready again. Example: 0.01 left with a 0.016 frame gives
        /// -0.006, which becomes 0 and ready. The label refresh runs every frame but writes only on
        /// change.
        /// </summary>
        private void TickTacticalStrike(CherryUltimatePumpkin plant)
        {
            if (!_tacticalReady)
            {
                _tacticalCooldown -= Time.deltaTime;
                if (_tacticalCooldown <= 0)
                {
                    _tacticalCooldown = 0;
                    _tacticalReady = true;
                }
            }

            UpdateTacticalCooldownText();
        }

        /// <summary>
        /// Removes any pending target marker and clears the skill's shared session when the
        /// component goes away.
        /// </summary>
        private void OnTacticalDestroy()
        {
            CancelTacticalTargeting();
            CarrierTacticalStrikeSkill.ClearSession();
        }

        /// <summary>
        /// Sets attributeCountdown to 10 and applies the triple-box flags once at start; failures
        /// are logged so the component stays alive.
        /// </summary>
        private void Start()
        {
            try
            {
                var newPlant = Plant;
                if (newPlant != null)
                {
                    newPlant.attributeCountdown = 10f;
                    AircraftCarrierTripleBoxPatches.ApplyTripleBoxPlantFlags(newPlant);

                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("[AircraftCarrier] Start: " + e.Message);
            }
        }

        private void Update()
        {
            try
            {
                // Everything, including the cooldown, pauses while the game is not in the InGame
                // state.
                if (GameAPP.theGameStatus != GameStatus.InGame) return;

                // Plant is re-read each frame through the cached getter.
                var plant = Plant;
                // A crashed plant freezes spawning and the cooldown alike.
                if (plant == null || plant.isCrashed) return;

                // Short-circuits: TryInitialize runs only until it succeeds once.
                if (!_initialized && !TryInitialize(plant)) return;

                // Pruning happens before any new spawn each frame.
                CleanupDeadFlies();

                TickTacticalStrike(plant);

                // Example: at 60 fps each frame adds about 0.0167, so the timer crosses 1 after
                // about 60 frames and resets to 0, discarding the overshoot; each wave tries all
                // four kinds, and any kind with a missing prefab or anchor is skipped.
                _spawnTimer += Time.deltaTime;
                if (_spawnTimer >= 1f)
                {
                    _spawnTimer = 0f;
                    SpawnFly(plant);
                    SpawnAntiAirFly(plant);
                    SpawnHealFly(plant);
                    SpawnFreezeFly(plant);
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("[AircraftCarrier] Update: " + e.Message);
            }
        }

        private void OnDestroy()
        {
            OnTacticalDestroy();
        }
        
        /// <summary>
        /// Loops run backwards so RemoveAt does not shift entries not yet visited; Unity's null
        /// check also catches controllers whose object was destroyed.
        /// </summary>
        private void CleanupDeadFlies()
        {
            for (var i = _activeFlies.Count - 1; i >= 0; i--)
            {
                var fly = _activeFlies[i];
                if (fly == null || fly.gameObject == null)
                {
                    _activeFlies.RemoveAt(i);
                }
            }

            for (var i = _activeAntiAirFlies.Count - 1; i >= 0; i--)
            {
                var fly = _activeAntiAirFlies[i];
                if (fly == null || fly.gameObject == null)
                {
                    _activeAntiAirFlies.RemoveAt(i);
                }
            }

            for (var i = _activeHealFlies.Count - 1; i >= 0; i--)
            {
                var fly = _activeHealFlies[i];
                if (fly == null || fly.gameObject == null)
                {
                    _activeHealFlies.RemoveAt(i);
                }
            }

            for (var i = _activeFreezeFlies.Count - 1; i >= 0; i--)
            {
                var fly = _activeFreezeFlies[i];
                if (fly == null || fly.gameObject == null)
                {
                    _activeFreezeFlies.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Prefers anchors nested under pumpkin_damage0 and falls back to direct child names. Only
        /// start and end are required; the other anchors may stay null, which just disables their
        /// fly kind.
        /// </summary>
        private bool TryInitialize(CherryUltimatePumpkin plant)
        {
            var root = plant.transform;

            _spawnPoint = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "start");
            _spawn2Point = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "start2");
            _spawn3Point = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "start3");
            _spawn4Point = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "start4");
            _endPoint = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "end");
            _end2Point = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "end2");
            // Each required anchor falls back on its own, so one found path and one fallback can
            // mix.
            if (_spawnPoint == null || _endPoint == null)
            {
                if (_spawnPoint == null) _spawnPoint = AircraftCarrierUtil.FindChildTransform(root, "start");
                if (_endPoint == null) _endPoint = AircraftCarrierUtil.FindChildTransform(root, "end");
            }

            if (_spawn2Point == null)
            {
                _spawn2Point = AircraftCarrierUtil.FindChildTransform(root, "start2");
            }

            if (_spawn3Point == null)
            {
                _spawn3Point = AircraftCarrierUtil.FindChildTransform(root, "start3");
            }

            if (_spawn4Point == null)
            {
                _spawn4Point = AircraftCarrierUtil.FindChildTransform(root, "start4");
            }

            if (_end2Point == null)
            {
                _end2Point = AircraftCarrierUtil.FindChildTransform(root, "end2");
            }

            // Shoot anchor uses the same nested-then-direct lookup.
            _shootPoint = AircraftCarrierUtil.FindChildTransform(root, "pumpkin_damage0", "shoot");
            if (_shootPoint == null)
            {
                _shootPoint = AircraftCarrierUtil.FindChildTransform(root, "shoot");
            }

            if (_spawnPoint == null || _endPoint == null)
            {
                // The plant may not have its damage state yet; retry next frame.
                return false;
            }

            if (_shootPoint != null)
            {
                // Reuses an existing laser controller so re-running this does not stack
                // components.
                _laserController = GetComponent<CarrierLaserController>();
                if (_laserController == null)
                {
                    _laserController = gameObject.AddComponent<CarrierLaserController>();
                }
                // Initialized only after a successful anchor lookup, so the laser never gets a
                // null shoot point from here.
                _laserController.Initialize(_shootPoint);
            }

            _initialized = true;
            // First wave comes one full second after initialization.
            _spawnTimer = 0f;
            return true;
        }

        // ---------- Projectile & battle skill ----------

        private void SpawnFly(CherryUltimatePumpkin plant)
        {
            // Clones FlyPrefab at the start anchor under the board (or at scene root when the
            // board is null), strips the Plant and LittleFly behaviours, attaches a
            // CarrierFlyController and registers it.
            if (Core.FlyPrefab == null || _spawnPoint == null || _endPoint == null) return;

            var parent = plant.board != null ? plant.board.transform : null;
            var instance = UnityEngine.Object.Instantiate(Core.FlyPrefab, _spawnPoint.position, Quaternion.identity, parent);
            if (instance == null) return;

            // Removing these leaves the carrier controller as the only driver of the clone; Unity
            // applies Destroy at the end of the frame.
            var plantComp = instance.GetComponent<Plant>();
            if (plantComp != null)
            {
                UnityEngine.Object.Destroy(plantComp);
            }

            var literFly = instance.GetComponent<LittleFly>();
            if (literFly != null)
            {
                UnityEngine.Object.Destroy(literFly);
            }

            // Reuses a controller already on the prefab instead of adding a second one.
            var controller = instance.GetComponent<CarrierFlyController>();
            if (controller == null)
            {
                controller = instance.AddComponent<CarrierFlyController>();
            }

            // Passing this lets the controller report back through NotifyFlyRetired.
            controller.Initialize(this, plant, _spawnPoint, _endPoint);
            _activeFlies.Add(controller);
        }

        private void SpawnAntiAirFly(CherryUltimatePumpkin plant)
        {
            // Same pattern with FlyBPrefab travelling start2 to end2; both anchors are required.
            if (Core.FlyBPrefab == null || _spawn2Point == null || _end2Point == null)
            {
                return;
            }

            var parent = plant.board != null ? plant.board.transform : null;
            var instance = UnityEngine.Object.Instantiate(
                Core.FlyBPrefab, _spawn2Point.position, Quaternion.identity, parent);
            if (instance == null) return;

            var plantComp = instance.GetComponent<Plant>();
            if (plantComp != null)
            {
                UnityEngine.Object.Destroy(plantComp);
            }

            var literFly = instance.GetComponent<LittleFly>();
            if (literFly != null)
            {
                UnityEngine.Object.Destroy(literFly);
            }

            var controller = instance.GetComponent<CarrierAntiAirFlyController>();
            if (controller == null)
            {
                controller = instance.AddComponent<CarrierAntiAirFlyController>();
            }

            controller.Initialize(this, plant, _spawn2Point, _end2Point);
            _activeAntiAirFlies.Add(controller);
        }

        /// <summary>
        /// Removal is by reference; if cleanup already dropped the entry this does nothing.
        /// </summary>
        internal void NotifyFlyRetired(CarrierFlyController fly)
        {
            _activeFlies.Remove(fly);
        }

        internal void NotifyAntiAirFlyRetired(CarrierAntiAirFlyController fly)
        {
            _activeAntiAirFlies.Remove(fly);
        }

        private void SpawnHealFly(CherryUltimatePumpkin plant)
        {
            // Heal fly needs only start3; its controller gets no end point.
            if (Core.FlyCPrefab == null || _spawn3Point == null)
            {
                return;
            }

            var parent = plant.board != null ? plant.board.transform : null;
            var instance = UnityEngine.Object.Instantiate(
                Core.FlyCPrefab, _spawn3Point.position, Quaternion.identity, parent);
            if (instance == null) return;

            var plantComp = instance.GetComponent<Plant>();
            if (plantComp != null)
            {
                UnityEngine.Object.Destroy(plantComp);
            }

            var literFly = instance.GetComponent<LittleFly>();
            if (literFly != null)
            {
                UnityEngine.Object.Destroy(literFly);
            }

            var controller = instance.GetComponent<CarrierHealFlyController>();
            if (controller == null)
            {
                controller = instance.AddComponent<CarrierHealFlyController>();
            }

            controller.Initialize(this, plant, _spawn3Point);
            _activeHealFlies.Add(controller);
        }

        internal void NotifyHealFlyRetired(CarrierHealFlyController fly)
        {
            _activeHealFlies.Remove(fly);
        }

        private void SpawnFreezeFly(CherryUltimatePumpkin plant)
        {
            // Freeze fly mirrors the heal fly, using FlyDPrefab and start4.
            if (Core.FlyDPrefab == null || _spawn4Point == null)
            {
                return;
            }

            var parent = plant.board != null ? plant.board.transform : null;
            var instance = UnityEngine.Object.Instantiate(
                Core.FlyDPrefab, _spawn4Point.position, Quaternion.identity, parent);
            if (instance == null) return;

            var plantComp = instance.GetComponent<Plant>();
            if (plantComp != null)
            {
                UnityEngine.Object.Destroy(plantComp);
            }

            var literFly = instance.GetComponent<LittleFly>();
            if (literFly != null)
            {
                UnityEngine.Object.Destroy(literFly);
            }

            var controller = instance.GetComponent<CarrierFreezeFlyController>();
            if (controller == null)
            {
                controller = instance.AddComponent<CarrierFreezeFlyController>();
            }

            controller.Initialize(this, plant, _spawn4Point);
            _activeFreezeFlies.Add(controller);
        }

        internal void NotifyFreezeFlyRetired(CarrierFreezeFlyController fly)
        {
            _activeFreezeFlies.Remove(fly);
        }

        /// <summary>
        /// Primary start anchor; null until initialization succeeds.
        /// </summary>
        internal Transform GetSpawnPoint()
        {
            return _spawnPoint;
        }

        // ---------- Tactical strike battle skill ----------

        /// <summary>
        /// Starts tactical strike targeting by placing a target marker on the mouse.
        /// </summary>
        /// <returns>true if targeting was started.</returns>
        [HideFromIl2Cpp]
        public bool TryBeginTacticalTargeting(Mouse mouse)
        {
            var plant = Plant;
            // Refuses while on cooldown or when the plant is gone or crashed.
            if (plant == null || plant.isCrashed || !_tacticalReady) return false;
            // Prefab, mouse and main camera must all exist before anything is created.
            if (Core.TacticalTargetFirePrefab == null || mouse == null || Camera.main == null) return false;

            try
            {
                // Mouse screen position converted to world space; z is zeroed to keep the marker
                // in the 2D play plane.
                var mouseWorldPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mouseWorldPos.z = 0;

                // Parented to the mouse transform so the marker follows the cursor.
                var fireObj = UnityEngine.Object.Instantiate(
                    Core.TacticalTargetFirePrefab, mouseWorldPos, Quaternion.identity, mouse.transform);
                if (fireObj == null) return false;

                fireObj.SetActive(true);
                fireObj.transform.localScale = Vector3.one * 0.75f;
                fireObj.name = "AircraftCarrierTargetFire";

                // Hands the plant and marker to the Mouse object for the duration of targeting.
                mouse.cannonPlant = plant;
                mouse.theItemOnMouse = fireObj;

                _tacticalTargetFireInstance = fireObj;
                _isSelectingTacticalTarget = true;
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning("[AircraftCarrier] TryBeginTacticalTargeting: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Completes targeting and executes the strike on the cell under the mouse.
        /// </summary>
        public void ReleaseTacticalClick(Mouse mouse)
        {
            // Clicks outside targeting mode are ignored.
            if (!_isSelectingTacticalTarget) return;
            var plant = Plant;
            // Without a board or camera no cell can be chosen, so targeting is dropped without
            // spending the cooldown.
            if (plant == null || plant.board == null || Camera.main == null)
            {
                CancelTacticalTargeting();
                return;
            }

            try
            {
                var mouseWorldPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mouseWorldPos.z = 0;
                // World coordinates are mapped to a grid column and row through the Mouse
                // singleton.
                var targetCol = Mouse.Instance.GetColumnFromX(mouseWorldPos.x);
                var targetRow = Mouse.Instance.GetRowFromY(mouseWorldPos.x, mouseWorldPos.y);

                // Valid cells are column 0 to columnNum-1 and row 0 to rowNum-1; anything else
                // cancels without using the skill.
                if (targetCol < 0 || targetRow < 0 ||
                    Board.Instance == null ||
                    targetCol >= Board.Instance.columnNum ||
                    targetRow >= Board.Instance.rowNum)
                {
                    CancelTacticalTargeting();
                    return;
                }

                ExecuteTacticalStrike(targetCol, targetRow);
            }
            catch (Exception e)
            {
                Debug.LogWarning("[AircraftCarrier] ReleaseTacticalClick: " + e.Message);
            }
            finally
            {
                // Runs after a strike, an error or an early return inside the try, so the marker
                // is always removed; calling it twice is harmless because the reference is
                // cleared.
                CancelTacticalTargeting();
            }
        }

        /// <summary>
        /// Rechecks readiness, spends the skill with a 60-second cooldown, clears the cached label
        /// so the new number is written at once, then launches the bomber formation at the chosen
        /// cell.
        /// </summary>
        private void ExecuteTacticalStrike(int column, int row)
        {
            var plant = Plant;
            if (plant == null || !_tacticalReady) return;

            _tacticalReady = false;
            _tacticalCooldown = 60f;
            _lastDisplayedTacticalCooldownText = null;

            CarrierTacticalStrikeSkill.SpawnBomberFormation(plant, column, row);
            UpdateTacticalCooldownText();
        }

        /// <summary>
        /// Safe to repeat: the flag is reset and the marker reference cleared.
        /// </summary>
        private void CancelTacticalTargeting()
        {
            _isSelectingTacticalTarget = false;

            if (_tacticalTargetFireInstance != null)
            {
                UnityEngine.Object.Destroy(_tacticalTargetFireInstance);
                _tacticalTargetFireInstance = null;
            }
        }

        // ---------- Cooldown UI ----------
        private void InitializeTacticalCooldownText()
        {
            // Needs an anchor; when both labels already exist it only marks them ready.
            var plant = Plant;
            if (plant == null) return;

            var anchor = ResolveTextHead(plant);
            if (anchor == null) return;

            if (_tacticalCooldownText != null && _tacticalCooldownTextShadow != null)
            {
                _tacticalCooldownTextInitialized = true;
                return;
            }

            try
            {
                if (_tacticalCooldownText == null)
                {
                    // Main label is drawn at order 1, above the shadow.
                    _tacticalCooldownText = TrySetPlantText(
                        "AircraftCarrierTacticalCD",
                        new UnityEngine.Color(1f, 0.84f, 0f),
                        new Vector2(0f, 0.9f),
                        anchor,
                        string.Empty,
                        order: 1);
                }

                if (_tacticalCooldownTextShadow == null)
                {
                    // Shadow sits 0.02 right and 0.02 lower at order 0, so it shows just behind
                    // the main text.
                    _tacticalCooldownTextShadow = TrySetPlantText(
                        "AircraftCarrierTacticalCDShadow",
                        UnityEngine.Color.black,
                        new Vector2(0.02f, 0.88f),
                        anchor,
                        string.Empty,
                        order: 0);
                }

                if (_tacticalCooldownText != null && _tacticalCooldownTextShadow != null)
                {
                    // The flag is set only when both labels exist; otherwise
                    // UpdateTacticalCooldownText retries later.
                    _tacticalCooldownTextInitialized = true;
                    _lastDisplayedTacticalCooldownText = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Finds the transform the labels hang from: first healthSlider.textHead through
        /// reflection, then a direct child named textHead or TextHead, then nested textHead paths,
        /// and finally the plant transform itself.
        /// </summary>
        private static Transform ResolveTextHead(Plant plant)
        {
            Transform anchor = null;

            try
            {
                if (!_textHeadReflectionInitialized)
                {
                    _textHeadReflectionInitialized = true;
                    // The property is looked up on the runtime type of the first plant seen and
                    // reused for all later plants.
                    _cachedHealthSliderProperty = plant.GetType().GetProperty("healthSlider");
                }

                var hsProp = _cachedHealthSliderProperty;
                if (hsProp != null)
                {
                    var hs = hsProp.GetValue(plant);
                    if (hs != null)
                    {
                        if (_cachedTextHeadProperty == null)
                        {
                            _cachedTextHeadProperty = hs.GetType().GetProperty("textHead");
                        }

                        var textHeadProp = _cachedTextHeadProperty;
                        if (textHeadProp != null)
                        {
                            // Pattern match plus Unity's null check rejects a destroyed transform.
                            if (textHeadProp.GetValue(hs) is Transform t && t != null)
                                anchor = t;
                        }
                    }
                }
            }
            catch
            {
            }

            if (anchor == null)
            {
                try { anchor = plant.transform.FindChild("textHead") ?? plant.transform.FindChild("TextHead"); }
                catch { }
            }

            if (anchor == null)
            {
                try
                {
                    // Ending the chain with plant.transform gives a non-null anchor unless an
                    // exception occurs.
                    anchor = AircraftCarrierUtil.FindChildTransform(plant.transform, "pumpkin_damage0", "textHead")
                             ?? AircraftCarrierUtil.FindChildTransform(plant.transform, "body", "textHead")
                             ?? plant.transform;
                }
                catch { }
            }

            return anchor;
        }

        /// <summary>
        /// Reuses a child with the same name so repeated initialization does not duplicate labels;
        /// a same-named child without TextMeshPro yields null. New labels get centered text, the
        /// game font, size 7, no raycasts and the particle11 sorting layer.
        /// </summary>
        private static TextMeshPro TrySetPlantText(string name, UnityEngine.Color color, Vector2 offset, Transform anchor,
            string text, int order)
        {
            if (anchor == null) return null;

            try
            {
                var existing = anchor.Find(name);
                TextMeshPro txt;
                if (existing != null)
                {
                    txt = existing.GetComponent<TextMeshPro>();
                    if (txt == null) return null;
                }
                else
                {
                    var obj = new GameObject(name);
                    obj.transform.SetParent(anchor, false);
                    txt = obj.AddComponent<TextMeshPro>();
                    txt.alignment = TextAlignmentOptions.Center;
                    txt.font = GameAPP.font;
                    txt.fontSize = 7f;
                    txt.raycastTarget = false;

                    var r = txt.GetComponent<MeshRenderer>();
                    if (r != null) r.sortingLayerName = "particle11";
                }

                // Text, color, size, order and position are applied to reused and new labels
                // alike.
                txt.text = text;
                txt.color = color;
                txt.fontSize = 7f;
                // Order is offset by 100, giving 101 for the text and 100 for the shadow.
                txt.sortingOrder = order + 100;
                // Only x and y come from the offset; the existing z is kept.
                txt.transform.localPosition = new Vector3(offset.x, offset.y, txt.transform.localPosition.z);
                return txt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Until both labels exist, this only retries initialization and draws nothing that frame.
        /// </summary>
        private void UpdateTacticalCooldownText()
        {
            try
            {
                var plant = Plant;
                if (plant == null || plant.board == null) return;

                if (!_tacticalCooldownTextInitialized || _tacticalCooldownText == null || _tacticalCooldownTextShadow == null)
                {
                    // Retry is throttled to every 0.5 seconds; the -1 start allows the first
                    // attempt at once. Example: last try at 3.0 and time 3.2 gives 0.2, so it
                    // waits.
                    if (_lastTacticalCooldownTextInitTime < 0f || Time.time - _lastTacticalCooldownTextInitTime >= 0.5f)
                    {
                        _lastTacticalCooldownTextInitTime = Time.time;
                        InitializeTacticalCooldownText();
                    }
                    return;
                }

                var cooldownText = string.Empty;
                if (!_tacticalReady && _tacticalCooldown > 0f)
                {
                    // Rounds up so the label never shows 0 while time remains. Example: 59.2 shows
                    // 60 and 0.3 shows 1.
                    var displaySeconds = Mathf.CeilToInt(_tacticalCooldown);
                    if (displaySeconds > 0)
                    {
                        cooldownText = displaySeconds.ToString();
                    }
                }

                // With a 60-second cooldown the text changes about 60 times rather than every
                // frame.
                if (cooldownText != _lastDisplayedTacticalCooldownText)
                {
                    _tacticalCooldownText.text = cooldownText;
                    _tacticalCooldownTextShadow.text = cooldownText;
                    _lastDisplayedTacticalCooldownText = cooldownText;

                    // Empty text, meaning the skill is ready, hides both labels.
                    var shouldShow = !string.IsNullOrEmpty(cooldownText);
                    _tacticalCooldownText.gameObject.SetActive(shouldShow);
                    _tacticalCooldownTextShadow.gameObject.SetActive(shouldShow);
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("[AircraftCarrier] UpdateTacticalCooldownText: " + e.Message);
            }
        }
    }
}
