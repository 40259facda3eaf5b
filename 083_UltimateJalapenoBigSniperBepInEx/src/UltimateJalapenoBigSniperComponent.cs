using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using TMPro;

namespace UltimateJalapenoBigSniper.BepInEx
{
    public partial class UltimateJalapenoBigSniperComponent : MonoBehaviour
    {
        public static float Global70_30Until = 0f;
        public static float BackToSeaEndTime = 0f;
        public static nint BackToSeaChosenPlantPtr = IntPtr.Zero;
        public static readonly Dictionary<nint, float> Trait1ReductionUntilByPlant = new Dictionary<nint, float>();
        private static readonly Dictionary<nint, float> BackToSeaOriginalAttackIntervalByPlant = new Dictionary<nint, float>();
        private static readonly Dictionary<nint, float> LowHpOriginalAttackIntervalByPlant = new Dictionary<nint, float>();
        private static readonly Dictionary<nint, float> LaserFirstSeenTimeByPtr = new Dictionary<nint, float>();
        private static int _lastEmergencyRescueCastFrame = -1;
        private static int _deferredEmergencyRescueFrame = -1;
        private static int _forceLaserCleanupPasses = 0;
        private static int _lastForceLaserCleanupFrame = -1;
        private static readonly Dictionary<nint, float> EmergencyProtectionUntilByPlant = new Dictionary<nint, float>();
        private static UltimateBigSniper _deferredEmergencyRescueSource = null;

        private UltimateBigSniper _plant;
        private TextMeshPro _energyText;
        private TextMeshPro _energyTextShadow;
        private GameObject _energyTextObject;
        private int _energy = 0;

        public UltimateJalapenoBigSniperComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateJalapenoBigSniperComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public UltimateJalapenoBigSniperComponent(IntPtr ptr) : base(ptr) { }

        public IntPtr Pointer => _plant == null ? IntPtr.Zero : _plant.Pointer;

        public int Energy => _energy;

        public static bool BackToSeaActive => false;

        public void Awake()
        {
            try
            {
                _plant = GetComponent<UltimateBigSniper>();
                if (_plant == null)
                {
                    _plant = GetComponentInChildren<UltimateBigSniper>(true);
                }

                TryBindEnergyTexts();
                EnsureEnergyTextInitialized();
                if (_plant != null)
                {
                    // 最大角度统一为 45°
                    try
                    {
                        _plant.maxAngle = 45f;
                    }
                    catch
                    {
                    }

                    try
                    {
                        Plant.PlantTag tag = _plant.plantTag;
                        tag.doubleBoxPlant = true;
                        _plant.plantTag = tag;
                        _plant.isConnected = true;
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (_plant.headPos == null)
                        {
                            Transform foundHead = FindChildTransformByNameContains(_plant.transform, "HeadPos");
                            if (foundHead == null)
                                foundHead = FindChildTransformByNameContains(_plant.transform, "head");
                            if (foundHead != null)
                                _plant.headPos = foundHead;
                        }

                        if (_plant.laserStart == null)
                        {
                            try
                            {
                                Transform basePos = _plant.headPos != null ? _plant.headPos : _plant.transform;
                                Transform shootNode = FindChildTransformByNameContains(basePos, "Shoot");
                                if (shootNode != null)
                                {
                                    Transform posNode = FindChildTransformByNameContains(shootNode, "pos");
                                    if (posNode != null)
                                        _plant.laserStart = posNode;
                                }
                                if (_plant.laserStart == null)
                                {
                                    Transform posNode2 = FindChildTransformByNameContains(basePos, "pos");
                                    if (posNode2 != null)
                                        _plant.laserStart = posNode2;
                                }
                            }
                            catch
                            {
                            }
                        }

                        // shoot 为空时使用 laserStart
                        try
                        {
                            if (_plant.shoot == null && _plant.laserStart != null)
                            {
                                _plant.shoot = _plant.laserStart;
                            }
                        }
                        catch
                        {
                        }

                        // 目标层仅为 Zombie
                        try
                        {
                            _plant.zombieLayer = LayerMask.GetMask("Zombie");
                        }
                        catch
                        {
                        }
                    }
                    catch
                    {
                    }

                    // 禁用找到的第一个 Animator
                    try
                    {
                        var comps = _plant.GetComponentsInChildren<Component>(true);
                        if (comps != null)
                        {
                            foreach (var comp in comps)
                            {
                                // Matches the type by name and sets enabled through reflection;
                                // only the first Animator found is touched.
                                if (comp == null) continue;
                                if (!string.Equals(comp.GetType().Name, "Animator", StringComparison.Ordinal))
                                    continue;
                                try
                                {
                                    var enabledProp = comp.GetType().GetProperty("enabled");
                                    if (enabledProp != null && enabledProp.CanWrite)
                                    {
                                        enabledProp.SetValue(comp, false);
                                    }
                                }
                                catch
                                {
                                }
                                // Stops after the first Animator, whether or not setting it
                                // worked.
                                break;
                            }
                        }
                    }
                    catch
                    {
                    }

                    // 缺少激光预制体时补上
                    try
                    {
                        if (_plant != null && _plant.laserPrefab == null && Core.LaserPrefabAsset != null)
                        {
                            _plant.laserPrefab = Core.LaserPrefabAsset;
                        }
                    }
                    catch
                    {
                    }

                    // 能量初始为 1
                    _energy = Mathf.Clamp(1, 0, 10);
                    SyncEnergyToUI();
                }
            }
            catch
            {
            }
        }

        public void Update()
        {
            try
            {
                if (_plant == null || Board.Instance == null) return;
                TickLowHpAttackSpeed();
                TickLaserResidueCleanup();
                TickForcedGlobalLaserCleanup();
                TickManager();
            }
            catch
            {
            }
        }

        private void TickManager()
        {
            float now = Time.time;
            CleanupEmergencyProtection(now);
        }

        private static void CleanupEmergencyProtection(float now)
        {
            try
            {
                if (EmergencyProtectionUntilByPlant.Count <= 0)
                {
                    return;
                }

                List<nint> expired = new List<nint>();
                foreach (var kv in EmergencyProtectionUntilByPlant)
                {
                    // Matches the inclusive check in the protection query: an entry is only
                    // dropped once the time is strictly past its end.
                    if (now > kv.Value)
                    {
                        expired.Add(kv.Key);
                    }
                }

                foreach (nint ptr in expired)
                {
                    EmergencyProtectionUntilByPlant.Remove(ptr);
                }
            }
            catch
            {
            }
        }

        private void TickLowHpAttackSpeed()
        {
            try
            {
                if (_plant == null || _plant.isCrashed || _plant.thePlantType != PlantType.UltimateJalapenoBigSniper)
                {
                    return;
                }

                nint plantPtr = _plant.Pointer;
                // The threshold is an absolute 2000 health, not a share of maximum health.
                bool lowHp = _plant.thePlantHealth <= 2000;
                if (lowHp)
                {
                    float original;
                    // The original is captured only once per plant, on the first low-health tick;
                    // later ticks would otherwise read the already shortened interval and shrink
                    // it again.
                    if (!LowHpOriginalAttackIntervalByPlant.TryGetValue(plantPtr, out original))
                    {
                        original = _plant.thePlantAttackInterval;
                        LowHpOriginalAttackIntervalByPlant[plantPtr] = original;
                    }

                    // The interval is cut to one ninety-sixth of the stored original, floored at
                    // 0.01: an original of 1.5 becomes about 0.0156, and an original of 0.5 hits
                    // the 0.01 floor.
                    float fast = Mathf.Max(0.01f, original / 96f);
                    if (!Mathf.Approximately(_plant.thePlantAttackInterval, fast))
                    {
                        _plant.thePlantAttackInterval = fast;
                    }
                    // The countdown is clamped too, so the plant does not wait out a long
                    // countdown begun before the switch.
                    if (_plant.thePlantAttackCountDown > fast)
                    {
                        _plant.thePlantAttackCountDown = fast;
                    }
                }
                else
                {
                    // Only an interval stored by the low-health branch is put back, so a plant
                    // that never went below the threshold keeps whatever interval it has.
                    RestoreLowHpAttackInterval(_plant);
                }
            }
            catch
            {
            }
        }

        private static void RestoreLowHpAttackInterval(UltimateBigSniper plant)
        {
            try
            {
                if (plant == null || plant.isCrashed)
                {
                    return;
                }

                nint plantPtr = plant.Pointer;
                float original;
                // The entry is removed after restoring so the next low-health spell captures the
                // interval as it is then.
                if (LowHpOriginalAttackIntervalByPlant.TryGetValue(plantPtr, out original))
                {
                    plant.thePlantAttackInterval = original;
                    LowHpOriginalAttackIntervalByPlant.Remove(plantPtr);
                }
            }
            catch
            {
            }
        }

        private void TickLaserResidueCleanup()
        {
            try
            {
                if (_plant == null || _plant.isCrashed || _plant.thePlantType != PlantType.UltimateJalapenoBigSniper)
                {
                    return;
                }

                var lasers = _plant.allLasers;
                if (lasers == null || lasers.Count <= 0)
                {
                    return;
                }

                float now = Time.time;

                // Walked from the end because the destroyed laser objects may be dropped from this
                // list while the loop runs.
                for (int i = lasers.Count - 1; i >= 0; i--)
                {
                    var laser = lasers[i];
                    if (laser == null)
                    {
                        continue;
                    }

                    nint ptr = laser.Pointer;
                    if (ptr == IntPtr.Zero)
                    {
                        continue;
                    }

                    float firstSeen;
                    // A laser is never destroyed on the tick it is first seen; it gets a timestamp
                    // and is only removed once 1.2 seconds have passed since then.
                    if (!LaserFirstSeenTimeByPtr.TryGetValue(ptr, out firstSeen))
                    {
                        LaserFirstSeenTimeByPtr[ptr] = now;
                        continue;
                    }

                    // Destroying the whole object also removes any child visuals; the component
                    // alone is destroyed only when there is no object to reach.
                    if (now - firstSeen >= 1.2f)
                    {
                        try
                        {
                            GameObject go = laser.gameObject;
                            if (go != null)
                            {
                                UnityEngine.Object.Destroy(go);
                            }
                            else
                            {
                                UnityEngine.Object.Destroy(laser);
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // 防止极端情况下缓存无限增长
                if (LaserFirstSeenTimeByPtr.Count > 2048)
                {
                    List<nint> stale = new List<nint>();
                    foreach (var kv in LaserFirstSeenTimeByPtr)
                    {
                        if (now - kv.Value > 10f)
                        {
                            stale.Add(kv.Key);
                        }
                    }
                    foreach (nint ptr in stale)
                    {
                        LaserFirstSeenTimeByPtr.Remove(ptr);
                    }
                }
            }
            catch
            {
            }
        }

        private void TickForcedGlobalLaserCleanup()
        {
            try
            {
                if (_forceLaserCleanupPasses <= 0)
                {
                    return;
                }

                int frame = Time.frameCount;
                // Several components share this static counter, so each frame spends at most one
                // pass however many of them update that frame.
                if (_lastForceLaserCleanupFrame == frame)
                {
                    return;
                }

                _lastForceLaserCleanupFrame = frame;
                ClearAllSniperLaserResidue();
                // Each pass uses one of the passes queued by a rescue cast; the floor keeps the
                // counter from going negative.
                _forceLaserCleanupPasses = Mathf.Max(0, _forceLaserCleanupPasses - 1);
            }
            catch
            {
            }
        }

        private void TryBindEnergyTexts()
        {
            try
            {
                if (_plant == null)
                {
                    _plant = GetComponent<UltimateBigSniper>();
                }
                if (_plant == null)
                {
                    return;
                }

                _energyText = FindTextByNameContains(_plant.transform, "energy") ?? FindTextByNameContains(_plant.transform, "充能");
                if (_energyText != null)
                {
                    _energyTextObject = _energyText.gameObject;
                }
                if (_energyText != null)
                {
                    // A text named with "shadow" is preferred; otherwise the second text whose
                    // name contains "energy" serves as the shadow.
                    _energyTextShadow = FindTextByNameContains(_plant.transform, "shadow") ?? FindTextSecondByNameContains(_plant.transform, "energy");
                }
            }
            catch
            {
            }
        }

        private static TextMeshPro FindTextByNameContains(Transform root, string keyword)
        {
            try
            {
                var texts = root.GetComponentsInChildren<TextMeshPro>(true);
                foreach (var t in texts)
                {
                    if (t == null) continue;
                    string n = t.gameObject.name ?? string.Empty;
                    if (n.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return t;
                    }
                }
            }
            catch
            {
            }
            return null;
        }

        private static TextMeshPro FindTextSecondByNameContains(Transform root, string keyword)
        {
            try
            {
                var texts = root.GetComponentsInChildren<TextMeshPro>(true);
                TextMeshPro first = null;
                foreach (var t in texts)
                {
                    if (t == null) continue;
                    string n = t.gameObject.name ?? string.Empty;
                    if (n.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        if (first == null)
                        {
                            first = t;
                        }
                        else
                        {
                            return t;
                        }
                    }
                }
            }
            catch
            {
            }
            return null;
        }

        private static Transform FindChildTransformByNameContains(Transform root, string keyword)
        {
            try
            {
                var transforms = root.GetComponentsInChildren<Transform>(true);
                foreach (var t in transforms)
                {
                    if (t == null) continue;
                    string n = t.name ?? string.Empty;
                    if (n.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return t;
                    }
                }
            }
            catch
            {
            }
            return null;
        }

        private void SyncEnergyToUI()
        {
            try
            {
                if (_plant == null) return;

                try
                {
                    // The plant's own counter gets the same value so its built-in text shows the
                    // energy too.
                    _plant.attributeCount = _energy;
                }
                catch
                {
                }

                if (_energyText != null)
                {
                    string v = _energy.ToString();
                    _energyText.text = v;
                    if (_energyTextShadow != null)
                    {
                        _energyTextShadow.text = v;
                    }
                }

                try
                {
                    _plant.UpdateText();
                }
                catch
                {
                }
            }
            catch
            {
            }
        }

        private void EnsureEnergyTextInitialized()
        {
            try
            {
                // A text object is created only when none was found on the plant.
                if (_energyText != null)
                {
                    return;
                }

                if (_plant == null || _plant.transform == null)
                {
                    return;
                }

                _energyTextObject = new GameObject("EnergyText");
                _energyTextObject.transform.SetParent(_plant.transform, false);
                _energyTextObject.transform.localPosition = new Vector3(0f, 1.5f, 0f);
                _energyTextObject.transform.localScale = Vector3.one;

                _energyText = _energyTextObject.AddComponent<TextMeshPro>();
                _energyText.text = _energy.ToString();
                _energyText.fontSize = 18f;
                _energyText.color = new Color(0.85f, 0.75f, 0.95f);
                _energyText.outlineWidth = 0.15f;
                _energyText.outlineColor = Color.black;
                _energyText.alignment = TextAlignmentOptions.Center;
                _energyText.enableWordWrapping = false;
                _energyText.raycastTarget = false;

                // 最高排序优先级，防止被其他元素遮挡
                try
                {
                    var rend = _energyText.GetComponent<Renderer>();
                    if (rend != null)
                    {
                        rend.sortingOrder = 32760;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }
        }

        private void LateUpdate()
        {
            try
            {
                if (_energyTextObject == null || _plant == null || _plant.transform == null) return;

                Camera cam = Camera.main;
                if (cam != null)
                {
                    // 每帧在 plant 之上重算世界位置，保证一直清晰显示
                    try
                    {
                        Vector3 plantPos = _plant.transform.position;
                        // Set in world space each frame so the label sits 1.5 units above the
                        // plant whatever the parent's rotation or scale.
                        _energyTextObject.transform.position = new Vector3(
                            plantPos.x,
                            plantPos.y + 1.5f,
                            plantPos.z
                        );
                        _energyTextObject.transform.localScale = Vector3.one;
                    }
                    catch
                    {
                    }
                    // Facing the camera's rotation keeps the text readable from the camera's view.
                    _energyTextObject.transform.rotation = cam.transform.rotation;
                }
            }
            catch
            {
            }
        }

        public void AddEnergy(int amount)
        {
            if (amount <= 0)
            {
                return;
            }

            // Capped at 10: with 9 energy, adding 3 gives 10 and the excess is lost.
            _energy = Mathf.Min(10, _energy + amount);
            SyncEnergyToUI();
        }

        public void ConsumeAllEnergy()
        {
            if (_energy <= 0)
            {
                return;
            }

            _energy = 0;
            SyncEnergyToUI();
        }
        /// <summary>
        /// Fails without spending anything when the amount is not positive or exceeds what is
        /// stored, so energy never goes below zero.
        /// </summary>
        public bool ConsumeEnergy(int amount)
        {
            if (amount <= 0)
            {
                return false;
            }

            if (_energy < amount)
            {
                return false;
            }

            _energy -= amount;
            SyncEnergyToUI();
            return true;
        }

        public bool TryCastManualSkillByClick()
        {
            if (_plant == null || Board.Instance == null)
            {
                return false;
            }

            if (_plant.isCrashed || _plant.thePlantHealth <= 0)
            {
                return false;
            }

            // Energy is spent before the effects run, so the cast only happens when at least one
            // unit was there.
            if (!ConsumeEnergy(1))
            {
                return false;
            }

            CastRowFireFreezeAndHeal(_plant);
            ApplyEmergencyGlobalProtection(3f);

            if (Core.Trait1ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait1ID))
            {
                // The entry is keyed by this plant's pointer and lasts 30 seconds from the cast; a
                // later cast overwrites it and so extends it.
                Trait1ReductionUntilByPlant[Pointer] = Time.time + 30f;
            }

            return true;
        }

        /// <summary>
        /// Picks uniformly at random among live plants of this type that have this component and at
        /// least one energy, and spends one energy from that plant; it returns false without
        /// spending when there is none.
        /// </summary>
        public static bool TryConsumeOneEnergyForEmergencyRescue(out UltimateBigSniper sourcePlant)
        {
            sourcePlant = null;
            try
            {
                if (Board.Instance == null)
                {
                    return false;
                }

                Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
                if (plants == null)
                {
                    return false;
                }

                List<(UltimateBigSniper, UltimateJalapenoBigSniperComponent)> candidates = new List<(UltimateBigSniper, UltimateJalapenoBigSniperComponent)>();
                foreach (Plant p in plants)
                {
                    if (p == null || p.isCrashed || p.thePlantType != PlantType.UltimateJalapenoBigSniper)
                    {
                        continue;
                    }

                    UltimateBigSniper bigPlant = p as UltimateBigSniper;
                    if (bigPlant == null)
                    {
                        continue;
                    }

                    var comp = p.GetComponent<UltimateJalapenoBigSniperComponent>();
                    if (comp == null || comp.Energy <= 0)
                    {
                        continue;
                    }

                    candidates.Add((bigPlant, comp));
                }

                if (candidates.Count <= 0)
                {
                    return false;
                }

                // The upper bound of the integer overload is exclusive, so every candidate index
                // can be drawn.
                int index = UnityEngine.Random.Range(0, candidates.Count);
                var selected = candidates[index];
                if (selected.Item1 == null || selected.Item2 == null)
                {
                    return false;
                }

                if (!selected.Item2.ConsumeEnergy(1))
                {
                    return false;
                }

                sourcePlant = selected.Item1;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Only the latest source is kept, and it is only valid for the frame it was queued in.
        /// </summary>
        public static void QueueEmergencyRescueCast(UltimateBigSniper sourcePlant)
        {
            try
            {
                if (sourcePlant == null)
                {
                    return;
                }

                _deferredEmergencyRescueSource = sourcePlant;
                _deferredEmergencyRescueFrame = Time.frameCount;
            }
            catch
            {
            }
        }

        public static void FlushQueuedEmergencyRescueCast()
        {
            try
            {
                // A source queued in an earlier frame is never cast; it is discarded by the
                // finally block below.
                if (_deferredEmergencyRescueSource != null && _deferredEmergencyRescueFrame == Time.frameCount)
                {
                    CastEmergencyRescueEffects(_deferredEmergencyRescueSource);
                }
            }
            catch
            {
            }
            finally
            {
                _deferredEmergencyRescueSource = null;
                _deferredEmergencyRescueFrame = -1;
            }
        }

        private static void CastEmergencyRescueEffects(UltimateBigSniper sourcePlant)
        {
            try
            {
                if (sourcePlant == null || sourcePlant.isCrashed || sourcePlant.thePlantHealth <= 0)
                {
                    return;
                }

                int frame = Time.frameCount;
                // Guards against casting the rescue twice in one frame when several callers flush
                // in the same frame.
                if (_lastEmergencyRescueCastFrame == frame)
                {
                    return;
                }

                _lastEmergencyRescueCastFrame = frame;
                CastRowFireFreezeAndHeal(sourcePlant);
                ApplyEmergencyGlobalProtection(3f);
                // 之后至少三帧强制清理全图激光残留
                _forceLaserCleanupPasses = Mathf.Max(_forceLaserCleanupPasses, 3);
                // One cleanup runs immediately, and the queued passes repeat it on the following
                // frames.
                ClearAllSniperLaserResidue();
            }
            catch
            {
            }
        }

        private static void ApplyEmergencyGlobalProtection(float seconds)
        {
            try
            {
                if (seconds <= 0f)
                {
                    return;
                }

                Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
                if (plants == null)
                {
                    return;
                }

                float until = Time.time + seconds;
                foreach (Plant p in plants)
                {
                    if (p == null || p.isCrashed || p.thePlantHealth <= 0)
                    {
                        continue;
                    }
                    // A later protection call overwrites the end time of every plant it covers, so
                    // protection is extended rather than stacked.
                    EmergencyProtectionUntilByPlant[p.Pointer] = until;
                }
            }
            catch
            {
            }
        }

        public static bool IsEmergencyProtectionActive(Plant plant)
        {
            try
            {
                if (plant == null || plant.isCrashed)
                {
                    return false;
                }

                float until;
                if (EmergencyProtectionUntilByPlant.TryGetValue(plant.Pointer, out until))
                {
                    // The end time itself still counts as protected; expired entries are removed
                    // separately, and a plant missing from the map is unprotected.
                    return Time.time <= until;
                }
            }
            catch
            {
            }

            return false;
        }

        private static void CastRowFireFreezeAndHeal(UltimateBigSniper sourcePlant)
        {
            if (sourcePlant == null || Board.Instance == null)
            {
                return;
            }

            Board board = Board.Instance;
            int fireDamage = sourcePlant.attackDamage;
            // A source with no positive attack damage still burns each row for a fixed 1000.
            if (fireDamage <= 0)
            {
                fireDamage = 1000;
            }

            for (int row = 0; row < board.rowNum; row++)
            {
                board.boardAction.CreateFireLine(
                    row,
                    fireDamage,
                    false,
                    true,
                    true,
                    null,
                    sourcePlant.thePlantType
                );
            }

            float centerX = sourcePlant.axis != null ? sourcePlant.axis.position.x : sourcePlant.transform.position.x;
            for (int row = 0; row < board.rowNum; row++)
            {
                float freezeY = Lawnf.GetBoxYFromRow(row, board.rowNum);
                // One freeze per row, all at the caster's horizontal position; the row's vertical
                // position is worked out from the row count.
                board.boardAction.CreateFreeze(new Vector2(centerX, freezeY), 4f, true);
            }

            Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
            if (plants == null)
            {
                return;
            }

            foreach (Plant target in plants)
            {
                if (target == null || target.isCrashed || target.thePlantMaxHealth <= 0)
                {
                    continue;
                }

                if (!ShouldHealTarget(sourcePlant, target))
                {
                    continue;
                }

                // Heals half of maximum health, rounded up: a plant with 301 maximum health gets
                // 151.
                int healAmount = Mathf.CeilToInt(target.thePlantMaxHealth * 0.5f);
                if (healAmount <= 0)
                {
                    continue;
                }

                target.Recover(healAmount, 0, false, false);
            }
        }

        /// <summary>
        /// Any plant other than the caster that is of a different type is healed; plants of the
        /// caster's own type never are.
        /// </summary>
        private static bool ShouldHealTarget(Plant source, Plant target)
        {
            try
            {
                if (source == null || target == null)
                {
                    return false;
                }

                if (source.Pointer == target.Pointer)
                {
                    return false;
                }

                if (source.thePlantType == target.thePlantType)
                {
                    return false;
                }
            }
            catch
            {
            }

            return true;
        }

        private static void TryTriggerBackToSea()
        {
            Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
            if (plants == null)
            {
                return;
            }

            int lowHpCount = 0;
            foreach (Plant p in plants)
            {
                // Counts plants under 30% of maximum health; the effect needs at least ten of
                // them.
                if (p == null || p.isCrashed || p.thePlantMaxHealth <= 0) continue;
                float ratio = (float)p.thePlantHealth / (float)p.thePlantMaxHealth;
                if (ratio < 0.3f) lowHpCount++;
            }

            if (lowHpCount < 10)
            {
                return;
            }

            List<(UltimateBigSniper, UltimateJalapenoBigSniperComponent)> candidates = new List<(UltimateBigSniper, UltimateJalapenoBigSniperComponent)>();
            foreach (Plant p in plants)
            {
                if (p == null || p.isCrashed || p.thePlantType != PlantType.UltimateJalapenoBigSniper)
                {
                    continue;
                }

                var comp = p.GetComponent<UltimateJalapenoBigSniperComponent>();
                if (comp == null)
                {
                    continue;
                }

                UltimateBigSniper bigPlant = p as UltimateBigSniper;
                if (bigPlant == null)
                {
                    continue;
                }

                candidates.Add((bigPlant, comp));
            }

            if (candidates.Count <= 0)
            {
                return;
            }

            int index = UnityEngine.Random.Range(0, candidates.Count);
            var selected = candidates[index];
            if (selected.Item1 == null || selected.Item2 == null)
            {
                return;
            }

            // The chosen plant loses all its energy, but candidates are not required to have any,
            // so an empty plant can be chosen.
            selected.Item2.ConsumeAllEnergy();
            BackToSeaChosenPlantPtr = selected.Item1.Pointer;

            foreach (Plant p in plants)
            {
                if (p == null || p.isCrashed)
                {
                    continue;
                }

                if (!ShouldHealTarget(selected.Item1, p))
                {
                    continue;
                }

                // Heals a fifth of maximum health, rounded up: 301 maximum health gives 61.
                int healAmount = Mathf.CeilToInt(p.thePlantMaxHealth * 0.2f);
                if (healAmount <= 0)
                {
                    continue;
                }

                p.Recover(healAmount, 0, false, false);
            }

            BackToSeaEndTime = Time.time + 30f;
            ApplyBackToSeaAttackIntervals();
        }

        private static void ApplyBackToSeaAttackIntervals()
        {
            BackToSeaOriginalAttackIntervalByPlant.Clear();
            Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
            if (plants == null)
            {
                return;
            }

            float now = Time.time;

            foreach (Plant p in plants)
            {
                if (p == null || p.isCrashed)
                {
                    continue;
                }

                nint ptr = p.Pointer;
                // Only the first interval seen for a pointer is kept, so the restore step returns
                // the value from before the change; the map is cleared above, so a second
                // application stores the already changed intervals as originals.
                if (!BackToSeaOriginalAttackIntervalByPlant.ContainsKey(ptr))
                {
                    BackToSeaOriginalAttackIntervalByPlant[ptr] = p.thePlantAttackInterval;
                }

                float original = BackToSeaOriginalAttackIntervalByPlant[ptr];
                float targetInterval;

                // The chosen plant fires at a fixed one-second interval whatever its own was;
                // every other plant, including other plants of this type, attacks at half its
                // rate.
                if (p.thePlantType == PlantType.UltimateJalapenoBigSniper && ptr == BackToSeaChosenPlantPtr)
                {
                    targetInterval = 1f;
                }
                else
                {
                    // For example, an original interval of 1.5 becomes 3.
                    targetInterval = original * 2f;
                }

                if (p.thePlantAttackCountDown > 0f)
                {
                    if (targetInterval > original)
                    {
                        // When the interval is slowed, the countdown is pushed up to at least the
                        // new interval so the slowdown applies to the very next attack instead of
                        // only after it fires.
                        p.thePlantAttackCountDown = Mathf.Max(p.thePlantAttackCountDown, targetInterval);
                    }
                    else
                    {
                        // When the interval is sped up, the countdown is pulled down so the chosen
                        // plant does not keep waiting out a longer old countdown before the faster
                        // rate applies.
                        p.thePlantAttackCountDown = Mathf.Min(p.thePlantAttackCountDown, targetInterval);
                    }
                }

                p.thePlantAttackInterval = targetInterval;
            }
        }

        private static void RestoreBackToSeaAttackIntervals()
        {
            if (BackToSeaOriginalAttackIntervalByPlant.Count <= 0)
            {
                return;
            }

            Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
            if (plants == null)
            {
                return;
            }

            foreach (Plant p in plants)
            {
                if (p == null || p.isCrashed)
                {
                    continue;
                }

                nint ptr = p.Pointer;
                float original;
                // Plants placed after the intervals were applied have no stored original and keep
                // their current interval.
                if (!BackToSeaOriginalAttackIntervalByPlant.TryGetValue(ptr, out original))
                {
                    continue;
                }

                p.thePlantAttackInterval = original;
            }

            // Cleared after restoring, so calling this again does nothing until the intervals are
            // applied anew.
            BackToSeaOriginalAttackIntervalByPlant.Clear();
        }
    }
}
