/*
 * Turns a plant into a charge-driven attacker that also charms zombies and casts fire. Awake
 * caches the plant, binds its shoot point, creates hidden magnet objects and mirrors Charge into
 * the plant's attributeCount. Start runs a one-time coroutine that summons charmed zombies in
 * three rows around the plant, and Update keeps attackDamage equal to the magnet-scaled damage.
 * Charge, clamped to 0..5, selects the shoot animation trigger and which magnet objects are shown.
 * At full Charge every tenth successful charm casts fire across all rows. On death the plant
 * charms zombies in a 3x3 area, burns every row and drops a card. The static ZombieBuffer is
 * shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace UltimateFireHypno.BepInEx
{
    public class UltimateFireHypnoComponent : MonoBehaviour
    {
        /// <summary>
        /// The parameterless constructor registers the managed subclass with the IL2CPP runtime
        /// through ClassInjector so Unity can create it as a component; the IntPtr constructor
        /// wraps an existing native object.
        /// </summary>
        public UltimateFireHypnoComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateFireHypnoComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public UltimateFireHypnoComponent(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Kept in 0..5 by the clamp in AddCharge and mirrored into the plant's attributeCount.
        /// </summary>
        public int Charge { get; private set; }
        /// <summary>
        /// Counts successful charms only while Charge is 5; it resets to 0 when it reaches 10.
        /// </summary>
        public int MindControlCount { get; private set; }

        /// <summary>
        /// Used to find plants of this kind on the board and as the fire source type when no source
        /// plant is given.
        /// </summary>
        private const PlantType UltimateFireHypnoType = (PlantType)5190;
        private const PlantType FireThreePeaterType = (PlantType)919;

        /// <summary>
        /// Cached in Awake and Start, and overwritten by HandlePlantShootUpdate and
        /// EnsureShootReady with the plant they are passed.
        /// </summary>
        private UltimateHypno _plant;
        /// <summary>
        /// Makes Start launch the summon coroutine at most once per component.
        /// </summary>
        private bool _spawned;
        /// <summary>
        /// Makes OnPlantDie run its death effects only once, even when it is called repeatedly.
        /// </summary>
        private bool _deathHandled;
        /// <summary>
        /// Filled by CollectZombies and read right away. Because it is static, every instance
        /// shares it, so its contents must be used before the next collection call.
        /// </summary>
        private static readonly List<Zombie> ZombieBuffer = new List<Zombie>(16);

        /// <summary>
        /// Indexed by Charge, with one trigger for each value from 0 to 5.
        /// </summary>
        private static readonly string[] ShootTriggers = { "shoot", "shoot2", "shoot3", "shoot4", "shoot5", "shoot6" };

        /// <summary>
        /// The shoot point and magnet objects are prepared here, before Start, so the first
        /// attribute sync and later shots find them in place.
        /// </summary>
        private void Awake()
        {
            _plant = GetComponent<UltimateHypno>();
            Charge = 0;
            BindShootPointEarly();
            EnsureMagObjects();
            SyncPlantAttributeCount();
        }

        [HideFromIl2Cpp]
        public static int ComputeBulletDamage(Plant plant, int baseDamage = 250)
        {
            // With no plant there is no magnet count, so the base damage comes back unchanged.
            if (plant == null) return baseDamage;
            float scaled = baseDamage;
            try
            {
                int magnetCount = plant.magnetCount;
                // Each magnet adds 5%. For example, 4 magnets give 250 * 1.2 = 300. If reading
                // magnetCount throws, scaled stays at the base damage.
                scaled = baseDamage * (1f + magnetCount * 0.05f);
            }
            catch
            {
            }
            // Rounds to the nearest integer and never returns less than 1, even for a zero or
            // negative base.
            return Mathf.Max(1, Mathf.RoundToInt(scaled));
        }

        public Bullet MyAnimShoot()
        {
            // Returns null, and spawns no bullet, when the plant is missing or dying or when the
            // bullet factory or board does not exist.
            if (_plant == null || _plant.dying || CreateBullet.Instance == null || Board.Instance == null)
                return null;

            // The shoot point may still be unbound at this point, so a search runs first. Without
            // a shoot point there is no origin, so no shot is made.
            EnsureShootPoint();
            if (_plant.shoot == null)
                return null;

            try
            {
                Vector3 shootPos = _plant.shoot.position;
                // Spawns 0.1 units to the right of the shoot point, in the plant's row, flying
                // straight.
                Bullet bullet = CreateBullet.Instance.SetBullet(
                    shootPos.x + 0.1f,
                    shootPos.y,
                    _plant.thePlantRow,
                    (BulletType)51901,
                    BulletMoveWay.StraightFlight,
                    false);
                if (bullet == null)
                    return null;

                // Both damage fields get the same magnet-scaled value, and the bullet type is set
                // again after creation.
                int damage = ComputeBulletDamage(_plant);
                bullet._damage = damage;
                bullet.Damage = damage;
                bullet.from = _plant;
                bullet.fromType = _plant.thePlantType;
                bullet.theBulletType = (BulletType)51901;
                bullet.hitCount = 0;
                // The hit counter starts at zero and the limit is int.MaxValue, so the hit count
                // never ends the bullet's flight.
                bullet.maxHitCount = int.MaxValue;
                SafeInitBullet(bullet);
                return bullet;
            }
            catch
            {
                // Any exception while the bullet is set up counts as a failed shot, and the method
                // returns null.
                return null;
            }
        }

        /// <summary>
        /// Runs two steps, each in its own try, so a failure in one does not skip the other. It
        /// fills in a missing board reference and adds a Rigidbody2D only when none exists.
        /// </summary>
        private static void SafeInitBullet(Bullet bullet)
        {
            if (bullet == null)
                return;

            try
            {
                if (bullet.board == null && Board.Instance != null)
                    bullet.board = Board.Instance;
            }
            catch
            {
            }

            try
            {
                if (bullet.gameObject.GetComponent<Rigidbody2D>() == null)
                {
                    Rigidbody2D rb2d = bullet.gameObject.AddComponent<Rigidbody2D>();
                    // With zero gravity and drag, frozen rotation and isKinematic set, forces do
                    // not move the body.
                    rb2d.gravityScale = 0f;
                    rb2d.drag = 0f;
                    rb2d.angularDrag = 0f;
                    rb2d.constraints = RigidbodyConstraints2D.FreezeRotation;
                    rb2d.collisionDetectionMode = CollisionDetectionMode2D.Continuous;
                    rb2d.interpolation = RigidbodyInterpolation2D.Interpolate;
                    rb2d.isKinematic = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Looks under the first child, then under the root, and tries "Shoot" before "shoot" at
        /// each level. The first match becomes the plant's shoot point.
        /// </summary>
        private void BindShootPointEarly()
        {
            if (_plant == null) return;
            try
            {
                Transform root = _plant.gameObject.transform;
                if (root.childCount > 0)
                {
                    Transform child0 = root.GetChild(0);
                    Transform fromChild = child0.FindChild("Shoot") ?? child0.FindChild("shoot");
                    if (fromChild != null)
                    {
                        _plant.shoot = fromChild;
                        return;
                    }
                }
                Transform fromRoot = root.FindChild("Shoot") ?? root.FindChild("shoot");
                if (fromRoot != null)
                    _plant.shoot = fromRoot;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fetches the plant again in case Awake found none, then makes sure the animator and shoot
        /// point exist before the summon starts.
        /// </summary>
        private void Start()
        {
            if (_plant == null)
                _plant = GetComponent<UltimateHypno>();

            EnsureAnimator();
            EnsureShootPoint();

            if (_plant == null || _spawned)
                return;

            _spawned = true;
            // _spawned is set before the coroutine starts, so a second Start call cannot summon
            // twice.
            this.StartCoroutine(CoSummonSpawnZombies());
        }

        private void Update()
        {
            // Dead or dying plants keep whatever attackDamage they last had.
            if (_plant == null || _plant.dying || _plant.thePlantHealth <= 0)
                return;

            UpdateMagnetDamage();
        }

        [HideFromIl2Cpp]
        public void OnPlantDie()
        {
            if (_deathHandled || _plant == null)
                return;
            // The flag is set before the effects run, so a call made again during them returns at
            // once.
            _deathHandled = true;

            // Zombies in the 3x3 area are charmed first, then fire lines are cast on every row
            // using this plant's magnet-scaled damage, and then the card is dropped.
            CharmNearbyZombies3x3();
            CastFullScreenFire(_plant);
            DropFireThreePeaterCard();
        }

        [HideFromIl2Cpp]
        public void AddCharge(int amount)
        {
            // The result is clamped. For example, Charge 4 plus 3 gives 5, and a negative amount
            // stops at 0. The attribute count and the magnet visuals are then updated to match.
            Charge = Mathf.Clamp(Charge + amount, 0, 5);
            SyncPlantAttributeCount();
            SyncMagVisuals();
        }

        /// <summary>同步 attributeCount=Charge。</summary>
        [HideFromIl2Cpp]
        public void RestoreChargeAfterNativeUpdate()
        {
            // Unlike SyncPlantAttributeCount, this writes attributeCount back without calling
            // UpdateText, and it always refreshes the magnet visuals.
            if (_plant == null) return;
            try
            {
                if (_plant.attributeCount != Charge)
                    _plant.attributeCount = Charge;
            }
            catch
            {
            }
            SyncMagVisuals();
        }

        [HideFromIl2Cpp]
        public void OnMindControlSuccess()
        {
            // Charms made below full Charge do not count toward the fire cast.
            if (Charge < 5)
                return;

            MindControlCount++;
            if (MindControlCount >= 10)
            {
                MindControlCount = 0;
                // No source is passed, so the damage is the default 250 and the fire is tagged
                // with this plant's type.
                CastFullScreenFire();
            }
        }

        /// <summary>独立射击逻辑（Charge 0~5 → shoot..shoot6）。</summary>
        [HideFromIl2Cpp]
        public void HandlePlantShootUpdate(UltimateHypno plant)
        {
            if (plant == null) return;
            _plant = plant;
            EnsureAnimator();
            EnsureShootPoint();

            // The countdown drops on every call, so this has to run once per frame. While there is
            // no target it stays at or below zero, so a shot fires as soon as a target appears.
            plant.thePlantAttackCountDown -= Time.deltaTime;
            if (plant.thePlantAttackCountDown > 0f)
                return;

            if (plant.anim == null)
                return;

            if (!HasAttackTarget(plant))
                return;

            // The interval varies by ±20%. For example, an interval of 1.5 gives a delay between
            // 1.2 and 1.8 seconds.
            plant.thePlantAttackCountDown = plant.thePlantAttackInterval * UnityEngine.Random.Range(0.8f, 1.2f);

            // Charge 0 plays "shoot" and Charge 5 plays "shoot6". The clamp keeps the index inside
            // the array.
            int stage = Mathf.Clamp(Charge, 0, ShootTriggers.Length - 1);
            TryPlayShootTrigger(plant, ShootTriggers[stage]);
        }

        [HideFromIl2Cpp]
        private static void TryPlayShootTrigger(UltimateHypno plant, string trigger)
        {
            if (plant == null || plant.anim == null || string.IsNullOrEmpty(trigger))
                return;
            // Setting a trigger on a disabled animator, or one without a controller, does nothing,
            // so these cases are skipped.
            if (!plant.anim.enabled || plant.anim.runtimeAnimatorController == null)
                return;

            try
            {
                plant.anim.SetTrigger(trigger);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 获取发射点坐标：优先 shoot，其次 axis，最后植物自身位置。
        /// </summary>
        [HideFromIl2Cpp]
        public static bool TryGetShootPosition(UltimateHypno plant,
            out float x, out float y, out int row)
        {
            // The outputs are zeroed first, so callers get zeros whenever the method returns
            // false.
            x = 0f; y = 0f; row = 0;
            if (plant == null || plant.dying) return false;
            // Tries to bind a missing shoot point before the position is read.
            EnsureShootReady(plant);
            row = plant.thePlantRow;

            try
            {
                // Uses the shoot point if there is one, then the axis, then the plant's own
                // transform. Each option adds the same 0.1 offset on x.
                if (plant.shoot != null)
                {
                    Vector3 p = plant.shoot.position;
                    x = p.x + 0.1f; y = p.y; return true;
                }
                if (plant.axis != null)
                {
                    Vector3 p = plant.axis.position;
                    x = p.x + 0.1f; y = p.y; return true;
                }
                Vector3 p2 = plant.transform.position;
                x = p2.x + 0.1f; y = p2.y; return true;
            }
            catch { return false; }
        }

        #region 火焰清场

        [HideFromIl2Cpp]
        public static void CastFullScreenFire(Plant source = null)
        {
            // Creates one fire line per board row. The damage comes from the source's magnets, or
            // 250 when there is no source.
            if (Board.Instance == null) return;
            int damage = ComputeBulletDamage(source);
            PlantType fromType = source != null ? source.thePlantType : UltimateFireHypnoType;
            for (int r = 0; r < Board.Instance.rowNum; r++)
                Board.Instance.boardAction.CreateFireLine(r, damage, false, true, true, null, fromType);
        }

        #endregion

        #region 续寒：5% 魅惑出生僵尸

        [HideFromIl2Cpp]
        public static bool IsYinHuoBuffActive()
        {
            // A negative buff id turns the effect off.
            if (Core.BuffYinHuoId < 0 || Board.Instance == null)
                return false;
            // The buff applies only while at least one plant of this type is on the board.
            if (Lawnf.GetPlantCount(UltimateFireHypnoType, Board.Instance) <= 0)
                return false;
            try
            {
                return Lawnf.TravelAdvanced((AdvBuff)Core.BuffYinHuoId);
            }
            catch
            {
                return false;
            }
        }

        [HideFromIl2Cpp]
        public static void TryApplyYinHuoOnZombieSpawn(Zombie zombie)
        {
            // Returns at the first check that fails: the zombie cannot be charmed, the buff is
            // off, or there is no zombie factory.
            if (!UltimateFireHypnoZombieUtil.CanCharmZombie(zombie))
                return;
            if (!IsYinHuoBuffActive())
                return;
            if (CreateZombie.Instance == null)
                return;

            try
            {
                // If the alive check throws, the method goes on as if the zombie were alive.
                if (!zombie.Alive || zombie.theHealth <= 0)
                    return;
            }
            catch
            {
            }

            // Random.value lies in [0, 1], so about 5% of calls get past this check.
            if (UnityEngine.Random.value > 0.05f) // 5% 概率魅惑
                return;

            int row = zombie.theZombieRow;
            // Keeps the new zombie's row inside the board.
            if (Board.Instance != null)
                row = Mathf.Clamp(row, 0, Board.Instance.rowNum - 1);

            // GetLeftmostRowX returns -999 when both column lookups fail. In that case the
            // zombie's own x is used, and the method gives up if even that cannot be read.
            float spawnX = GetLeftmostRowX();
            if (spawnX <= -900f)
            {
                try
                {
                    spawnX = zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x;
                }
                catch
                {
                    return;
                }
            }

            ZombieType sourceType = zombie.theZombieType;
            // Creates a charmed zombie of the same type in the leftmost column. The original is
            // killed only if this creation succeeds.
            Zombie mindControlled = CreateZombie.Instance.SetZombieWithMindControl(row, sourceType, spawnX, true);
            if (mindControlled == null)
                return;

            try
            {
                // The charmed copy moves at 75% of its speed.
                mindControlled.theSpeed *= 0.75f;
            }
            catch
            {
            }

            try
            {
                zombie.Die(2);
            }
            catch
            {
            }
        }

        /// <summary>场上最左侧一列格子的 X 坐标。</summary>
        private static float GetLeftmostRowX()
        {
            // Asks Mouse first, then Lawnf, and returns -999 if both fail.
            try
            {
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetBoxXFromColumn(0);
            }
            catch
            {
            }

            try
            {
                return Lawnf.GetBoxXFromColumn(0);
            }
            catch
            {
            }

            return -999f;
        }

        #endregion

        [HideFromIl2Cpp]
        public static void CharmZombie(Zombie zombie, bool notifyPlant = true)
        {
            // Replaces the zombie with a charmed copy at the same x and row. notifyPlant decides
            // whether the charm counts toward each plant's ten-charm fire.
            if (!UltimateFireHypnoZombieUtil.CanCharmZombie(zombie))
                return;

            float zombieX = zombie.transform.position.x;
            int row = zombie.theZombieRow;
            ZombieType sourceType = zombie.theZombieType;

            // The original zombie dies only if the copy was created, so a failed creation leaves
            // it in place.
            Zombie mindControlled = CreateZombie.Instance.SetZombieWithMindControl(row, sourceType, zombieX, true);
            if (mindControlled != null)
            {
                zombie.Die(2);
                if (notifyPlant)
                    NotifyMindControlToPlants();
            }
        }

        [HideFromIl2Cpp]
        public static void NotifyMindControlToPlants()
        {
            try
            {
                // The plants are copied into a managed list first. Every plant of this type that
                // has the component is then told about the charm, and each one keeps its own
                // count.
                var plants = Lawnf.GetAllPlants();
                if (plants == null) return;

                List<Plant> list = new List<Plant>();
                var enumerator = plants.GetEnumerator();
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

                for (int i = 0; i < list.Count; i++)
                {
                    Plant plant = list[i];
                    if (plant == null || plant.thePlantType != UltimateFireHypnoType)
                        continue;

                    UltimateFireHypnoComponent comp = plant.GetComponent<UltimateFireHypnoComponent>();
                    comp?.OnMindControlSuccess();
                }
            }
            catch
            {
            }
        }

        /// <summary>魅惑正在啃食该植物的僵尸。</summary>
        [HideFromIl2Cpp]
        public static void CharmZombiesEatingPlant(Plant plant)
        {
            if (Board.Instance == null || plant == null)
                return;

            // Picks zombies that are alive, not charmed, and whose attack target is this plant.
            // The match compares native pointers, so two different wrappers around the same plant
            // still count as equal.
            UltimateFireHypnoZombieUtil.CollectZombies(zombie =>
            {
                if (zombie == null) return false;
                if (zombie.beforeDying) return false;
                if (zombie.isMindControlled) return false;
                Il2CppObjectBase target = zombie.theAttackTarget;
                if (target == null) return false;
                try
                {
                    Plant targetPlant = target.TryCast<Plant>();
                    return targetPlant != null && targetPlant.Pointer == plant.Pointer;
                }
                catch
                {
                    return false;
                }
            }, ZombieBuffer);

            // Each zombie charmed here adds to the charge counters of plants of this type.
            for (int i = 0; i < ZombieBuffer.Count; i++)
                CharmZombie(ZombieBuffer[i], true);
        }

        #region 磁吸伤害

        [HideFromIl2Cpp]
        private void UpdateMagnetDamage()
        {
            if (_plant == null)
                return;

            // Runs every frame, so attackDamage keeps up with changes in the magnet count.
            _plant.attackDamage = ComputeBulletDamage(_plant);
        }

        #endregion

        #region 磁吸道具

        [HideFromIl2Cpp]
        private void EnsureMagObjects()
        {
            if (_plant == null)
                return;

            try
            {
                // Only missing slots get a new object. New objects start inactive and are shown
                // later by SyncMagVisuals.
                if (_plant.mag1 == null)
                    _plant.mag1 = CreateMagPlaceholder("mag1");
                if (_plant.mag2 == null)
                    _plant.mag2 = CreateMagPlaceholder("mag2");
                if (_plant.mag3 == null)
                    _plant.mag3 = CreateMagPlaceholder("mag3");
            }
            catch
            {
            }
        }

        [HideFromIl2Cpp]
        private static GameObject CreateMagPlaceholder(string name)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            return go;
        }

        [HideFromIl2Cpp]
        private void SyncPlantAttributeCount()
        {
            if (_plant == null)
                return;

            try
            {
                // When the value is unchanged, UpdateText is skipped.
                if (_plant.attributeCount == Charge)
                    return;
                _plant.attributeCount = Charge;
                _plant.UpdateText();
            }
            catch
            {
            }
        }

        [HideFromIl2Cpp]
        private void EnsureAnimator()
        {
            if (_plant == null || _plant.anim != null)
                return;

            try
            {
                // The true argument lets the search find animators on inactive children.
                var anim = _plant.GetComponentInChildren<Animator>(true);
                if (anim != null)
                    _plant.anim = anim;
            }
            catch
            {
            }
        }

        [HideFromIl2Cpp]
        private void SyncMagVisuals()
        {
            if (_plant == null)
                return;

            try
            {
                // Charge 1, 2 and 3 show mag1, mag2 and mag3 in turn. Charge 4 and 5 show nothing
                // more.
                if (_plant.mag1 != null)
                    _plant.mag1.SetActive(Charge >= 1);
                if (_plant.mag2 != null)
                    _plant.mag2.SetActive(Charge >= 2);
                if (_plant.mag3 != null)
                    _plant.mag3.SetActive(Charge >= 3);
            }
            catch
            {
            }
        }
        #endregion

        #region 攻击目标

        [HideFromIl2Cpp]
        private bool HasAttackTarget(UltimateHypno plant)
        {
            // Without an axis there is no x to compare against, so no target is reported.
            if (plant == null || plant.axis == null || Board.Instance == null)
                return false;

            float plantX = plant.axis.position.x;
            int plantRow = plant.thePlantRow;

            var zombieArray = Board.Instance.zombieArray;
            if (zombieArray == null) return false;

            // Returns as soon as one zombie qualifies.
            for (int i = 0; i < zombieArray.Count; i++)
            {
                if (IsValidShootTarget(zombieArray[i], plantRow, plantX))
                    return true;
            }

            return false;
        }

        #endregion

        #region Helpers

        [HideFromIl2Cpp]
        private static bool IsValidShootTarget(Zombie zombie, int row, float plantX)
        {
            if (zombie == null) return false;
            try
            {
                // A target must be alive, not dying, not charmed, in the same row and accepted by
                // Thrower.ThrowSearchZombie. It must also be more than 0.05 units to the right of
                // the plant.
                if (!zombie.Alive || zombie.beforeDying || zombie.isMindControlled) return false;
                if (zombie.theZombieRow != row || zombie.axis == null) return false;
                if (!Thrower.ThrowSearchZombie(zombie)) return false;
                return zombie.axis.position.x > plantX + 0.05f;
            }
            catch { return false; }
        }

        [HideFromIl2Cpp]
        private void EnsureShootPoint()
        {
            // Keeps a shoot point that is already bound. Otherwise it searches the root, then the
            // axis.
            if (_plant == null || _plant.shoot != null)
                return;

            try
            {
                Transform root = _plant.transform;
                Transform shoot = FindShootTransform(root);
                if (shoot == null && _plant.axis != null)
                    shoot = FindShootTransform(_plant.axis);

                if (shoot != null)
                    _plant.shoot = shoot;
            }
            catch
            {
            }
        }

        /// <summary>静态方法，允许 Patch 直接调用确保发射点引用。</summary>
        [HideFromIl2Cpp]
        public static void EnsureShootReady(UltimateHypno plant)
        {
            if (plant == null) return;
            // When the plant has the component, that component's cached plant is updated and both
            // of its checks run. Without one, the same shoot-point search runs directly and no
            // animator check is made.
            UltimateFireHypnoComponent comp = plant.GetComponent<UltimateFireHypnoComponent>();
            if (comp != null)
            {
                comp._plant = plant;
                comp.EnsureAnimator();
                comp.EnsureShootPoint();
            }
            else
            {
                try
                {
                    if (plant.shoot != null) return;
                    Transform shoot = FindShootTransform(plant.transform);
                    if (shoot == null && plant.axis != null)
                        shoot = FindShootTransform(plant.axis);
                    if (shoot != null)
                        plant.shoot = shoot;
                }
                catch
                {
                }
            }
        }

        [HideFromIl2Cpp]
        private static Transform FindShootTransform(Transform root)
        {
            if (root == null) return null;

            // 优先级："Shoot" → "shoot" → "Shoot1" → "shoot1"
            Transform t = root.FindChild("Shoot") ?? root.FindChild("shoot");
            if (t != null) return t;

            // Numbered names are the fallback. The method returns null if no name matches.
            t = root.FindChild("Shoot1") ?? root.FindChild("shoot1");
            return t;
        }

        #endregion

        #region 召唤僵尸

        [HideFromIl2Cpp]
        private IEnumerator CoSummonSpawnZombies()
        {
            // Waits one frame before reading the plant's state and the board.
            yield return null;

            if (_plant == null || _plant.dying || Board.Instance == null || CreateZombie.Instance == null)
                yield break;

            int row = _plant.thePlantRow;
            // At an edge row the clamp repeats a row. For example, row 0 gives {0, 0, 1}, so row 0
            // gets six zombies.
            int[] rowsToSpawn =
            {
                Mathf.Clamp(row - 1, 0, Board.Instance.rowNum - 1),
                row,
                Mathf.Clamp(row + 1, 0, Board.Instance.rowNum - 1)
            };

            float baseX = GetSummonBaseX();

            foreach (int targetRow in rowsToSpawn)
            {
                for (int col = 0; col < 3; col++)
                {
                    // The checks run again before every spawn, because the plant can die or the
                    // board can go away while the coroutine waits.
                    if (_plant == null || _plant.dying || Board.Instance == null || CreateZombie.Instance == null)
                        yield break;

                    int zombieId = UltimateFireHypnoZombieUtil.PickRandomCharmedZombieId();
                    // Each column is 0.35 units further along, with jitter from -0.1 to 0.25. For
                    // example, col 2 lands between baseX + 0.6 and baseX + 0.95.
                    float spawnX = baseX + col * 0.35f + UnityEngine.Random.Range(-0.1f, 0.25f);

                    try
                    {
                        CreateZombie.Instance.SetZombieWithMindControl(targetRow, (ZombieType)zombieId, spawnX, false);
                    }
                    catch
                    {
                    }

                    // Spawns come 0.06 s apart, so the nine spawns take about half a second.
                    yield return new WaitForSeconds(0.06f);
                }
            }
        }

        [HideFromIl2Cpp]
        private float GetSummonBaseX()
        {
            // Uses the x of the plant's column box when Mouse is available. Otherwise it uses the
            // axis or transform x.
            if (_plant == null)
                return 0f;

            try
            {
                if (Mouse.Instance != null)
                    return Mouse.Instance.GetBoxXFromColumn(_plant.thePlantColumn);
            }
            catch
            {
            }

            return _plant.axis != null ? _plant.axis.position.x : _plant.transform.position.x;
        }

        #endregion

        #region 死亡效果

        [HideFromIl2Cpp]
        private void CharmNearbyZombies3x3()
        {
            if (_plant == null || Board.Instance == null)
                return;

            int centerCol = _plant.thePlantColumn;
            int centerRow = _plant.thePlantRow;

            // Zombies charmed on death do not notify plants, so they add nothing to charge
            // counters.
            UltimateFireHypnoZombieUtil.CollectZombies(
                zombie => UltimateFireHypnoZombieUtil.CanCharmZombie(zombie) &&
                          UltimateFireHypnoZombieUtil.IsInArea3x3(zombie, centerCol, centerRow),
                ZombieBuffer);

            for (int i = 0; i < ZombieBuffer.Count; i++)
                CharmZombie(ZombieBuffer[i], false);
        }

        [HideFromIl2Cpp]
        private void DropFireThreePeaterCard()
        {
            if (_plant == null)
                return;

            // The card drops at the axis position, or at the transform position when there is no
            // axis.
            Vector3 dropPos = _plant.axis != null ? _plant.axis.position : _plant.transform.position;
            try
            {
                Lawnf.SetDroppedCard((Vector2)dropPos, FireThreePeaterType, 0);
            }
            catch
            {
            }
        }

        #endregion
    }
}
