/*
 * A Unity component sits on a BigGatling plant object and runs that plant's firing by itself.
 * Awake and Start prepare the plant's fields. Each Update resets the attack interval when nothing
 * can be shot, looks for big or boss zombies nearby, sets the animation speed from the interval
 * and runs a countdown that calls AnimShoot. AnimShoot shortens the interval through OnShoot and
 * spawns a three-bullet volley through SpawnOne and FinishBullet. BulletCount turns every so many
 * bullets into a big bullet. Doom records whether a giant is near, and SetDoom reacts only when
 * that flag first turns on.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>末日大炮</summary>
    public class DoomScaredyComponent : MonoBehaviour
    {
        /// <summary>
        /// Goes up by one for each spawned bullet. Once it reaches BigThreshold, the next spawn is
        /// a big bullet and the threshold is subtracted. For example, with a threshold of 15, the
        /// 16th bullet is big and the count drops from 15 to 1.
        /// </summary>
        public int BulletCount;

        /// <summary>
        /// Stays true while DetectGiantNearby keeps finding a giant, so SetDoom's kill or explosion
        /// runs once per approach and not on every frame.
        /// </summary>
        public bool Doom;

        /// <summary>
        /// Starts far in the past so the first AnimShoot call always passes the 0.08 s gate.
        /// </summary>
        private float _lastShootTime = -999f;

        /// <summary>
        /// Il2CppInterop needs this constructor when the component is created from managed code.
        /// The IntPtr constructor below wraps a native object that already exists.
        /// </summary>
        public DoomScaredyComponent() : base(ClassInjector.DerivedConstructorPointer<DoomScaredyComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public DoomScaredyComponent(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Calls GetComponent on every access and gives null when the same object has no
        /// BigGatling.
        /// </summary>
        public BigGatling Plant => gameObject.GetComponent<BigGatling>();

        /// <summary>
        /// These numeric bullet types are cast to BulletType in SpawnOne, and subclasses override
        /// them to change ammunition.
        /// </summary>
        public virtual int Bullet => 23;
        public virtual int BigBullet => 126;
        public virtual int DefaultDamage => 300;

        /// <summary>
        /// Divides the reload countdown in TrySelfShoot and multiplies bullet speed in AnimShoot,
        /// so the ready buff makes the plant fire faster and its bullets fly faster.
        /// </summary>
        public virtual float AttackSpeed => Core.HasReadyBuff() ? 1.30f : 1f;

        /// <summary>触发大火球所需累计子弹数</summary>
        protected int BigThreshold => Core.HasNukeBuff() ? 3 : 15;

        /// <summary>
        /// Awake and Start both call InitPlant. The damage, interval and countdown defaults are
        /// written only when those values are not positive, so the second call keeps what the first
        /// one set.
        /// </summary>
        public void Awake() => InitPlant();

        public void Start()
        {
            InitPlant();
            AnimRaised();
        }

        /// <summary>
        /// Sets the plant up as a two-cell, connected plant. attackSpeed is set to 0 because this
        /// component's own countdown paces the shots.
        /// </summary>
        protected void InitPlant()
        {
            var plant = Plant;
            if (plant == null)
            {
                return;
            }

            try
            {
                // Uses a fixed child path for the muzzle. GetChild throws when an index is out of
                // range, and that case falls back to PlantUtil.EnsureShoot.
                plant.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);
            }
            catch
            {
                PlantUtil.EnsureShoot(plant);
            }

            // The tag is read, changed and assigned back as a whole, so the doubleBoxPlant flag is
            // stored on the plant.
            var tag = plant.plantTag;
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;
            plant.isConnected = true;
            plant.theStatus = PlantStatus.TallNutHurt;
            plant.attackSpeed = 0;

            if (plant.attackDamage <= 0)
            {
                plant.attackDamage = DefaultDamage;
            }

            if (plant.thePlantAttackInterval <= 0f)
            {
                plant.thePlantAttackInterval = 1.5f;
            }

            // A plant with no countdown waits one full interval before its first shot.
            if (plant.thePlantAttackCountDown <= 0f)
            {
                plant.thePlantAttackCountDown = plant.thePlantAttackInterval;
            }
        }

        public void AnimRaised()
        {
        }

        public void Raised()
        {
        }

        public void Shoot() => AnimShoot();

        /// <summary>
        /// Each shot takes 0.1 s off the interval while it is above 0.3. Starting at 1.5, about
        /// twelve shots bring it down to the floor. Update puts it back to 1.5 once there is
        /// nothing to shoot.
        /// </summary>
        public virtual void OnShoot()
        {
            var plant = Plant;
            if (plant != null && plant.thePlantAttackInterval > 0.3f)
            {
                plant.thePlantAttackInterval -= 0.1f;
            }
        }

        public void Update()
        {
            var plant = Plant;
            if (plant == null || plant.isCrashed)
            {
                return;
            }

            try
            {
                // If Shootable throws, the plant is treated as having a target, so firing
                // continues.
                var anyShootable = false;
                try
                {
                    anyShootable = plant.Shootable();
                }
                catch
                {
                    anyShootable = true;
                }

                // Cancels the speed-up from OnShoot as soon as targets are gone.
                if (!anyShootable && plant.thePlantAttackInterval < 1.5f)
                {
                    plant.thePlantAttackInterval = 1.5f;
                }

                var doom = DetectGiantNearby();
                SetDoom(doom);

                if (plant.anim != null && plant.thePlantAttackInterval > 0f)
                {
                    try
                    {
                        // Keeps the animation in step with the fire rate. An interval of 1.5 plays
                        // at speed 1, and an interval of 0.3 plays at speed 5.
                        plant.anim.SetFloat("Speed", 1.5f / plant.thePlantAttackInterval);
                    }
                    catch
                    {
                    }
                }

                TrySelfShoot(plant, anyShootable);

                OnUpdateExtra();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Advances the countdown with the game's own method, or subtracts deltaTime if that method
        /// throws. When the countdown reaches zero it is reloaded with about 5% random jitter
        /// divided by AttackSpeed. For example, an interval of 1.5, a jitter of 1.0 and a speed of
        /// 1.3 give about 1.15 s.
        /// </summary>
        private void TrySelfShoot(BigGatling plant, bool shootable)
        {
            try
            {
                plant.UpdateAttackCountDown();
            }
            catch
            {
                plant.thePlantAttackCountDown -= Time.deltaTime;
            }

            if (plant.thePlantAttackCountDown > 0f)
            {
                return;
            }

            var var = UnityEngine.Random.Range(0.95f, 1.05f);
            var speed = AttackSpeed;
            var interval = plant.thePlantAttackInterval > 0f ? plant.thePlantAttackInterval : 1.5f;
            // The 0.1 floor on speed keeps a zero or tiny AttackSpeed from producing a huge or
            // infinite countdown.
            plant.thePlantAttackCountDown = var * interval / Mathf.Max(0.1f, speed);

            // The timer reloads even with no target, so a zombie that just appeared waits up to
            // one cycle before the first shot.
            if (!shootable)
            {
                return;
            }

            try
            {
                // Only the animation is triggered here. The bullets come straight from AnimShoot
                // on this frame and do not wait for an animation event.
                plant.anim?.SetTrigger("shoot");
            }
            catch
            {
            }

            AnimShoot();
        }

        protected virtual void OnUpdateExtra()
        {
        }

        /// <summary>检测本行（±1 行）内是否有巨人僵尸，使用碰撞包围盒最近距离而非刷新点。</summary>
        private bool DetectGiantNearby()
        {
            // Returns true at the first zombie that is big or a boss, is not a Witch, stands
            // within one row of the plant, and has collider bounds within a squared distance of
            // 2.5 of the plant collider's center. Without a collider the answer is false.
            var plant = Plant;
            if (plant == null)
            {
                return false;
            }

            BoxCollider2D boxCollider = null!;
            try
            {
                boxCollider = gameObject.GetComponent<BoxCollider2D>();
            }
            catch
            {
            }

            if (boxCollider == null)
            {
                return false;
            }

            var plantCenter = boxCollider.bounds.center;

            try
            {
                foreach (var zombie in Lawnf.GetAllZombies(false))
                {
                    if (zombie == null)
                    {
                        continue;
                    }

                    // An exception on one zombie skips only that zombie and does not end the scan.
                    try
                    {
                        if (zombie.theZombieType == ZombieType.Witch)
                        {
                            continue;
                        }

                        if (!TypeMgr.BigZombie(zombie.theZombieType) && !TypeMgr.IsBossZombie(zombie.theZombieType))
                        {
                            continue;
                        }

                        if (Mathf.Abs(zombie.theZombieRow - plant.thePlantRow) > 1)
                        {
                            continue;
                        }

                        if (zombie.col == null)
                        {
                            continue;
                        }

                        var distSq = ClosestDistanceSq(plantCenter, zombie.col.bounds);
                        if (distSq <= 2.5f)
                        {
                            return true;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Clamps the point into the box on x and y and ignores z. For example, the point (0,0) and
        /// a box spanning x 1..2 and y -1..1 give the nearest point (1,0) and a result of 1. A
        /// point inside the box gives 0.
        /// </summary>
        private static float ClosestDistanceSq(Vector3 point, Bounds bounds)
        {
            var cx = Mathf.Clamp(point.x, bounds.min.x, bounds.max.x);
            var cy = Mathf.Clamp(point.y, bounds.min.y, bounds.max.y);
            var dx = point.x - cx;
            var dy = point.y - cy;
            return dx * dx + dy * dy;
        }

        /// <summary>
        /// When the flag turns on and fewer than five scaredy-family plants are counted, the plant
        /// leaves pits and dies. Otherwise it survives, its interval resets to 1.5, and OnPlantDie
        /// sets off the explosions.
        /// </summary>
        public virtual void SetDoom(bool doom)
        {
            if (Doom)
            {
                if (doom == false)
                {
                    Doom = false;
                }
            }
            else if (doom)
            {
                Doom = true;
                var plant = Plant;
                if (plant == null)
                {
                    return;
                }

                if (PlantUtil.CountScaredyFamily() < 5)
                {
                    try
                    {
                        if (plant.board != null && plant.board.boardAction != null)
                        {
                            // Pits go on the plant's column and the one to its right, the same two
                            // columns that OnPlantDie targets.
                            plant.board.boardAction.SetPit(plant.thePlantColumn, plant.thePlantRow);
                            plant.board.boardAction.SetPit(plant.thePlantColumn + 1, plant.thePlantRow);
                        }
                    }
                    catch
                    {
                    }

                    plant.Die(global::Plant.DieReason.ByEaten);
                }
                else
                {
                    plant.thePlantAttackInterval = 1.5f;
                    OnPlantDie(global::Plant.DieReason.ByEaten);
                }
            }
        }

        /// <summary>
        /// The 0.08 s gate makes calls that arrive close together, such as Shoot and TrySelfShoot,
        /// produce a single volley. The muzzle position comes from shoot, then from axis plus an
        /// offset, then from the plant's own transform.
        /// </summary>
        public virtual void AnimShoot()
        {
            if (Time.time - _lastShootTime < 0.08f)
            {
                return;
            }

            var plant = Plant;
            if (plant == null || CreateBullet.Instance == null)
            {
                return;
            }

            PlantUtil.EnsureShoot(plant);
            Vector3 pos;
            if (plant.shoot != null)
            {
                pos = plant.shoot.position;
            }
            else if (plant.axis != null)
            {
                pos = plant.axis.position + new Vector3(0.4f, 0.4f, 0f);
            }
            else
            {
                pos = plant.transform.position + new Vector3(0.4f, 0.4f, 0f);
            }

            // The timestamp is set before spawning, so a failed spawn still uses up the gate.
            _lastShootTime = Time.time;

            // Runs before the speed multiplier is computed, so this volley already flies with the
            // shortened interval.
            OnShoot();
            var bullet1 = SpawnOne(pos.x, pos.y, plant);
            // If the first bullet cannot be created, the sound and the two side bullets are
            // skipped.
            if (bullet1 == null)
            {
                return;
            }

            try
            {
                // Unity's integer Random.Range excludes its upper bound, so this plays sound 3 or
                // 4.
                GameAPP.PlaySound(UnityEngine.Random.Range(3, 5), 0.5f, 1f);
            }
            catch
            {
            }

            var bullet2 = SpawnOne(pos.x + 0.02f, pos.y + 0.275f, plant);
            var bullet3 = SpawnOne(pos.x + 0.02f, pos.y - 0.275f, plant);

            // With AttackSpeed 1, an interval of 1.5 gives 0.5 and an interval of 0.3 gives 2.5.
            // The ready buff multiplies these by 1.3, and the 0.05 floor prevents division by
            // zero.
            var speedMul = AttackSpeed * (1.5f / Mathf.Max(0.05f, plant.thePlantAttackInterval) * 0.5f);
            FinishBullet(bullet1, speedMul);
            FinishBullet(bullet2, speedMul);
            FinishBullet(bullet3, speedMul);
        }

        /// <summary>
        /// The bullet type is chosen again on each call, so a volley can be mixed. With a threshold
        /// of 15 and a count of 14, the first bullet is normal and takes the count to 15, the
        /// second is big and takes it to 1, and the third is normal and takes it to 2.
        /// </summary>
        protected Bullet SpawnOne(float x, float y, BigGatling plant)
        {
            var bulletType = BulletCount >= BigThreshold ? BigBullet : Bullet;
            var bullet = CreateBullet.Instance.SetBullet(x, y, plant.thePlantRow, (BulletType)bulletType,
                BulletMoveWay.MoveRight, false);
            if (bullet == null)
            {
                return null;
            }

            try
            {
                bullet.transform.position = new Vector3(x, y, bullet.transform.position.z);
            }
            catch
            {
            }

            bullet.Damage = plant.attackDamage > 0 ? plant.attackDamage : DefaultDamage;
            bullet.from = plant;
            bullet.fromType = plant.thePlantType;
            bullet.theBulletRow = plant.thePlantRow;

            // Checks the type of the bullet that was actually created. The damage is multiplied by
            // six after the base damage is set, so a base of 300 gives 1800.
            if ((int)bullet.theBulletType == BigBullet)
            {
                bullet.Damage *= 6;
                bullet.theStatus = BulletStatus.Star;
                BulletCount -= BigThreshold;
            }

            BulletCount++;
            return bullet;
        }

        /// <summary>子弹发射并应用速度倍率后的统一钩子结尾。</summary>
        protected virtual void FinishBullet(Bullet bullet, float speedMul)
        {
            if (bullet == null)
            {
                return;
            }

            try
            {
                bullet.normalSpeed *= speedMul;
            }
            catch
            {
            }

            // The hook runs after the speed change, so overrides see the final speed.
            OnBulletByFired(bullet);
        }

        public virtual void OnBulletByFired(Bullet bullet)
        {
        }

        /// <summary>在本格与右侧一格触发毁灭爆炸</summary>
        public virtual void OnPlantDie(Plant.DieReason reason)
        {
            var plant = Plant;
            if (plant == null || plant.board == null || plant.board.boardAction == null)
            {
                return;
            }

            // Uses six times the base damage, for example 300 × 6 = 1800 with the default.
            var damage = (plant.attackDamage > 0 ? plant.attackDamage : DefaultDamage) * 6;

            for (var i = 0; i < 2; i++)
            {
                // Each column has its own try, so a failure on the first column does not stop the
                // blast on the second.
                try
                {
                    plant.board.boardAction.SetDoom(plant.thePlantColumn + i, plant.thePlantRow, false, false,
                        new Vector2(0f, 0f), damage, 0, null, true, plant.thePlantType, 25);
                }
                catch
                {
                }
            }
        }
    }
}
