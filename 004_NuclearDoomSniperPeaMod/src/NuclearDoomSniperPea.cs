/*
 * Runs a sniper plant that fires a piercing ray, and each valid zombie the ray hits gets an
 * explosion, a lingering radiation zone and one point of charge. Every frame, Update runs the
 * frenzy, mark, buff-mark, zombie-cache, radiation and queued-damage steps in a fixed order, and
 * all of them read a zombie cache that is rebuilt every 0.3 seconds. Reaching 100 charge starts a
 * 10-second frenzy with a 1-second shot interval and marks the healthiest zombie; the damage that
 * zombie takes is summed and later dealt to every cached zombie. Large bursts damage a few zombies
 * at once and queue the rest for later frames. Charge is shown by a TextMesh label and, once the
 * plant's health label is found, by two TextMeshPro labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;

namespace NuclearDoomSniperPeaMod
{
    /// <summary>
    /// The component sits on the plant object. Unity drives it through Awake, Update, LateUpdate
    /// and OnDestroy, and the public AnimShoot_NuclearDoomSniperPea method is a second way to fire.
    /// </summary>
    public class NuclearDoomSniperPea : MonoBehaviour
    {
        /// <summary>
        /// One radiation zone: its world centre, its row, the seconds it has left, its attack value
        /// and the spawned visual, which must be destroyed together with the cell.
        /// </summary>
        private class RadiationCell
        {
            public Vector3 CenterWorldPos;
            public int Row;
            /// <summary>
            /// UpdateRadiation counts this down every frame. At zero or below, the cell explodes
            /// and is removed in that same call.
            /// </summary>
            public float RemainingTime;
            public float TotalAttack;
            /// <summary>
            /// Null when no radiation prefab is set or when instantiating it failed.
            /// </summary>
            public GameObject RadiationObj;

            public RadiationCell(Vector3 center, int row, float duration, float atk, GameObject obj = null)
            {
                CenterWorldPos = center;
                Row = row;
                RemainingTime = duration;
                TotalAttack = atk;
                RadiationObj = obj;
            }
        }

        /// <summary>
        /// Filled in Awake and lazily by the Plant property.
        /// </summary>
        private DoomSniper _plant;
        /// <summary>
        /// Stored charge stays between 0 and 99. Each ray hit adds 1, and reaching 100 resets it to
        /// 0 and starts frenzy.
        /// </summary>
        private int _charge = 0;
        /// <summary>
        /// Seconds of frenzy left. While it is positive, each shot sets a 1-second cooldown instead
        /// of BaseShootInterval.
        /// </summary>
        private float _frenzyTimer = 0f;
        /// <summary>
        /// Chosen when frenzy starts. Damage it takes is summed into AccumulatedMarkDamage until
        /// the mark ends and that sum is dealt to every cached zombie.
        /// </summary>
        private Zombie _markedZombie = null;
        private float _markTimer = 0f;
        /// <summary>
        /// Only OnZombieDamagedForMark adds to this, and only positive amounts. It is reset
        /// whenever a mark starts or ends.
        /// </summary>
        internal float AccumulatedMarkDamage = 0f;
        /// <summary>
        /// A separate target that exists only while the Core.Buff1 advanced buff is active. It
        /// takes fixed damage every 3 seconds.
        /// </summary>
        private Zombie _buffMarkedZombie = null;
        private float _buffMarkTimer = 0f;
        internal float BuffAccumulatedMarkDamage = 0f;
        private TextMesh _chargeText;
        private TextMeshPro _chargeTextPro;
        private TextMeshPro _chargeTextProShadow;
        /// <summary>
        /// Once initialized, the TMP setup is skipped entirely. After a failure it waits
        /// ChargeTextProRetryInterval seconds before trying again.
        /// </summary>
        private bool _chargeTextProInitialized = false;
        private bool _chargeTextProInitFailed = false;
        private float _chargeTextProRetryTimer = 0f;
        private const float ChargeTextProRetryInterval = 1.0f;
        private Transform _heart;
        private Transform _lineEffect;
        private Transform _shootOrigin;
        /// <summary>
        /// The last charge written to the TMP labels. A value of -1 forces the next
        /// UpdateChargeText call to write.
        /// </summary>
        private int _lastDisplayedCharge = -1;
        /// <summary>
        /// Holds at most MaxRadiationCells entries, because EnsureRadiationCapacity trims the list
        /// before the only Add.
        /// </summary>
        private List<RadiationCell> _radiations = new List<RadiationCell>();
        /// <summary>
        /// Collects frame time. Each full second triggers one radiation damage tick, and the
        /// leftover fraction is kept.
        /// </summary>
        private float _radiationTickTimer = 0f;
        /// <summary>
        /// Starts far in the past so the first shot is not blocked by the 0.05 and 0.2 second gap
        /// checks.
        /// </summary>
        private float _lastShootTime = -999f;
        /// <summary>
        /// Seconds until an automatic shot may fire. Update counts it down and DoMainLaserShot
        /// resets it on every shot.
        /// </summary>
        private float _shootCooldown = 0f;
        private float _autoShootCheckTimer = 0f;
        private float _buffSearchTimer = 0f;
        private float _zombieCacheTimer = 0f;
        private const float ZombieCacheInterval = 0.3f;
        /// <summary>
        /// The list and the set hold the same zombies. The list keeps order for scans, and the set
        /// gives quick membership checks for ray hits.
        /// </summary>
        private List<Zombie> _cachedValidZombies = new List<Zombie>();
        private HashSet<Zombie> _cachedValidZombiesSet = new HashSet<Zombie>();
        /// <summary>
        /// Limit on zombies damaged directly in one radiation tick. Zombies beyond it go to the
        /// delayed queue.
        /// </summary>
        private const int MaxZombiesPerFrame = 20;
        /// <summary>
        /// Full-screen bursts damage this many zombies at once and queue the rest.
        /// </summary>
        private const int MaxZombiesPerFrameForFullScreen = 10;
        private int _fullScreenDamageBatchIndex = 0;
        /// <summary>
        /// Damage spread over later frames. ProcessDelayedDamage drains up to 5 entries per frame,
        /// and EnqueueDelayedDamage drops new entries once 100 are waiting.
        /// </summary>
        private Queue<(Zombie zombie, int damage)> _delayedDamageQueue = new Queue<(Zombie, int)>();
        private const int MaxDelayedDamagePerFrame = 5;
        private const int MaxDelayedDamageQueueSize = 100;
        private const float BaseShootInterval = 3f;
        private const float RadiationBaseDamage = 1800f;
        private const float RadiationRadius = 5f;
        /// <summary>
        /// The square of RadiationRadius. It is compared against squared distances, so no square
        /// root is needed.
        /// </summary>
        private const float RadiationRadiusSqr = 25f;
        /// <summary>
        /// Half-width of a quick box test run before the circle test. It is slightly larger than
        /// the radius, so no zombie inside the circle is rejected by the box.
        /// </summary>
        private const float RadiationAABBHalfSize = 5.5f;
        private const int MaxRadiationCells = 1;
        /// <summary>
        /// Live explosion visuals, kept to MaxDoomInstances by destroying the oldest before
        /// spawning a new one.
        /// </summary>
        private List<GameObject> _activeDooms = new List<GameObject>();
        private const int MaxDoomInstances = 1;
        private Transform _cachedPlantHeart;
        /// <summary>
        /// The plant-side heart is looked up only once. The flag stops LateUpdate from searching
        /// again even when nothing was found.
        /// </summary>
        private bool _plantHeartSearched = false;
        private float _chargeTextRecreateTimer = 0f;
        private const float ChargeTextRecreateInterval = 2f;
        /// <summary>
        /// Reused on every radiation tick to merge damage per zombie across cells, so no new
        /// dictionary is created each tick.
        /// </summary>
        private Dictionary<Zombie, float> _radiationDmgMapCache = new Dictionary<Zombie, float>();

        /// <summary>
        /// Used when the type is created from managed code. Il2CppInterop needs the derived
        /// constructor pointer and the body call to build the native object behind this instance.
        /// </summary>
        public NuclearDoomSniperPea() : base(ClassInjector.DerivedConstructorPointer<NuclearDoomSniperPea>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when IL2CPP hands back an existing native object by its pointer.
        /// </summary>
        public NuclearDoomSniperPea(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Looks the plant up on first use, so it still works if Awake threw before caching it.
        /// </summary>
        public DoomSniper Plant
        {
            get
            {
                if (_plant == null) _plant = GetComponentInChildren<DoomSniper>();
                return _plant;
            }
        }

        /// <summary>
        /// Sets up the plant and finds the transforms that later steps need. Everything is inside
        /// one try block, so an exception skips the rest of setup without leaving Awake.
        /// </summary>
        private void Awake()
        {
            try
            {
                // Registering lets the damage patch call back into this instance. OnDestroy
                // removes the registration.
                ZombieDamagePatch.RegisterInstance(this);
                
                _plant = GetComponentInChildren<DoomSniper>();
                var plant = Plant;
                
                if (plant != null)
                {
                    plant.isShort = true;
                    
                    try
                    {
                        // Health is forced to 300 and the plant's text refreshed. Any failure here
                        // is ignored so the rest of setup still runs.
                        plant.thePlantMaxHealth = 300;
                        plant.thePlantHealth = 300;
                        plant.UpdateText();
                    }
                    catch { }
                    
                    try
                    {
                        // Attack damage is raised to at least 1800 but never lowered.
                        // GetAttackDamage applies the same floor before every shot.
                        if (plant.attackDamage < 1800)
                        {
                            plant.attackDamage = 1800;
                        }
                    }
                    catch { }
                    
                    // If the plant has no shoot transform, a direct child named ShootFire is used
                    // when it exists.
                    if (plant.shoot == null)
                    {
                        var shootTransform = plant.transform.Find("ShootFire");
                        if (shootTransform != null)
                        {
                            plant.shoot = shootTransform;
                        }
                    }
                }

                // The heart indicator is centred and hidden until LateUpdate has a marked zombie
                // to place it on.
                _heart = transform.Find("Accurate_Heart");
                if (_heart != null)
                {
                    _heart.localPosition = Vector3.zero;
                    _heart.gameObject.SetActive(false);
                }

                _lineEffect = transform.Find("ShootFire/Line");

                // The search roots are the plant transform and this transform. Nulls are removed,
                // and the two collapse into one root when the plant sits on this same object.
                Transform[] searchRoots = new[]
                {
                    plant != null ? plant.transform : null,
                    transform
                }.Where(t => t != null).Distinct().ToArray();

                // First strategy: a direct head child under any of three spellings, then
                // gun_lower, then Shoot. The first root that yields a muzzle wins.
                foreach (var root in searchRoots)
                {
                    var head = root.Find("PeaShooter_Head");
                    if (head == null) head = root.Find("peashooter_head");
                    if (head == null) head = root.Find("Peashooter_Head");

                    if (head != null)
                    {
                        var gunLower = head.Find("gun_lower");
                        if (gunLower == null) gunLower = head.Find("Gun_lower");
                        if (gunLower == null) gunLower = head.Find("Gun_Lower");

                        if (gunLower != null)
                        {
                            _shootOrigin = gunLower.Find("Shoot");
                            if (_shootOrigin == null) _shootOrigin = gunLower.Find("shoot");
                            if (_shootOrigin != null) break;
                        }
                    }
                }

                // Second strategy: a depth-first search for Shoot under gun_lower under
                // PeaShooter_Head at any depth, using those exact spellings only.
                if (_shootOrigin == null)
                {
                    foreach (var root in searchRoots)
                    {
                        _shootOrigin = FindChildRecursive(root, "Shoot", "gun_lower", "PeaShooter_Head");
                        if (_shootOrigin != null) break;
                    }
                }

                // Last resort: a Shoot or shoot child directly under a root. If every strategy
                // fails, DoMainLaserShot searches again when it fires.
                if (_shootOrigin == null)
                {
                    foreach (var root in searchRoots)
                    {
                        _shootOrigin = root.Find("Shoot");
                        if (_shootOrigin == null) _shootOrigin = root.Find("shoot");
                        if (_shootOrigin != null) break;
                    }
                }

                // The plant starts on cooldown, so its first automatic shot comes
                // BaseShootInterval seconds after spawning.
                _shootCooldown = BaseShootInterval;

                // The TextMesh label is created first and then filled with the current charge. The
                // TMP labels are built later from Update.
                CreateFallbackChargeText();
                UpdateChargeText();
            }
            catch { }
        }

        private void OnDestroy()
        {
            try { ZombieDamagePatch.UnregisterInstance(this); } catch { }
        }

        /// <summary>
        /// Moves and spins the heart marker onto the marked zombie after all Update work for the
        /// frame has run.
        /// </summary>
        private void LateUpdate()
        {
            try
            {
                var plant = Plant;
                // Without this component's own heart nothing is shown, even if the plant has a
                // heart of its own.
                if (plant == null || _heart == null) return;
                
                // The frenzy mark takes priority over the buff mark when both exist.
                Zombie zombie = _markedZombie ?? _buffMarkedZombie;
                if (zombie == null)
                {
                    if (_heart.gameObject.activeSelf)
                    {
                        _heart.gameObject.SetActive(false);
                    }
                    return;
                }

                if (!_plantHeartSearched)
                {
                    _cachedPlantHeart = plant.transform.Find("Accurate_Heart");
                    _plantHeartSearched = true;
                }

                // The plant-side heart is preferred when found; otherwise this component's heart
                // is used.
                Transform heart = _cachedPlantHeart ?? _heart;
                if (heart == null) return;

                Vector3 targetPos;
                // Aims at the collider centre when there is a collider, else at the zombie's
                // pivot, else at this object.
                if (zombie.col != null)
                {
                    targetPos = zombie.col.bounds.center;
                }
                else if (zombie.transform != null)
                {
                    targetPos = zombie.transform.position;
                }
                else
                {
                    targetPos = transform.position;
                }
                
                heart.gameObject.SetActive(true);
                heart.position = targetPos;
                // The fixed rate times deltaTime gives the degrees to turn this frame, so the spin
                // speed does not depend on frame rate.
                heart.Rotate(0, 0, Time.deltaTime * 94.24778f);
            }
            catch { }
        }

        /// <summary>
        /// The cache is refreshed after the mark steps but before radiation and the shot check. On
        /// a refresh frame, the marks still use the previous list while radiation and shooting use
        /// the new one.
        /// </summary>
        private void Update()
        {
            try
            {
                UpdateFrenzy();
                UpdateMark();
                UpdateBuffMark(Time.deltaTime);
                UpdateZombieCache(Time.deltaTime);
                UpdateRadiation(Time.deltaTime);
                ProcessDelayedDamage();

                if (_shootCooldown > 0)
                {
                    // The cooldown may go below zero; every check only asks whether it is above
                    // zero.
                    _shootCooldown -= Time.deltaTime;
                }

                UpdateAutoShootFallback(Time.deltaTime);
                UpdateChargeTextPosition();
                InitializeOrUpdateChargeTextPro();
            }
            catch { }
        }

        /// <summary>
        /// Applies up to MaxDelayedDamagePerFrame queued hits. Null zombies are dequeued without
        /// using up the budget. For example, 23 valid entries take five frames: 5, 5, 5, 5 and then
        /// 3.
        /// </summary>
        private void ProcessDelayedDamage()
        {
            int processed = 0;
            while (_delayedDamageQueue.Count > 0 && processed < MaxDelayedDamagePerFrame)
            {
                var (zombie, damage) = _delayedDamageQueue.Dequeue();
                if (zombie == null) continue;
                
                try
                {
                    // An exception from one zombie is swallowed so that the remaining entries in
                    // this frame's budget still run.
                    zombie.BodyTakeDamage(damage);
                }
                catch { }
                processed++;
            }
            
            if (_delayedDamageQueue.Count > MaxDelayedDamageQueueSize)
            {
                int excess = _delayedDamageQueue.Count - MaxDelayedDamageQueueSize;
                for (int i = 0; i < excess; i++)
                {
                    _delayedDamageQueue.Dequeue();
                }
            }
        }

        /// <summary>
        /// Null zombies and damage of zero or less are ignored. When 100 entries are already
        /// waiting, new ones are discarded and older ones are kept.
        /// </summary>
        private void EnqueueDelayedDamage(Zombie zombie, int damage)
        {
            if (zombie == null || damage <= 0) return;
            if (_delayedDamageQueue.Count < MaxDelayedDamageQueueSize)
            {
                _delayedDamageQueue.Enqueue((zombie, damage));
            }
        }

        /// <summary>
        /// Rebuilds the list of valid zombies every 0.3 seconds. Between rebuilds, the list can
        /// hold zombies that have since died, so readers skip nulls and some also re-check the
        /// zombie's state.
        /// </summary>
        private void UpdateZombieCache(float deltaTime)
        {
            _zombieCacheTimer -= deltaTime;
            if (_zombieCacheTimer > 0) return;
            
            _zombieCacheTimer = ZombieCacheInterval;
            
            var plant = Plant;
            // With no plant or board the cache is emptied, so every step that depends on the cache
            // does nothing.
            if (plant == null || plant.board == null)
            {
                _cachedValidZombies.Clear();
                _cachedValidZombiesSet.Clear();
                return;
            }
            
            var il2cppZombies = Lawnf.GetAllZombies(false);
            if (il2cppZombies == null)
            {
                _cachedValidZombies.Clear();
                _cachedValidZombiesSet.Clear();
                return;
            }
            
            _cachedValidZombies.Clear();
            _cachedValidZombiesSet.Clear();
            // Capacity only ever grows, which avoids reallocating while the list is filled.
            _cachedValidZombies.Capacity = Math.Max(_cachedValidZombies.Capacity, il2cppZombies.Count);
            
            foreach (var z in il2cppZombies)
            {
                // Only zombies that pass SearchUniqueZombie enter either collection.
                if (z != null && SearchUniqueZombie(z))
                {
                    _cachedValidZombies.Add(z);
                    _cachedValidZombiesSet.Add(z);
                }
            }
        }

        /// <summary>
        /// Counts frenzy time down and clamps it at zero. After that, the timer is left alone until
        /// a new frenzy sets it.
        /// </summary>
        private void UpdateFrenzy()
        {
            if (_frenzyTimer <= 0f) return;
            _frenzyTimer -= Time.deltaTime;
            if (_frenzyTimer <= 0f) _frenzyTimer = 0f;
        }

        /// <summary>
        /// Automatic shooter. Every 0.05 seconds it checks whether the cooldown has expired and a
        /// target exists, and if so fires without waiting for an animation call.
        /// </summary>
        private void UpdateAutoShootFallback(float deltaTime)
        {
            var plant = Plant;
            if (plant == null || plant.board == null) return;

            _autoShootCheckTimer += deltaTime;
            if (_autoShootCheckTimer < 0.05f) return;
            _autoShootCheckTimer = 0f;

            if (_shootCooldown > 0f) return;

            // The same 0.05 second gap used by the public shot entry keeps the two paths from
            // firing in the same instant.
            if (Time.time - _lastShootTime < 0.05f) return;

            // The plant's own target is kept if it is set; otherwise the nearest zombie to the
            // right is chosen.
            if (plant.targetZombie == null)
            {
                plant.targetZombie = SearchNearestRightZombie(plant);
            }

            if (plant.targetZombie == null) return;

            DoMainLaserShot(false);
        }

        /// <summary>
        /// Picks the nearest cached zombie strictly to the right of the muzzle, using squared XY
        /// distance and ignoring z. Example: offsets (3, 1) give 10 and (2, 3) give 13, so the
        /// first zombie is chosen.
        /// </summary>
        private Zombie SearchNearestRightZombie(DoomSniper p)
        {
            if (p == null || p.board == null) return null;

            // The starting point falls back from the shoot transform to the axis to the plant's
            // own transform.
            Vector3 from = p.shoot != null ? p.shoot.position : (p.axis != null ? p.axis.position : p.transform.position);
            Zombie best = null;
            float bestDist = float.MaxValue;

            foreach (var z in _cachedValidZombies)
            {
                if (z == null) continue;
                var zt = z.transform;
                if (zt == null) continue;
                if (zt.position.x <= from.x) continue;

                Vector3 diff = zt.position - from;
                float dist = diff.x * diff.x + diff.y * diff.y;

                if (dist < bestDist)
                {
                    bestDist = dist;
                    best = z;
                }
            }

            return best;
        }

        /// <summary>
        /// Ends the frenzy mark when its 10 seconds run out, or earlier if the zombie is dying or
        /// being removed.
        /// </summary>
        private void UpdateMark()
        {
            if (_markedZombie == null) return;
            _markTimer -= Time.deltaTime;
            // The explosion must run before the reset below, because TryExplodeMark reads both
            // _markedZombie and AccumulatedMarkDamage.
            if (_markTimer <= 0f || _markedZombie.beforeDying || _markedZombie.theStatus == ZombieStatus.ZOMBIE_REMOVE)
            {
                TryExplodeMark();
                _markedZombie = null;
                _markTimer = 0f;
                AccumulatedMarkDamage = 0f;
                UpdateChargeText();
            }
        }

        /// <summary>
        /// While the Core.Buff1 advanced buff is active, searches for the highest-health zombie
        /// every 0.25 seconds and hits the chosen one every 3 seconds through
        /// DealBuffMarkTickDamage.
        /// </summary>
        private void UpdateBuffMark(float deltaTime)
        {
            // When the buff is off, all buff-mark state is cleared so that a later activation
            // starts fresh.
            if (!Lawnf.TravelAdvanced((AdvBuff)Core.Buff1))
            {
                _buffMarkedZombie = null;
                _buffMarkTimer = 0f;
                BuffAccumulatedMarkDamage = 0f;
                _buffSearchTimer = 0f;
                return;
            }

            var plant = Plant;
            if (plant == null || plant.board == null) return;

            _buffSearchTimer -= deltaTime;
            // Between searches, a target that is still alive only counts down to its next hit, and
            // no new search is made.
            if (_buffSearchTimer > 0f && _buffMarkedZombie != null &&
                !_buffMarkedZombie.beforeDying && _buffMarkedZombie.theStatus != ZombieStatus.ZOMBIE_REMOVE)
            {
                _buffMarkTimer -= deltaTime;
                if (_buffMarkTimer <= 0f)
                {
                    DealBuffMarkTickDamage();
                    _buffMarkTimer = 3f;
                }
                return;
            }

            _buffSearchTimer = 0.25f;

            Zombie target = null;
            float bestHP = -1f;

            // Scores each zombie by health plus both armour values. On a tie, the zombie earlier
            // in the list is kept.
            foreach (var z in _cachedValidZombies)
            {
                if (z == null) continue;
                float totalHP = z.theHealth + z.theFirstArmorHealth + z.theSecondArmorHealth;
                if (totalHP > bestHP)
                {
                    bestHP = totalHP;
                    target = z;
                }
            }

            if (target == null)
            {
                _buffMarkedZombie = null;
                _buffMarkTimer = 0f;
                BuffAccumulatedMarkDamage = 0f;
                return;
            }

            // A new target restarts the timer at 3 seconds and takes no damage this frame, so
            // every switch delays the next hit.
            if (_buffMarkedZombie != target)
            {
                _buffMarkedZombie = target;
                _buffMarkTimer = 3f;
                BuffAccumulatedMarkDamage = 0f;
                return;
            }

            // When the search returns the same target, the countdown continues just as it does
            // between searches.
            _buffMarkTimer -= deltaTime;
            if (_buffMarkTimer <= 0f)
            {
                DealBuffMarkTickDamage();
                _buffMarkTimer = 3f;
            }
        }

        /// <summary>
        /// Ages every radiation cell each frame. Once per second it merges damage from live cells
        /// per zombie and applies it, then explodes and removes cells that have expired.
        /// </summary>
        private void UpdateRadiation(float deltaTime)
        {
            if (_radiations.Count == 0) return;

            var plant = Plant;
            if (plant == null || plant.board == null) return;

            _radiationTickTimer += deltaTime;
            bool doTickDamage = false;

            // Subtracting 1 instead of resetting to zero keeps the leftover time, so ticks average
            // one per second. For example, a timer at 1.03 leaves 0.03 for the next tick.
            if (_radiationTickTimer >= 1.0f)
            {
                _radiationTickTimer -= 1.0f;
                doTickDamage = true;
            }

            if (doTickDamage && _cachedValidZombies.Count > 0)
            {
                _radiationDmgMapCache.Clear();
            }

            int expireCount = 0;
            RadiationCell firstExpired = null;

            // Damage is added only for cells still alive after this frame's decrement. A cell that
            // expires this frame gets its end explosion instead.
            foreach (var cell in _radiations)
            {
                cell.RemainingTime -= deltaTime;

                if (doTickDamage && cell.RemainingTime > 0f && _cachedValidZombies.Count > 0)
                {
                    AccumulateRadiationDamage(cell, _radiationDmgMapCache);
                }

                if (cell.RemainingTime <= 0f)
                {
                    if (firstExpired == null) firstExpired = cell;
                    expireCount++;
                }
            }

            if (doTickDamage && _radiationDmgMapCache.Count > 0)
            {
                int appliedDirect = 0;
                foreach (var kv in _radiationDmgMapCache)
                {
                    var z = kv.Key;
                    if (z == null) continue;
                    // Merged damage is rounded and is at least 1. The first 20 zombies are damaged
                    // now and the rest go to the delayed queue.
                    int totalDamage = Mathf.Max(1, Mathf.RoundToInt(kv.Value));

                    if (appliedDirect < MaxZombiesPerFrame)
                    {
                        z.BodyTakeDamage(totalDamage);
                        appliedDirect++;
                    }
                    else
                    {
                        EnqueueDelayedDamage(z, totalDamage);
                    }
                }
            }

            // Only the first expired cell spawns a visual, but its damage is multiplied by the
            // number of expired cells. Example: one cell at 3600 deals 3600 to every cached
            // zombie, ten at once and the rest queued.
            if (expireCount > 0 && firstExpired != null)
            {
                int perCellDamage = DoRadiationEndExplosion(firstExpired);
                if (perCellDamage > 0)
                {
                    int totalFromExpired = Mathf.Max(1, perCellDamage * expireCount);
                    ApplyFullScreenDamageImmediate(totalFromExpired, _cachedValidZombies);
                }
            }

            // Expired cells are removed only after their damage has been applied, and their
            // visuals are destroyed with them.
            _radiations.RemoveAll(cell =>
            {
                if (cell.RemainingTime > 0) return false;
                if (cell.RadiationObj != null)
                {
                    try { Destroy(cell.RadiationObj); } catch { }
                }
                return true;
            });
        }

        /// <summary>
        /// Public shot entry. After a 0.05 second gap it forces a shot, which may skip the
        /// remaining cooldown under the rules in DoMainLaserShot.
        /// </summary>
        public void AnimShoot_NuclearDoomSniperPea()
        {
            try
            {
                if (Time.time - _lastShootTime < 0.05f) return;
                DoMainLaserShot(true);
            }
            catch { }
        }

        /// <summary>
        /// Fires one ray toward the plant's target, or straight right when there is none. Each
        /// valid zombie along the ray, up to 30, goes through ApplyNuclearHit.
        /// </summary>
        public void DoMainLaserShot(bool forceFromAnimEvent = false)
        {
            var plant = Plant;
            if (plant == null || plant.board == null) return;

            // The next cooldown is decided now: 1 second during frenzy, otherwise
            // BaseShootInterval.
            float dynamicCooldown = (_frenzyTimer > 0f) ? 1f : BaseShootInterval;

            // While the cooldown is running, only forced calls get through, and only 0.2 seconds
            // after the previous shot. Once the cooldown is over, the gap needed is just 0.05
            // seconds.
            if (_shootCooldown > 0f)
            {
                if (!forceFromAnimEvent) return;

                if (Time.time - _lastShootTime < 0.2f) return;
            }
            else
            {
                if (Time.time - _lastShootTime < 0.05f) return;
            }

            // The cooldown and shot time are recorded before aiming, so an exception further down
            // still counts as a shot.
            _shootCooldown = dynamicCooldown;
            _lastShootTime = Time.time;

            GameAPP.PlaySound(140, 0.5f, UnityEngine.Random.Range(0.9f, 1.1f));

            // If Awake found no muzzle, the head, gun_lower and Shoot path is tried again under
            // this transform, and a success is cached for later shots.
            Transform muzzle = _shootOrigin;
            if (muzzle == null)
            {
                var head = transform.Find("PeaShooter_Head");
                if (head == null) head = transform.Find("peashooter_head");
                if (head == null) head = transform.Find("Peashooter_Head");

                if (head != null)
                {
                    var gunLower = head.Find("gun_lower");
                    if (gunLower == null) gunLower = head.Find("Gun_lower");
                    if (gunLower == null) gunLower = head.Find("Gun_Lower");

                    if (gunLower != null)
                    {
                        muzzle = gunLower.Find("Shoot");
                        if (muzzle == null) muzzle = gunLower.Find("shoot");
                        if (muzzle != null) _shootOrigin = muzzle;
                    }
                }

                // The final fallbacks are the plant's shoot transform, then its axis, then the
                // plant itself.
                if (muzzle == null)
                {
                    muzzle = plant.shoot;
                    if (muzzle == null) muzzle = plant.axis;
                    if (muzzle == null) muzzle = plant.transform;
                }
            }

            Vector3 origin = muzzle != null ? muzzle.position : transform.position;
            int attackDamage = GetAttackDamage();
            int mask = plant.zombieLayer;
            var target = plant.targetZombie;
            if (target == null)
            {
                target = SearchNearestRightZombie(plant);
                if (target != null) plant.targetZombie = target;
            }

            // The direction defaults to straight right. With a target, it points at the target's
            // centre in XY. Example: a target 3 right and 4 up gives (0.6, 0.8), a rotation of
            // about 53.13 degrees.
            Vector2 direction = Vector2.right;

            if (target != null)
            {
                Vector3 targetPos;
                if (target.col != null)
                {
                    targetPos = target.col.bounds.center;
                }
                else if (target.transform != null)
                {
                    targetPos = target.transform.position;
                }
                else
                {
                    targetPos = origin + Vector3.right;
                }

                Vector3 diff = targetPos - origin;
                if (diff != Vector3.zero)
                {
                    direction = new Vector2(diff.x, diff.y).normalized;

                    if (_lineEffect != null)
                    {
                        float rotZ = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
                        _lineEffect.rotation = Quaternion.Euler(0f, 0f, rotZ);
                    }
                }
            }

            // The ray visual is rotated to match the direction, parented to the board, and
            // destroyed after 3 seconds.
            if (Core.ShootFirePrefab != null)
            {
                try
                {
                    float rotZ = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
                    var laserInstance = UnityEngine.Object.Instantiate(Core.ShootFirePrefab, origin, Quaternion.Euler(0f, 0f, rotZ));
                    if (laserInstance != null && plant.board != null && plant.board.transform != null)
                    {
                        laserInstance.transform.SetParent(plant.board.transform);
                        UnityEngine.Object.Destroy(laserInstance, 3f);
                    }
                }
                catch (Exception e)
                {
                    Debug.LogWarning("[NuclearDoomSniperPea] 实例化射线预制体失败：" + e.Message);
                }
            }

            if (target != null)
            {
                plant.targetZombie = target;
                var animator = plant.anim;
                if (animator != null)
                {
                    try { animator.SetTrigger("shoot"); } catch { }
                }
            }

            float rayLength = 50.0f;
            // Every collider along 50 units is returned. Colliders without a Zombie component, and
            // zombies not in the current cache, are skipped.
            var hits = Physics2D.RaycastAll(origin, direction, rayLength);
            if (hits == null || hits.Length == 0) return;

            int hitCount = 0;
            foreach (var hit in hits)
            {
                if (hitCount >= 30) break;

                var col = hit.collider;
                if (col == null) continue;

                Zombie zombie = col.GetComponent<Zombie>();
                if (zombie == null) continue;

                // Checking the cached set reuses the SearchUniqueZombie filter from the last
                // rebuild instead of re-checking each hit.
                if (!_cachedValidZombiesSet.Contains(zombie)) continue;

                hitCount++;

                float actualDamage = attackDamage;

                ApplyNuclearHit(zombie, actualDamage, origin, false);
            }
        }

        /// <summary>
        /// Turns one ray hit into rounded damage, at least 1 and tripled under the Core.Buff2
        /// advanced buff (for example 1800 becomes 5400). It spawns an explosion visual, a cherry
        /// explosion at the zombie's row, and a radiation zone, then adds one charge.
        /// </summary>
        private void ApplyNuclearHit(Zombie zombie, float damage, Vector3 hitOrigin, bool isFromSideLaser = false)
        {
            if (zombie == null) return;

            var plant = Plant;
            if (plant == null || plant.board == null) return;

            int finalDamage = Mathf.Max(1, Mathf.RoundToInt(damage));
            if (Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
            {
                finalDamage = Mathf.RoundToInt(finalDamage * 3.0f);
            }

            Vector3 hitPosition = zombie.col != null ? zombie.col.bounds.center : zombie.transform.position;
            int hitRow = zombie.theZombieRow;

            if (Core.DoomPrefab != null)
            {
                SpawnLimitedDoom(hitPosition);
            }

            var gameBoard = Board.Instance;
            if (gameBoard != null)
            {
                gameBoard.boardAction.CreateCherryExplode(hitPosition, hitRow, CherryBombType.LoseExplosionCölòr, finalDamage, plant.thePlantType);
            }

            float TinyBagRadius = 10.0f;
            // Each hit starts or refreshes a radiation zone at the hit position.
            // AddOrRefreshRadiation sets the 10-second lifetime itself.
            AddOrRefreshRadiation(hitPosition, hitRow, TinyBagRadius, 1800);

            // One shot through many zombies can add up to 30 charge. Reaching 100 resets the
            // charge and starts frenzy at once.
            _charge += 1;
            if (_charge >= 100)
            {
                _charge = 0;
                EnterFrenzyAndTryMark();
            }

            UpdateChargeText();
        }

        /// <summary>
        /// Depth-first search by exact name. Given ancestor names, it first finds the grandparent
        /// anywhere under the parent, then the parent anywhere under that, then the target anywhere
        /// under that. If any step is missing it returns null.
        /// </summary>
        private Transform FindChildRecursive(Transform parent, string targetName, string parentName = null, string grandParentName = null)
        {
            if (parent == null) return null;

            Transform searchRoot = parent;

            if (!string.IsNullOrEmpty(grandParentName))
            {
                var gp = FindChildRecursive(parent, grandParentName);
                if (gp == null) return null;
                searchRoot = gp;
            }

            if (!string.IsNullOrEmpty(parentName))
            {
                var p = FindChildRecursive(searchRoot, parentName);
                if (p == null) return null;
                searchRoot = p;
            }

            // Children are visited in order, and each child's whole subtree is searched before its
            // next sibling.
            foreach (Transform child in searchRoot)
            {
                if (child.name == targetName) return child;

                var sub = FindChildRecursive(child, targetName);
                if (sub != null) return sub;
            }

            return null;
        }

        /// <summary>
        /// Returns the plant's attack damage after raising it to at least 1800, writing the raised
        /// value back to the plant. Returns 1800 when there is no plant or reading fails.
        /// </summary>
        private int GetAttackDamage()
        {
            var plant = Plant;
            if (plant != null)
            {
                try
                {
                    if (plant.attackDamage < 1800)
                    {
                        plant.attackDamage = 1800;
                    }
                    return plant.attackDamage;
                }
                catch { }
                return 1800;
            }
            return 1800;
        }

        /// <summary>
        /// Writes the charge as "n/100". The TextMesh label is written every time; the TMP labels
        /// are written only when the value changed since their last write.
        /// </summary>
        private void UpdateChargeText()
        {
            string chargeStr = $"{_charge}/100";

            if (_chargeText != null)
            {
                _chargeText.text = chargeStr;
            }

            if (_chargeTextProInitialized && _chargeTextPro != null && _chargeTextProShadow != null)
            {
                if (_charge != _lastDisplayedCharge)
                {
                    _chargeTextPro.text = chargeStr;
                    _chargeTextProShadow.text = chargeStr;
                    _lastDisplayedCharge = _charge;
                }
            }
        }

        private void UpdateChargeTextPosition()
        {
            // A destroyed label compares equal to null, which triggers recreation. The timer
            // starts at zero, so the first rebuild comes right away and later retries come every
            // ChargeTextRecreateInterval seconds.
            if (_chargeText == null)
            {
                _chargeTextRecreateTimer -= Time.deltaTime;
                if (_chargeTextRecreateTimer <= 0f)
                {
                    _chargeTextRecreateTimer = ChargeTextRecreateInterval;
                    RecreateChargeText();
                }
                return;
            }

            _chargeText.transform.position = transform.position + new Vector3(0, 1.2f, 0);
        }

        /// <summary>
        /// Builds a red TMP label and a black shadow label under the plant's text head. It returns
        /// at once when both exist, and after a failure it waits ChargeTextProRetryInterval seconds
        /// before trying again.
        /// </summary>
        private void InitializeOrUpdateChargeTextPro()
        {
            if (_chargeTextProInitialized && _chargeTextPro != null && _chargeTextProShadow != null)
            {
                return;
            }

            if (_chargeTextProInitFailed)
            {
                _chargeTextProRetryTimer -= Time.deltaTime;
                if (_chargeTextProRetryTimer > 0f) return;
                _chargeTextProRetryTimer = ChargeTextProRetryInterval;
                _chargeTextProInitFailed = false;
            }

            var plant = Plant;
            if (plant == null)
            {
                _chargeTextProInitFailed = true;
                _chargeTextProRetryTimer = ChargeTextProRetryInterval;
                return;
            }

            Transform textHead = null;
            try
            {
                // Reflection reads healthSlider and then its textHead. Any step that is missing or
                // not a Transform leaves textHead null, and exceptions are ignored.
                var healthSliderProp = plant.GetType().GetProperty("healthSlider");
                if (healthSliderProp != null)
                {
                    var healthSlider = healthSliderProp.GetValue(plant);
                    if (healthSlider != null)
                    {
                        var textHeadProp = healthSlider.GetType().GetProperty("textHead");
                        if (textHeadProp != null)
                        {
                            var textHeadObj = textHeadProp.GetValue(healthSlider);
                            if (textHeadObj != null)
                            {
                                var asTransform = textHeadObj as Transform;
                                if (asTransform != null)
                                {
                                    textHead = asTransform;
                                }
                            }
                        }
                    }
                }
            }
            catch { }

            // Falls back to a direct child of the plant named textHead or TextHead.
            if (textHead == null)
            {
                try
                {
                    textHead = plant.transform.Find("textHead");
                    if (textHead == null) textHead = plant.transform.Find("TextHead");
                }
                catch { }
            }

            if (textHead == null)
            {
                _chargeTextProInitFailed = true;
                _chargeTextProRetryTimer = ChargeTextProRetryInterval;
                return;
            }

            // Each label is created only if it is missing, so a partial success keeps what was
            // built and the next attempt builds only the other label.
            try
            {
                if (_chargeTextPro == null)
                {
                    _chargeTextPro = TrySetPlantText("Charge", Color.red, new Vector2(0f, 0.5f), textHead, "0/100", 1);
                }

                if (_chargeTextProShadow == null)
                {
                    _chargeTextProShadow = TrySetPlantText("ChargeShadow", Color.black, new Vector2(0.02f, 0.48f), textHead, "0/100", 0);
                }

                if (_chargeTextPro != null && _chargeTextProShadow != null)
                {
                    _chargeTextProInitialized = true;
                    _chargeTextProInitFailed = false;
                    // Setting -1 makes UpdateChargeText write the current charge to the new labels
                    // instead of leaving "0/100".
                    _lastDisplayedCharge = -1;
                    UpdateChargeText();
                }
                else
                {
                    _chargeTextProInitFailed = true;
                    _chargeTextProRetryTimer = ChargeTextProRetryInterval;
                }
            }
            catch
            {
                _chargeTextProInitFailed = true;
                _chargeTextProRetryTimer = ChargeTextProRetryInterval;
            }
        }

        /// <summary>
        /// Creates a red TextMesh child 1.2 units above this object, with a high sorting order so
        /// it draws over other sprites. Its text stays empty until UpdateChargeText runs.
        /// </summary>
        private void CreateFallbackChargeText()
        {
            try
            {
                GameObject textObj = new GameObject("ChargeText");
                textObj.transform.SetParent(transform);
                textObj.transform.localPosition = new Vector3(0, 1.2f, 0);
                textObj.transform.localRotation = Quaternion.identity;

                _chargeText = textObj.AddComponent<TextMesh>();
                _chargeText.text = "";
                _chargeText.fontSize = 40;
                _chargeText.color = Color.red;
                _chargeText.anchor = TextAnchor.MiddleCenter;
                _chargeText.alignment = TextAlignment.Center;
                _chargeText.characterSize = 0.08f;

                _chargeText.transform.localScale = Vector3.one * 0.25f;

                MeshRenderer meshRenderer = textObj.GetComponent<MeshRenderer>();
                if (meshRenderer != null)
                {
                    meshRenderer.sortingOrder = 999;
                    meshRenderer.sortingLayerName = "Default";
                }
            }
            catch { }
        }

        private void RecreateChargeText()
        {
            try
            {
                CreateFallbackChargeText();
                UpdateChargeText();
            }
            catch { }
        }

        /// <summary>
        /// Rejects null, mind-controlled and dying zombies and the status values 1, 7, 12 and 20
        /// through 24. Every other zombie is valid for caching, aiming and damage.
        /// </summary>
        internal bool SearchUniqueZombie(Zombie zombie)
        {
            if (zombie == null) return false;
            if (zombie.isMindControlled || zombie.beforeDying) return false;
            int status = (int)zombie.theStatus;
            if (status == 1 || status == 7 || status == 12 || (status >= 20 && status <= 24))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A cell on the same row within 0.1 units of the centre is refreshed: its lifetime returns
        /// to 10 seconds and its visual is replaced. Otherwise the capacity trim runs and a new
        /// cell is added.
        /// </summary>
        private void AddOrRefreshRadiation(Vector3 center, int row, float duration, int attackDamage)
        {
            foreach (var cell in _radiations)
            {
                if (cell.Row == row && Vector3.Distance(cell.CenterWorldPos, center) <= 0.1f)
                {
                    cell.RemainingTime = 10f;
                    cell.TotalAttack = RadiationBaseDamage;

                    if (cell.RadiationObj != null)
                    {
                        try { Destroy(cell.RadiationObj); } catch { }
                        cell.RadiationObj = null;
                    }

                    if (Core.RadiationPrefab != null)
                    {
                        var p1 = Plant;
                        if (p1 != null && p1.board != null)
                        {
                            try
                            {
                                GameObject newRad = UnityEngine.Object.Instantiate(Core.RadiationPrefab, center, Quaternion.identity);
                                if (newRad != null && p1.board.transform != null)
                                {
                                    newRad.transform.SetParent(p1.board.transform);
                                }
                                cell.RadiationObj = newRad;
                            }
                            catch (Exception e)
                            {
                                Debug.LogWarning("[NuclearDoomSniperPea] 刷新辐射雾实例失败：" + e.Message);
                            }
                        }
                    }

                    return;
                }
            }

            // With a limit of one cell, this removes the existing cell and its visual, so a hit
            // elsewhere replaces the zone instead of adding a second one.
            EnsureRadiationCapacity();

            var p2 = Plant;
            GameObject radObj = null;
            if (Core.RadiationPrefab != null && p2 != null && p2.board != null)
            {
                try
                {
                    radObj = UnityEngine.Object.Instantiate(Core.RadiationPrefab, center, Quaternion.identity);
                    if (radObj != null && p2.board.transform != null)
                    {
                        radObj.transform.SetParent(p2.board.transform);
                    }
                }
                catch (Exception e)
                {
                    Debug.LogWarning("[NuclearDoomSniperPea] 实例化辐射雾预制体失败：" + e.Message);
                }
            }

            _radiations.Add(new RadiationCell(center, row, 10f, RadiationBaseDamage, radObj));
        }

        /// <summary>
        /// HideFromIl2Cpp keeps the class injector from exposing this method, whose parameters are
        /// managed types.
        /// </summary>
        [HideFromIl2Cpp]
        private void AccumulateRadiationDamage(RadiationCell cell, Dictionary<Zombie, float> dmgMap)
        {
            if (dmgMap == null || _cachedValidZombies.Count == 0) return;
            // Tick damage scales with the cell's remaining lifetime. Example: 9 seconds left gives
            // 16200 per zombie, and 0.5 seconds gives 900.
            float dmgPerZombie = RadiationBaseDamage * Mathf.Max(0f, cell.RemainingTime);
            Vector3 center = cell.CenterWorldPos;
            // A cheap box test runs first. The circle test with radius 5 then settles zombies near
            // the box corners.
            float minX = center.x - RadiationAABBHalfSize;
            float maxX = center.x + RadiationAABBHalfSize;
            float minY = center.y - RadiationAABBHalfSize;
            float maxY = center.y + RadiationAABBHalfSize;
            int applied = 0;
            foreach (var z in _cachedValidZombies)
            {
                if (z == null) continue;
                // At most 20 zombies per cell per tick, counted in cache order.
                if (applied >= 20) return;
                var t = z.transform;
                if (t == null) continue;
                Vector3 pos = t.position;
                if (pos.x < minX || pos.x > maxX || pos.y < minY || pos.y > maxY) continue;
                float dx = pos.x - center.x;
                float dy = pos.y - center.y;
                if (dx * dx + dy * dy > RadiationRadiusSqr) continue;
                // Adds onto any amount already stored, so a zombie inside several cells receives
                // the combined damage in one hit.
                if (!dmgMap.TryGetValue(z, out float prev)) prev = 0f;
                prev += dmgPerZombie;
                dmgMap[z] = prev;
                applied++;
            }
        }

        /// <summary>
        /// Spawns the end-explosion visual and returns the damage per expired cell: 3600, or 10800
        /// under the Core.Buff2 advanced buff. The caller applies the damage.
        /// </summary>
        [HideFromIl2Cpp]
        private int DoRadiationEndExplosion(RadiationCell cell)
        {
            var plant = Plant;
            if (plant == null || plant.board == null) return 0;

            int explosionDamage = 3600;

            if (Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
            {
                explosionDamage = Mathf.RoundToInt(explosionDamage * 3.0f);
            }

            if (Core.DoomPrefab != null)
            {
                SpawnLimitedDoom(cell.CenterWorldPos);
            }

            return explosionDamage;
        }

        /// <summary>
        /// Frenzy starts even when no zombie can be marked. A new mark replaces any existing one
        /// without exploding it, and the summed damage restarts at zero.
        /// </summary>
        private void EnterFrenzyAndTryMark()
        {
            _frenzyTimer = 10f;

            var plant = Plant;
            if (plant == null || plant.board == null) return;

            Zombie bestZombie = null;
            float maxHp = -1f;

            foreach (var z in _cachedValidZombies)
            {
                if (z == null) continue;
                float totalHP = z.theHealth + z.theFirstArmorHealth + z.theSecondArmorHealth;
                if (totalHP > maxHp)
                {
                    maxHp = totalHP;
                    bestZombie = z;
                }
            }

            if (bestZombie == null) return;

            _markedZombie = bestZombie;
            _markTimer = 10f;
            AccumulatedMarkDamage = 0f;
        }

        /// <summary>
        /// Does nothing when no damage was summed. Otherwise the sum, tripled under the Core.Buff2
        /// advanced buff (5000 becomes 15000), hits every cached zombie, including the marked one
        /// if it is still cached.
        /// </summary>
        private void TryExplodeMark()
        {
            if (_markedZombie == null) return;

            var plant = Plant;
            if (plant == null || plant.board == null) return;

            float totalDamage = AccumulatedMarkDamage;
            if (totalDamage <= 0f) return;

            if (Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
            {
                totalDamage *= 3.0f;
            }

            int finalDamage = Mathf.Max(1, Mathf.RoundToInt(totalDamage));

            Vector3 explosionCenter = _markedZombie.col != null ? _markedZombie.col.bounds.center : _markedZombie.transform.position;

            if (Core.DoomPrefab != null)
            {
                SpawnLimitedDoom(explosionCenter);
            }

            ApplyFullScreenDamageImmediate(finalDamage, _cachedValidZombies);
        }

        /// <summary>
        /// Only positive damage counts, and only for the current frenzy mark; the buff mark gains
        /// nothing here.
        /// </summary>
        internal void OnZombieDamagedForMark(Zombie z, float deltaHp)
        {
            if (deltaHp <= 0f) return;
            if (_markedZombie != null && z == _markedZombie)
            {
                AccumulatedMarkDamage += deltaHp;
            }
        }

        /// <summary>
        /// Hits the buff target for 7200, or 21600 under the Core.Buff2 advanced buff, unless it is
        /// dying or being removed.
        /// </summary>
        private void DealBuffMarkTickDamage()
        {
            if (_buffMarkedZombie == null) return;
            var plant = Plant;
            if (plant == null || plant.board == null) return;
            if (_buffMarkedZombie == null || _buffMarkedZombie.beforeDying || _buffMarkedZombie.theStatus == ZombieStatus.ZOMBIE_REMOVE) return;

            float fireDamage = 7200f;

            if (Lawnf.TravelAdvanced((AdvBuff)Core.Buff2))
            {
                fireDamage *= 3.0f;
            }

            int damageInt = Mathf.Max(1, Mathf.RoundToInt(fireDamage));
            _buffMarkedZombie.BodyTakeDamage(damageInt);
        }

        /// <summary>
        /// Drops null entries, then removes the oldest cells, destroying their visuals, until there
        /// is room for one more.
        /// </summary>
        private void EnsureRadiationCapacity()
        {
            _radiations.RemoveAll(r => r == null);

            while (_radiations.Count >= MaxRadiationCells)
            {
                var first = _radiations[0];
                if (first != null && first.RadiationObj != null)
                {
                    try { Destroy(first.RadiationObj); } catch { }
                }
                _radiations.RemoveAt(0);
            }
        }

        /// <summary>
        /// Spawns one explosion visual at the position after destroying older ones beyond
        /// MaxDoomInstances. Returns null when no plant, board or prefab is available, or when
        /// instantiation fails.
        /// </summary>
        private GameObject SpawnLimitedDoom(Vector3 position)
        {
            var plant = Plant;
            if (plant == null || plant.board == null || Core.DoomPrefab == null) return null;

            CleanActiveDooms();

            while (_activeDooms.Count >= MaxDoomInstances)
            {
                var oldest = _activeDooms[0];
                if (oldest != null)
                {
                    try { Destroy(oldest); } catch { }
                }
                _activeDooms.RemoveAt(0);
            }

            GameObject doomObj = null;
            try
            {
                doomObj = UnityEngine.Object.Instantiate(Core.DoomPrefab, position, Quaternion.identity);
                if (doomObj != null && plant.board.transform != null)
                {
                    doomObj.transform.SetParent(plant.board.transform);
                    // Each visual also destroys itself after 5 seconds. Once destroyed it compares
                    // equal to null and CleanActiveDooms drops it.
                    UnityEngine.Object.Destroy(doomObj, 5.0f);
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("[NuclearDoomSniperPea] 实例化核爆预制体失败：" + e.Message);
            }

            if (doomObj != null)
            {
                _activeDooms.Add(doomObj);
            }

            return doomObj;
        }

        private void CleanActiveDooms()
        {
            _activeDooms.RemoveAll(d => d == null);
        }

        [HideFromIl2Cpp]
        private void ApplyFullScreenDamageBatch(int damage, List<Zombie> zombies)
        {
            if (zombies == null || zombies.Count == 0 || damage <= 0) return;
            
            int startIdx = _fullScreenDamageBatchIndex;
            int endIdx = Math.Min(startIdx + MaxZombiesPerFrameForFullScreen, zombies.Count);
            int applied = 0;
            
            for (int i = startIdx; i < endIdx; i++)
            {
                var z = zombies[i];
                if (z == null) continue;
                
                z.BodyTakeDamage(damage);
                applied++;
            }

            _fullScreenDamageBatchIndex = endIdx;
            if (_fullScreenDamageBatchIndex >= zombies.Count)
            {
                _fullScreenDamageBatchIndex = 0;
            }
        }

        /// <summary>
        /// Damages the first ten non-null zombies now and queues the rest. Example: 25 zombies
        /// gives 10 now and 15 queued, which drain 5 per frame over three frames.
        /// </summary>
        [HideFromIl2Cpp]
        private void ApplyFullScreenDamageImmediate(int damage, List<Zombie> zombies)
        {
            if (zombies == null || zombies.Count == 0 || damage <= 0) return;
            
            int applied = 0;
            foreach (var z in zombies)
            {
                if (z == null) continue;
                if (applied < MaxZombiesPerFrameForFullScreen)
                {
                    z.BodyTakeDamage(damage);
                    applied++;
                }
                else
                {
                    EnqueueDelayedDamage(z, damage);
                }
            }
        }

        /// <summary>
        /// Reuses an existing child with the given name, returning null if that child has no
        /// TextMeshPro. New labels are centred at size 2.5. Text, colour, sorting order and XY
        /// offset are always set, and z is kept.
        /// </summary>
        [HideFromIl2Cpp]
        private TextMeshPro TrySetPlantText(string name, Color color, Vector2 offset, Transform anchor, string text, int order)
        {
            if (anchor == null) return null;
            try
            {
                var go = anchor.Find(name);
                TextMeshPro tmp;
                if (go != null)
                {
                    tmp = go.GetComponent<TextMeshPro>();
                    if (tmp == null) return null;
                }
                else
                {
                    var newGo = new GameObject(name);
                    newGo.transform.SetParent(anchor, false);
                    tmp = newGo.AddComponent<TextMeshPro>();
                    tmp.alignment = TextAlignmentOptions.Center;
                    tmp.fontSize = 2.5f;
                }
                tmp.text = text;
                tmp.color = color;
                tmp.sortingOrder = order;
                tmp.transform.localPosition = new Vector3(offset.x, offset.y, tmp.transform.localPosition.z);
                return tmp;
            }
            catch { return null; }
        }
    }
}
