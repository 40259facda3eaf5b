/*
 * Attached to a plant object that has a Shooter, this IL2CPP-injected MonoBehaviour runs six
 * weapons on their own timers, heals on a fixed beat, keeps two marker children over targeted
 * zombies and shows or hides a shield child by health ratio. Each frame, Update clears dead
 * targets and then runs timers, markers and shield in that order. The timer step uses the search
 * methods to decide whether to fire, then calls the Shoot methods, which either create bullets
 * through Spawn or damage a zombie directly. The fields set_target (chosen with OnClick and
 * ReleaseClick), target and the snipe counter are shared by searches, markers, snipes and rockets.
 * The starUp flag rolled in TryInit changes almost every behaviour, and exceptions from game calls
 * are caught so that a failing call only skips its step.
 */
using System;
using System.Collections.Generic;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

namespace HeavyIronBeanSquad.BepInEx
{
    // Wraps the Shooter component of the base plant and drives all of its weapons.
    public class HeavyIronBeanSquadComponent : MonoBehaviour
    {
        /// <summary>
        /// Constructor used by Il2CppInterop when it wraps an existing native object of this
        /// injected type.
        /// </summary>
        public HeavyIronBeanSquadComponent(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Constructor for instances created from managed code: the injector supplies the native
        /// constructor pointer, and DerivedConstructorBody links this managed object to it.
        /// </summary>
        public HeavyIronBeanSquadComponent() : base(ClassInjector.DerivedConstructorPointer<HeavyIronBeanSquadComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        // ---- Default per-shot timers ----
        public float shootTime_8 = 0.5f;
        /// <summary>
        /// Every custom timer starts at 0.5 so the first rocket, explosive, flame, AA and snipe
        /// checks come within half a second. After each firing check, UpdateTimers resets the timer
        /// to a randomized interval; the gatling instead uses the plant's own attack countdown.
        /// </summary>
        public float shootTime_6 = 0.5f;
        public float shootTime_5 = 0.5f;
        public float shootTime_3 = 0.5f;
        public float shootTime_2 = 0.5f;

        /// <summary>
        /// Counts snipes; ShootSnipe subtracts 4 when it reaches 4, so it cycles 1, 2, 3, then
        /// wraps back to 0.
        /// </summary>
        public int snipe;
        /// <summary>
        /// Accumulates unscaled frame time; every 5 seconds UpdateTimers takes 5 off and calls
        /// DoRecover.
        /// </summary>
        public float recoverTime;
        public Zombie set_target;       // player-chosen target for rockets and snipes
        public Zombie target;           // current snipe target
        public GameObject _snipe;       // marker placed on the sniped target
        public GameObject _set;         // marker placed on the chosen target, also the cursor item template
        /// <summary>
        /// Set only once a Shooter is found, so the setup in TryInit runs a single time.
        /// </summary>
        private bool _inited;

        /// <summary>
        /// Looked up on every access rather than cached, so it can be null; most methods copy it
        /// into a local and return early when it is missing.
        /// </summary>
        public Shooter Plant => gameObject.GetComponent<Shooter>();

        /// <summary>
        /// Both hooks call TryInit: if Awake finds no Shooter, _inited stays false and Start tries
        /// again.
        /// </summary>
        public void Awake() { TryInit(); }
        public void Start() { TryInit(); }

        private void TryInit()
        {
            if (_inited) return;
            Shooter plant = Plant;
            if (plant == null) return;
            _inited = true;
            // The tag is read into a local, changed and assigned back, so the change reaches the
            // plant even if PlantTag is a value type.
            Plant.PlantTag tag = plant.plantTag;
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;

            // Headshot + fire unlocked -> 10% chance of star upgrade.
            try
            {
                // Random.value lies in [0, 1], so the roll passes about 10% of the time, and only
                // when both upgrades are present. An exception from Core leaves starUp unchanged.
                if (Core.HasHeadshot() && Core.HasFire() && UnityEngine.Random.value <= 0.1f)
                    plant.starUp = true;
            }
            catch { }

            // The first child is the snipe marker, the second the target marker.
            try
            {
                // Children are taken by index, and either marker may be absent; the later code
                // checks _snipe and _set for null before using them.
                if (transform.childCount > 0)
                {
                    _snipe = transform.GetChild(0).gameObject;
                    SetupSorting(_snipe, plant);
                }
                if (transform.childCount > 1)
                {
                    _set = transform.GetChild(1).gameObject;
                    SetupSorting(_set, plant);
                }
            }
            catch { }

            // The snipe cycle starts from zero, so the fourth snipe is the first instant kill.
            snipe = 0;
        }

        /// <summary>
        /// Makes the marker sort as one unit on a layer named "zombie" plus the board's rowNum,
        /// e.g. rowNum 5 gives "zombie5". Nothing happens if the object, the board or the
        /// SortingGroup is missing.
        /// </summary>
        private static void SetupSorting(GameObject go, Plant plant)
        {
            if (go == null || plant.board == null) return;
            try
            {
                SortingGroup sg = go.GetComponent<SortingGroup>();
                if (sg != null)
                {
                    sg.sortAtRoot = true;
                    sg.sortingLayerName = "zombie" + plant.board.rowNum.ToString();
                }
            }
            catch { }
        }

        /// <summary>
        /// Public forwarders to the weapon methods. Unlike UpdateTimers, they fire at once without
        /// checking for targets and without resetting any timer.
        /// </summary>
        public void shoot1() { ShootGatling(); }
        public void shoot2() { ShootSnipe(); }
        public void shoot3() { ShootAA(); }
        public void shoot5() { ShootFlame(); }
        public void shoot6() { ShootRocket(); }
        public void shoot8() { ShootExplosive(); }

        // ---- Per-frame tick: timers, recovery, markers, shield.
        public void Update()
        {
            Shooter plant = Plant;
            // With no Shooter, or once the plant is crashed, nothing runs this frame, so all
            // timers and recovery are frozen.
            if (plant == null || plant.isCrashed) return;

            // Dead targets are dropped first, so the timers and markers below never aim at a
            // zombie whose health has reached zero.
            ClearDeadTargets();
            UpdateTimers(plant);
            UpdateMarkers(plant);
            UpdateShield(plant);
        }

        private void ClearDeadTargets()
        {
            try
            {
                // A zombie whose health is 0 or less is forgotten; any exception while reading
                // health clears both references.
                if (set_target != null && set_target.theHealth <= 0) set_target = null;
                if (target != null && target.theHealth <= 0) target = null;
            }
            catch { set_target = null; target = null; }
        }

        // Runs each shoot_N timer + the periodic recovery beat.
        private void UpdateTimers(Shooter plant)
        {
            float dt = Time.deltaTime;

            // The plant's attack interval is the base period for every weapon; a zero or negative
            // interval falls back to 1 second.
            float heavyPellet = plant.thePlantAttackInterval > 0f
                ? plant.thePlantAttackInterval
                : 1f;

            // Divisor of 1, so dividing by it leaves every interval unchanged.
            float xmlBaseline = 1f;

            // Doubling dt makes the custom timers run out twice as fast, halving their periods
            // when star-upgraded. The framework countdown is only affected when the fallback
            // subtraction runs, and recoverTime uses unscaled time.
            if (plant.starUp) dt *= 2f;

            // Drive the framework's shoot countdown; fall back to manual timer when absent.
            try { plant.UpdateAttackCountDown(); }
            catch { plant.thePlantAttackCountDown -= dt; }

            // On expiry the countdown is reset to the interval times 0.95 to 1.05; e.g. an
            // interval of 1.5 gives 1.425 to 1.575 seconds.
            if (plant.thePlantAttackCountDown <= 0f)
            {
                plant.thePlantAttackCountDown = UnityEngine.Random.Range(0.95f, 1.05f)
                    * heavyPellet
                    / xmlBaseline;
                bool shootable = false;
                // If Shootable throws, the gatling fires whenever any living, non-charmed zombie
                // exists anywhere.
                try { shootable = plant.Shootable(); }
                catch { shootable = SearchAllZombie(); }
                if (shootable)
                {
                    try { plant.anim?.SetTrigger("shoot_1"); } catch { }
                    ShootGatling();
                }
            }

            shootTime_6 -= dt;
            if (shootTime_6 <= 0f)
            {
                // The rocket period is 4/3 of the interval, e.g. 1.5 gives about 2 seconds.
                // Rockets need only some valid zombie on the field, not one in this row.
                shootTime_6 = UnityEngine.Random.Range(0.95f, 1.05f) * heavyPellet / xmlBaseline * 4f / 3f;
                if (SearchAllZombie())
                {
                    try { plant.anim?.SetTrigger("shoot_6"); } catch { }
                    ShootRocket();
                }
            }

            shootTime_8 -= dt;
            if (shootTime_8 <= 0f)
            {
                // The explosive timer uses the same 4/3 period. An exception from Shootable counts
                // as shootable.
                shootTime_8 = UnityEngine.Random.Range(0.95f, 1.05f) * heavyPellet / xmlBaseline * 4f / 3f;
                bool shootable = false;
                try { shootable = plant.Shootable(); }
                catch { shootable = true; }
                if (shootable)
                {
                    try { plant.anim?.SetTrigger("shoot_8"); } catch { }
                    ShootExplosive();
                }
            }

            shootTime_5 -= dt;
            if (shootTime_5 <= 0f)
            {
                // Flames use the plain interval and fire when a zombie is close on the left within
                // one row, or when a star-upgraded plant is shootable at all.
                shootTime_5 = UnityEngine.Random.Range(0.95f, 1.05f) * heavyPellet / xmlBaseline;
                if (SearchLeftZombie() || (plant.starUp && ShootableSafe(plant)))
                {
                    try { plant.anim?.SetTrigger("shoot_5"); } catch { }
                    ShootFlame();
                }
            }

            shootTime_3 -= dt;
            if (shootTime_3 <= 0f)
            {
                // AA runs at twice the interval and only when SearchMortarZombie finds a flying
                // zombie.
                shootTime_3 = UnityEngine.Random.Range(0.95f, 1.05f) * heavyPellet / xmlBaseline * 2f;
                if (SearchMortarZombie() != null)
                {
                    try { plant.anim?.SetTrigger("shoot_3"); } catch { }
                    ShootAA();
                }
            }

            shootTime_2 -= dt;
            if (shootTime_2 <= 0f)
            {
                // Snipe period multipliers are 3 normally, 1.5 with star upgrade, and 1.5 / 0.2 =
                // 7.5 with headshot only. With interval 1, these give about 3, 1.5 and 7.5
                // seconds.
                float snipeMul = 3f;
                if (plant.starUp) snipeMul = 1.5f;
                else if (Core.HasHeadshot()) snipeMul = 1.5f / 0.2f;
                // The timer is reset before ShootSnipe runs, so the 40% headshot roll in
                // ShootSnipe can overwrite it with 0 and make the next frame fire again.
                shootTime_2 = UnityEngine.Random.Range(0.95f, 1.05f) * heavyPellet / xmlBaseline * snipeMul;
                // On each snipe, the target is replaced by the player-chosen zombie or, failing
                // that, the leftmost valid one.
                target = SearchSnipeZombie();
                if (target != null)
                {
                    try { plant.anim?.SetTrigger("shoot_2"); } catch { }
                    ShootSnipe();
                }
            }

            // Only 5 is subtracted, so leftover time carries into the next beat. The heal rate is
            // the same whether or not the plant is star-upgraded.
            recoverTime += Time.deltaTime;
            if (recoverTime >= 5f)
            {
                recoverTime -= 5f;
                DoRecover(plant);
            }

            // Blocking runs every frame for a star-upgraded plant, so a zombie held in range is
            // hit and pushed again each frame.
            if (plant.starUp) TryBlockZombies(plant);
        }

        /// <summary>
        /// Treats an exception from Shootable as shootable.
        /// </summary>
        private static bool ShootableSafe(Plant plant)
        {
            try { return plant.Shootable(); }
            catch { return true; }
        }

        // Moves the snipe and target markers onto their zombies.
        private void UpdateMarkers(Shooter plant)
        {
            try
            {
                // Refilling target here makes the snipe marker follow a zombie between shots, not
                // only when a snipe fires.
                if (target == null) target = SearchSnipeZombie();
                if (target != null && _snipe != null && target.col != null)
                    _snipe.transform.position = target.col.bounds.center;
            }
            catch { }

            try
            {
                if (set_target != null && _set != null && set_target.col != null)
                    _set.transform.position = set_target.col.bounds.center;
            }
            catch { }
        }

        private void UpdateShield(Shooter plant)
        {
            try
            {
                Transform shield = PlantUtil.FindChild(plant.transform, "盾牌");
                if (shield != null)
                {
                    // Mathf.Max(1, ...) keeps a max health of 0 from dividing by zero. The cutoffs
                    // match OnCrashed: e.g. 300/1000 = 0.3 hides the shield normally but shows it
                    // when star-upgraded.
                    float ratio = (float)plant.thePlantHealth / Mathf.Max(1, plant.thePlantMaxHealth);
                    shield.gameObject.SetActive(ratio >= (plant.starUp ? 0.1f : 0.4f));
                }
            }
            catch { }
        }

        // ---- Defense + recovery ----
        private void DoRecover(Shooter plant)
        {
            // Heals 2000 per beat when star-upgraded, otherwise 1000.
            float healAmount = plant.starUp ? 2000f : 1000f;

            if (plant.starUp)
            {
                // Star-upgraded: heal every plant in the 3x3 areas around this cell and the next one.
                HashSet<Plant> toRecover = new HashSet<Plant>();
                // The two areas overlap, so the HashSet ensures each plant is healed once per
                // beat. If the second lookup throws, the plants already collected are still
                // healed.
                try
                {
                    foreach (Plant p in Lawnf.Get3x3Plants(plant.thePlantColumn, plant.thePlantRow))
                        if (p != null) toRecover.Add(p);
                    foreach (Plant p in Lawnf.Get3x3Plants(plant.thePlantColumn + 1, plant.thePlantRow))
                        if (p != null) toRecover.Add(p);
                }
                catch { }
                foreach (Plant p in toRecover)
                {
                    try { p.Recover(healAmount, DamageType.DEFAULT, true, false); }
                    catch { }
                }
            }
            else
            {
                // Without the star upgrade, only this plant is healed.
                try { plant.Recover(healAmount, DamageType.DEFAULT, true, false); }
                catch { }
            }
        }

        // Star-upgraded: zombies that reach the plant get hit and shoved back.
        private void TryBlockZombies(Shooter plant)
        {
            try
            {
                Transform shield = PlantUtil.FindChild(plant.transform, "盾牌");
                // The blocking zone spans from 0.8 left of the plant to 0.3 past the shield, or to
                // 0.8 right of the plant when there is no shield; e.g. a plant at x = 2 without a
                // shield gives 1.2 to 2.8.
                float xMax = shield != null ? shield.position.x + 0.3f : plant.transform.position.x + 0.8f;
                float xMin = plant.transform.position.x - 0.8f;
                var zombies = Lawnf.GetZombiesByRow(plant.thePlantRow);
                foreach (Zombie z in zombies)
                {
                    if (z == null || z.col == null) continue;
                    float zx = z.col.bounds.center.x;
                    if (zx < xMin || zx > xMax) continue;
                    // Flying zombies and the listed throwing status are let through untouched.
                    switch (z.theStatus)
                    {
                        case ZombieStatus.ZOMBIE_FLY:
                        case ZombieStatus.ZOMBIE_GARGANTUAR_THROW:
                            continue;
                    }
                    // Because the plant is star-upgraded here, OnCrashed does not damage the
                    // plant; it only hurts and shoves the zombie, and only while health is at
                    // least 10% of max.
                    OnCrashed(0, 0, z);
                }
            }
            catch { }
        }

        // ---- Target search ----
        // Returns true if any living, non-charmed zombie is on the field.
        public bool SearchAllZombie()
        {
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    // The first living, non-charmed zombie ends the scan; an exception returns
                    // false.
                    if (z != null && z.theHealth > 0 && !z.isMindControlled) return true;
                }
            }
            catch { }
            return false;
        }

        // Returns the chosen target if any, else the leftmost living zombie on the field.
        public Zombie SearchSnipeZombie()
        {
            // A chosen target wins, even if it is charmed or has no collider; dead ones have
            // already been cleared by Update.
            if (set_target != null) return set_target;
            Zombie right = null;
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    if (z == null || z.theHealth <= 0 || z.isMindControlled || z.col == null) continue;
                    // Keeps the zombie with the smallest collider x, despite the variable's name;
                    // with equal x, the later one in enumeration order wins.
                    if (right == null || right.col.bounds.center.x >= z.col.bounds.center.x) right = z;
                }
            }
            catch { }
            return right;
        }

        public bool FlyZombie(Zombie zombie)
        {
            try
            {
                // Counts only living, non-charmed zombies whose status is ZOMBIE_FLY; an exception
                // returns false.
                return zombie != null && zombie.theHealth > 0
                    && zombie.theStatus == ZombieStatus.ZOMBIE_FLY
                    && !zombie.isMindControlled;
            }
            catch { return false; }
        }

        public Zombie SearchMortarZombie()
        {
            Shooter self = Plant;
            if (self == null) return null;
            Zombie pick = null;
            // The muzzle position from ShootPos, with the given offset as fallback, sets the
            // nearest x a target may have.
            Vector3 bounciness = PlantUtil.ShootPos(self, "shoot3", new Vector3(0.2f, 0.8f));
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    if (z == null) continue;
                    if (!FlyZombie(z)) continue;
                    if (z.col == null) continue;
                    // A star-upgraded plant skips every row and range filter, so the pick ends as
                    // the last flying zombie in enumeration order.
                    if (!self.starUp)
                    {
                        // Same row, within vision, past the muzzle; keep the leftmost.
                        if (Mathf.Abs(z.theZombieRow - self.thePlantRow) > 0) continue;
                        // Must be left of the plant's vision limit and not left of the muzzle;
                        // among those, the leftmost is kept.
                        if (z.col.bounds.center.x >= self.vision) continue;
                        if (z.col.bounds.center.x < bounciness.x) continue;
                        if (pick != null)
                        {
                            if (pick.col.bounds.center.x < z.col.bounds.center.x) continue;
                        }
                    }
                    pick = z;
                }
            }
            catch { }
            return pick;
        }

        public bool SearchLeftZombie()
        {
            Shooter self = Plant;
            if (self == null) return false;
            // Here the flame muzzle x is an upper bound: only zombies at or left of it, within one
            // row and left of vision, are considered.
            Vector3 bouncy = PlantUtil.ShootPos(self, "shoot5", new Vector3(-0.2f, 0.5f));
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    if (z == null || z.col == null) continue;
                    if (Mathf.Abs(z.theZombieRow - self.thePlantRow) > 1) continue;
                    if (z.col.bounds.center.x >= self.vision) continue;
                    if (z.col.bounds.center.x > bouncy.x) continue;
                    try
                    {
                        // The plant's SearchUniqueZombie decides whether a candidate counts; an
                        // exception is treated as a hit.
                        if (self.SearchUniqueZombie(z)) return true;
                    }
                    catch { return true; }
                }
            }
            catch { }
            return false;
        }

        // ---- Bullet spawn helpers ----

        private Bullet Spawn(int bulletId, Vector3 pos, int row, BulletMoveWay move)
        {
            // Returns null when there is no bullet factory or plant. Sets the source and row and
            // applies the fire buff; callers that later assign Damage replace that buffed value,
            // and each of them calls ApplyFireBuff again.
            if (CreateBullet.Instance == null || Plant == null) return null;
            Bullet b = CreateBullet.Instance.SetBullet(pos.x, pos.y, row, (BulletType)bulletId, move);
            if (b == null) return null;
            b.from = Plant;
            b.fromType = Plant.thePlantType;
            b.theBulletRow = row;
            ApplyFireBuff(b);
            return b;
        }

        private void ApplyFireBuff(Bullet bullet)
        {
            if (bullet == null) return;
            // Triples damage when fire is unlocked, e.g. 80 becomes 240.
            if (Core.HasFire()) bullet.Damage *= 3;
        }

        // ---- Action helpers ----

        public void ShootGatling()
        {
            Shooter plant = Plant;
            if (plant == null) return;
            Vector3 anchor = PlantUtil.ShootPos(plant, "shoot1", new Vector3(0.4f, 0.5f));

            // 6 pellets normally, 50 when star-upgraded; all but the first get a random ±15° spread.
            int pellets = plant.starUp ? 50 : 6;
            for (int i = 0; i < pellets; i++)
            {
                // Only the first pellet of a normal volley flies in a LINE; every other pellet
                // uses ARC_SMALL.
                var move = (i == 0 && !plant.starUp) ? BulletMoveWay.LINE : BulletMoveWay.ARC_SMALL;
                var bullet = Spawn(90, anchor, plant.thePlantRow, move);
                if (bullet == null) continue;
                // Pellet damage falls back to 80 when attackDamage is zero or negative.
                bullet.Damage = plant.attackDamage > 0 ? plant.attackDamage : 80;
                ApplyFireBuff(bullet);
                if (plant.starUp || i > 0)
                {
                    try
                    {
                        // Random tilt of up to 15 degrees either way around the z axis spreads the
                        // pellets.
                        bullet.transform.rotation = UnityEngine.Quaternion.Euler(
                            0f,
                            0f,
                            UnityEngine.Random.Range(-15f, 15f));
                    }
                    catch { }
                    bullet.MoveWay = BulletMoveWay.ARC_SMALL;
                }
            }
        }

        // Every fourth snipe is an instant kill; headshot or star upgrade makes every snipe one.
        public void ShootSnipe()
        {
            Shooter plant = Plant;
            if (plant == null) return;
            // Base snipe damage is 5 times attack. With attack 100, the cycle deals 500, 500, 500,
            // then 1000000 on the fourth shot, when the counter wraps.
            int damage = plant.attackDamage * 5;
            snipe += 1;
            if (snipe >= 4)
            {
                snipe -= 4;
                damage = 1000000;
            }

            // Headshot or star upgrade forces 1000000 every time. With headshot, a 40% roll also
            // zeroes the snipe timer so another snipe follows on the next frame.
            if (Core.HasHeadshot() || plant.starUp)
            {
                damage = 1000000;
                if (Core.HasHeadshot() && UnityEngine.Random.value <= 0.4f)
                    shootTime_2 = 0f;
            }
            damage *= Core.DmgMul();

            // UpdateTimers normally sets target before calling this; the fallback covers calls
            // through shoot2 and ReleaseClick.
            if (target == null) target = SearchSnipeZombie();
            if (target != null)
            {
                try { target.TakeDamage(damage, null, DamageType.DEFAULT, plant.thePlantType); }
                catch { }
            }
        }

        public void ShootAA()
        {
            Shooter plant = Plant;
            if (plant == null) return;
            // One shot at the mortar target; star-upgraded also fires at every flying zombie.
            Vector3 anchor = PlantUtil.ShootPos(Plant, "shoot3", new Vector3(0.2f, 0.8f));
            // FireAAAt ignores a null target, so no mortar target means no first shot. When
            // star-upgraded, that same flying zombie is shot again by the loop below.
            FireAAAt(SearchMortarZombie(), anchor);
            if (!plant.starUp) return;
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    if (!FlyZombie(z)) continue;
                    FireAAAt(z, anchor);
                }
            }
            catch { }
        }

        private void FireAAAt(Zombie zombie, Vector3 pos)
        {
            Shooter plant = Plant;
            if (zombie == null || plant == null) return;
            // The bullet spawns in the target zombie's row, not the plant's. Damage is 3 times
            // attack, e.g. 80 gives 240, or 720 with fire. Tracking speed is raised 2.5 times only
            // when it is positive.
            var bullet = Spawn(116, pos, zombie.theZombieRow, BulletMoveWay.BOOMER);
            if (bullet == null) return;
            bullet.Damage = (plant.attackDamage > 0 ? plant.attackDamage : 80) * 3;
            ApplyFireBuff(bullet);
            bullet.targetZombie = zombie;
            try
            {
                if (bullet.trackSpeed > 0)
                    bullet.trackSpeed *= 2.5f;
            }
            catch { }
        }

        public void ShootFlame()
        {
            Shooter plant = Plant;
            if (plant == null) return;
            Vector3 anchor = PlantUtil.ShootPos(plant, "shoot5", new Vector3(-0.2f, 0.5f));

            // Two flames normally; three faster, jittered straight flames when star-upgraded.
            int count = plant.starUp ? 3 : 2;
            for (int i = 0; i < count; i++)
            {
                // Star-upgraded flames fly in a straight LINE; normal flames use ARROW_LINE.
                var move = plant.starUp
                    ? BulletMoveWay.LINE
                    : BulletMoveWay.ARROW_LINE;
                var bullet = Spawn(108, anchor, plant.thePlantRow, move);
                if (bullet == null) continue;
                // Flame damage is 4 times attack, e.g. 80 gives 320 before the fire buff.
                bullet.Damage = (plant.attackDamage > 0 ? plant.attackDamage : 80) * 4;
                ApplyFireBuff(bullet);
                if (plant.starUp)
                {
                    // Doubled speed and a jitter of up to 0.2 in x and y are applied after
                    // spawning, so the three flames do not overlap.
                    try { bullet.normalSpeed *= 2f; }
                    catch { }
                    bullet.transform.position += new UnityEngine.Vector3(
                        UnityEngine.Random.Range(-0.2f, 0.2f),
                        UnityEngine.Random.Range(-0.2f, 0.2f));
                }
            }
        }

        // Two rocket barrels; star-upgraded adds four jittered rockets per barrel.
        public void ShootRocket()
        {
            Shooter plant = Plant;
            if (plant == null) return;

            Vector3 anchor = PlantUtil.ShootPos(plant, "shoot6", new Vector3(0.3f, 0.9f));
            // The second barrel is offset by (0.2, 0.1). This gives 2 rockets normally and 2 × (1
            // + 4) = 10 when star-upgraded.
            int missile = 2;
            int extra = plant.starUp ? 4 : 0;
            for (int i = 0; i < missile; i++)
            {
                Vector3 p = anchor + (i == 1 ? new Vector3(0.2f, 0.1f) : Vector3.zero);
                SpawnOneRocket(p);
                for (int j = 0; j < extra; j++)
                {
                    SpawnOneRocket(p + new Vector3(
                        UnityEngine.Random.Range(-0.2f, 0.2f),
                        UnityEngine.Random.Range(-0.2f, 0.2f)));
                }
            }
        }

        private void SpawnOneRocket(Vector3 p)
        {
            Shooter plant = Plant;
            if (plant == null) return;
            var bullet = Spawn(85205, p, plant.thePlantRow, BulletMoveWay.BOOMER);
            if (bullet == null) return;
            // Rocket damage is attack × 500 / 80, truncated: 80 gives 500, and 90 gives 562.5,
            // truncated to 562.
            bullet.Damage = (int)((plant.attackDamage > 0 ? plant.attackDamage : 80)
                * 500f / 80f);
            ApplyFireBuff(bullet);
            // Rockets home in on the player-chosen target when there is one.
            if (set_target != null) bullet.targetZombie = set_target;
            // The rocket's particle layer is set from the board's rowNum; a failure leaves the
            // default layer.
            try { CreateParticle.SetLayer(bullet.gameObject, Board.Instance.rowNum); }
            catch { }
        }

        // Lobs an explosive at the nearest ground zombie; star-upgraded throws two more,
        // and with a 33% chance one at every ground zombie.
        public void ShootExplosive()
        {
            Shooter plant = Plant;
            if (plant == null || CreateBullet.Instance == null) return;
            Vector3 anchor = PlantUtil.ShootPos(plant, "shoot8", new Vector3(0.2f, 0.7f));
            // The aim may be null; the explosive is then thrown with its spawned velocity
            // unchanged.
            var aim = FindNearestGroundZombie();
            ThrowExplosive(anchor, aim);
            if (plant.starUp)
            {
                // Two extra throws come from jittered points at the same aim. The 33% volley then
                // targets every zombie FlyZombie rejects, with no health or charm check.
                for (int i = 0; i < 2; i++)
                    ThrowExplosive(anchor + new Vector3(
                        UnityEngine.Random.Range(-0.2f, 0.2f),
                        UnityEngine.Random.Range(-0.2f, 0.2f)),
                        aim);
                if (UnityEngine.Random.value <= 0.33f)
                {
                    try
                    {
                        foreach (Zombie z in Lawnf.GetAllZombies())
                        {
                            if (z != null && !FlyZombie(z))
                                ThrowExplosive(anchor, z);
                        }
                    }
                    catch { }
                }
            }
        }

        private Zombie FindNearestGroundZombie()
        {
            Shooter plant = Plant;
            Zombie best = null;
            try
            {
                foreach (Zombie z in Lawnf.GetAllZombies())
                {
                    // The nearest ground zombie is the one with the smallest x within one row of
                    // the plant. It must be living and non-charmed and must not count as flying.
                    if (z == null || z.theHealth <= 0 || z.isMindControlled || FlyZombie(z) || z.col == null) continue;
                    if (Mathf.Abs(z.theZombieRow - plant.thePlantRow) > 1) continue;
                    if (best == null || z.col.bounds.center.x < best.col.bounds.center.x) best = z;
                }
            }
            catch { }
            return best;
        }

        private void ThrowExplosive(Vector3 from, Zombie aim)
        {
            Shooter plant = Plant;
            var bullet = Spawn(85206, from, plant.thePlantRow, BulletMoveWay.PARABOLA_BOOM);
            if (bullet == null) return;
            // Explosive damage is attack × 1000 / 80, i.e. 12.5 times, e.g. 80 gives 1000.
            bullet.Damage = (int)((plant.attackDamage > 0 ? plant.attackDamage : 80)
                * 1000f / 80f);
            ApplyFireBuff(bullet);
            if (aim != null && aim.col != null)
            {
                try
                {
                    // The direction to the target is normalized and scaled to speed 20; e.g. an
                    // offset of (3, 4) gives velocity (12, 16). Vertical acceleration is zeroed so
                    // that velocity is not bent downward.
                    Vector2 to = (Vector2)aim.col.bounds.center - (Vector2)from;
                    if (to.magnitude > 0f) to.Normalize();
                    bullet.MoveWay = BulletMoveWay.PARABOLA_BOOM;
                    bullet.velocity = new Vector2(to.x * 20f, bullet.velocity.y);
                    bullet.velocity = new Vector2(bullet.velocity.x, to.y * 20f);
                    bullet.acceleration = new Vector2(bullet.acceleration.x, 0f);
                    bullet.targetZombie = aim;
                }
                catch { }
            }
        }

        // ---- OnCrashed ----
        // Below the health cutoff the zombie gets through. Otherwise the plant loses 1/40 of its
        // max health (unless star-upgraded) and the zombie takes half the attack damage and is knocked back.
        public bool OnCrashed(int level, int soundID, Zombie zombie)
        {
            Shooter plant = Plant;
            if (plant == null) return true;
            // For example, 350/1000 = 0.35 is below the 0.4 cutoff, so a normal plant returns
            // true, while a star-upgraded plant, with its 0.1 cutoff, blocks.
            float ratio = (float)plant.thePlantHealth
                / Mathf.Max(1, plant.thePlantMaxHealth);
            float cutoff = plant.starUp ? 0.1f : 0.4f;
            if (ratio < cutoff) return true;

            try
            {
                if (!plant.starUp)
                    plant.TakeDamage(plant.thePlantMaxHealth / 40, null, DamageType.DEFAULT, (PlantType)(-1));

                if (zombie != null)
                {
                    // Attack is halved with integer division before DmgMul is applied, e.g. attack
                    // 75 gives 37 times the multiplier.
                    int hit = plant.attackDamage / 2 * Core.DmgMul();
                    zombie.TakeDamage(hit, null, DamageType.DEFAULT, (PlantType)(-1));
                    // Falls back to the plain KnockBack when RealKnockBack throws, then moves the
                    // zombie a further 0.3 to the right.
                    try { zombie.RealKnockBack(0.5f); }
                    catch { try { zombie.KnockBack(0.5f, Zombie.KnockBackReason.HIT); } catch { } }
                    zombie.transform.position += new Vector3(0.3f, 0f);
                }
            }
            catch { }
            // Returns false once the zombie has been blocked, even if a step inside the try threw.
            return false;
        }

        // ---- CalcTakeDamage ----
        // Star-upgraded: half damage, capped at 500 per hit.
        public int CalcTakeDamage(int damage, DamageType damageType)
        {
            if (Plant != null && Plant.starUp)
            {
                // The cap applies before the darkness halving. For example, 1500 becomes 750 and
                // then 500; as darkness damage, that 500 becomes 250.
                damage /= 2;
                if (damage > 500) damage = 500;
            }
            if (damageType == DamageType.DARKNESS) damage /= 2;
            return damage;
        }

        // ---- Manual targeting ----
        // Click puts the target marker on the mouse cursor.
        public bool OnClick(Mouse mouse)
        {
            Shooter plant = Plant;
            // Without the _set template there is nothing to put on the cursor, so the click is
            // refused.
            if (plant == null || mouse == null || _set == null) return false;
            try
            {
                // The cursor item is a clone of the target marker at the cursor's world position,
                // parented to the mouse and named "CobItem".
                mouse.cannonPlant = plant;
                var go = UnityEngine.Object.Instantiate<GameObject>(
                    _set,
                    UnityEngine.Camera.main.ScreenToWorldPoint(UnityEngine.Input.mousePosition),
                    UnityEngine.Quaternion.identity,
                    mouse.transform);
                go.SetActive(true);
                go.transform.localScale = Vector3.one;
                mouse.theItemOnMouse = go;
                mouse.theItemOnMouse.name = "CobItem";
                return true;
            }
            catch { return false; }
        }

        // Release picks the highest-health zombie under the cursor as the target.
        public void ReleaseClick(Mouse mouse)
        {
            Zombie best = null;
            try
            {
                Vector3 wp = UnityEngine.Camera.main.ScreenToWorldPoint(UnityEngine.Input.mousePosition);
                // ScreenToWorldPoint keeps the camera's z, so z is set to 0 before the zero-length
                // RaycastAll, which returns the colliders at that point.
                wp.z = 0f;
                var hits = UnityEngine.Physics2D.RaycastAll(wp, UnityEngine.Vector2.zero);
                if (hits != null)
                {
                    foreach (var h in hits)
                    {
                        if (h.collider == null) continue;
                        Zombie z = h.collider.GetComponent<Zombie>();
                        if (z == null) continue;
                        // Keeps the zombie with the most health; with equal health, the later hit
                        // wins.
                        if (best == null || best.theHealth <= z.theHealth) best = z;
                    }
                }
            }
            catch { }
            // Releasing over no zombie leaves the previous target unchanged.
            if (best == null) return;
            set_target = best;
            try { Plant?.anim?.SetTrigger("set"); } catch { }

            // Star-upgraded: every plant of this kind takes the target and snipes it.
            var self = Plant;
            if (self != null && self.starUp)
            {
                try
                {
                    // Includes this plant itself. Each matching plant takes the target and fires
                    // one snipe at once, which advances its own snipe counter; its damage follows
                    // that plant's own star and headshot state.
                    foreach (var p in Lawnf.GetAllPlants())
                    {
                        if (!Core.IsOurs(p)) continue;
                        var comp = p.GetComponent<HeavyIronBeanSquadComponent>();
                        if (comp == null) continue;
                        comp.set_target = best;
                        try { p.anim?.SetTrigger("set"); } catch { }
                        try { p.anim?.SetTrigger("shoot_2"); } catch { }
                        comp.target = best;
                        comp.ShootSnipe();
                    }
                }
                catch { }
            }
        }
    }
}
