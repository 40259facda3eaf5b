/*
 * Drives the doom gatling cannon on top of the game's BigGatling plant. It pins the plant in the
 * raised state, scales animation and bullet speed with a running shot count, and enforces a
 * fire-then-rest cycle. Each AnimShoot spawns one bullet at the shoot point, and ProcessShot adds
 * two more above and below it, each rolling for a big bullet on its own. Update counts shooting
 * time and, after 10 s without the ready buff, stops the animation and sets the attack countdown
 * to the rest duration, while OnPlantDie lays doom blasts over both boxes. Virtual members let a
 * derived component swap bullet ids, damage and rest rules.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>
    /// 究极毁灭菇机枪炮台组件
    /// 机枪炮台（底座）+毁灭菇机枪射手
    /// 每次发射3发；大毁灭菇概率 1/12（核能威慑 1/4），大子弹 ×6，子弹速度×攻速
    /// 攻击 10s 后休息；余烬炮台按快速装填等级缩短休息（最低 0.2s）
    /// </summary>
    public class DoomBigGatlingComponent : MonoBehaviour
    {
        /// <summary>
        /// Seconds spent shooting in the current burst; reaching 10 s triggers a rest, and the
        /// overshoot carries into the next burst.
        /// </summary>
        public float attacktime;
        /// <summary>
        /// Counts volleys (one per AnimShoot, not one per bullet); it drives AttackSpeed and drops
        /// by 50 at each rest.
        /// </summary>
        public int shootCount;

        /// <summary>
        /// Managed construction path that an injected IL2CPP type needs; the nint overload wraps an
        /// existing native object.
        /// </summary>
        public DoomBigGatlingComponent() : base(ClassInjector.DerivedConstructorPointer<DoomBigGatlingComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public DoomBigGatlingComponent(nint ptr) : base(ptr)
        {
        }

        public BigGatling Plant => gameObject.GetComponent<BigGatling>();
        public virtual int Bullet => 23;
        public virtual int BigBullet => 126;
        public virtual int DefaultDamage => 300;
        /// <summary>
        /// Lerp clamps shootCount/300 to 0..1, so speed climbs from 0.75 at 0 shots to 1.125 at 150
        /// and caps at 1.5 from 300 on; the ready buff multiplies this by 1.3, up to 1.95.
        /// </summary>
        public virtual float AttackSpeed => Mathf.Lerp(0.75f, 1.5f, shootCount / 300f) * (Core.HasReadyBuff() ? 1.3f : 1f);

        public virtual int PickBulletId()
        {
            // The big-bullet chance is 1/12 (about 8.3%), rising to 1/4 with the nuke buff.
            float t = 1f / (Core.HasNukeBuff() ? 4f : 12f);
            if (UnityEngine.Random.value <= t) return BigBullet;
            return Bullet;
        }

        /// <summary>
        /// InitPlant runs from both Awake and Start; each of its steps gives the same result when
        /// repeated, so the second call just reapplies the setup.
        /// </summary>
        public void Awake()
        {
            InitPlant();
        }

        public void Start()
        {
            InitPlant();
            AnimRaised();
        }

        protected void InitPlant()
        {
            var plant = Plant;
            if (plant == null) return;
            try
            {
                // The shoot point is expected at the prefab's child 0, then child 3; if that path
                // is missing, EnsureShoot supplies one.
                plant.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);
            }
            catch
            {
                PlantUtil.EnsureShoot(plant);
            }
            var tag = plant.plantTag;
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;
            plant.isConnected = true;
            plant.theStatus = PlantStatus.BigGatling_Raised;
            plant.attackSpeed = 0;
            // An attack damage the plant already has is kept; only a missing or non-positive value
            // is replaced by DefaultDamage.
            if (plant.attackDamage <= 0) plant.attackDamage = DefaultDamage;
        }

        public void AnimRaised()
        {
            var plant = Plant;
            if (plant != null) plant.theStatus = PlantStatus.BigGatling_Raised;
        }

        public void Raised()
        {
            AnimRaised();
        }

        public void Shoot()
        {
            AnimShoot();
        }

        public void Update()
        {
            var plant = Plant;
            if (plant == null || plant.isCrashed) return;

            try
            {
                if (plant.theStatus != PlantStatus.BigGatling_Raised)
                    plant.theStatus = PlantStatus.BigGatling_Raised;

                // The ready buff switches off the rest cycle: attacktime stops growing, so the
                // plant fires without pause.
                if (!Core.HasReadyBuff() && plant.anim != null)
                {
                    bool shootingFlag = false;
                    try
                    {
                        shootingFlag = plant.anim.GetBool("shooting");
                    }
                    catch
                    {
                    }
                    if (shootingFlag)
                    {
                        attacktime += Time.deltaTime;
                        if (attacktime >= 10f)
                        {
                            // A rest costs 50 shots of speed build-up; 120 shots, for example,
                            // become 70, which lowers AttackSpeed from 1.05 to 0.925.
                            shootCount -= 50;
                            if (shootCount < 0) shootCount = 0;
                            attacktime -= 10f;
                            plant.keepShooting = false;
                            try
                            {
                                plant.anim.SetBool("shooting", false);
                            }
                            catch
                            {
                            }
                            // The rest length comes from the overridable GetRestSeconds, so the
                            // ember cannon's quick-load level shortens it.
                            plant.thePlantAttackCountDown = GetRestSeconds(plant);
                        }
                    }
                }

                if (plant.anim != null)
                {
                    // Animation speed and the attackSpeed parameter both follow AttackSpeed every
                    // frame, so the fire rate tracks shootCount.
                    plant.anim.speed = AttackSpeed;
                    try
                    {
                        plant.anim.SetFloat("attackSpeed", AttackSpeed);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        public virtual void AnimShoot()
        {
            var plant = Plant;
            // Nothing fires without the bullet factory or a resolvable shoot point.
            if (plant == null || CreateBullet.Instance == null) return;
            plant.theStatus = PlantStatus.BigGatling_Raised;
            PlantUtil.EnsureShoot(plant);
            if (plant.shoot == null) return;
            var pos = plant.shoot.position;
            var b = SpawnBullet(pos.x, pos.y, plant);
            if (b == null) return;
            try { GameAPP.PlaySound(UnityEngine.Random.Range(3, 5), 0.5f, 1f); } catch { }
            // Counted once per volley, after the first bullet has spawned.
            shootCount++;
            ProcessShot(b);
        }

        public virtual void ProcessShot(Bullet bullet)
        {
            if (bullet == null) return;
            ApplyBig(bullet);
            ApplySpeed(bullet);
            var pos = bullet.transform.position;
            // The side bullets sit 0.275 above and below the first one, moved 0.02 forward;
            // SpawnBullet gives all three the plant's row.
            var b2 = SpawnBullet(pos.x + 0.02f, pos.y + 0.275f, Plant);
            if (b2 != null) { ApplyBig(b2); ApplySpeed(b2); }
            var b3 = SpawnBullet(pos.x + 0.02f, pos.y - 0.275f, Plant);
            if (b3 != null) { ApplyBig(b3); ApplySpeed(b3); }
        }

        protected Bullet SpawnBullet(float x, float y, BigGatling plant)
        {
            int id = PickBulletId();
            // Each spawn calls PickBulletId on its own, so one volley can mix big and normal
            // bullets.
            var bullet = CreateBullet.Instance.SetBullet(x, y, plant.thePlantRow, (BulletType)id, BulletMoveWay.BasicMove, false);
            if (bullet == null) return null;
            try
            {
                // Sets the exact requested x and y while keeping the bullet's own z.
                bullet.transform.position = new Vector3(x, y, bullet.transform.position.z);
            }
            catch
            {
            }
            bullet.Damage = plant.attackDamage > 0 ? plant.attackDamage : DefaultDamage;
            bullet.from = plant;
            bullet.fromType = plant.thePlantType;
            bullet.theBulletRow = plant.thePlantRow;
            return bullet;
        }

        protected void ApplyBig(Bullet bullet)
        {
            if (bullet == null) return;
            if ((int)bullet.theBulletType == BigBullet)
            {
                // Big bullets deal six times the spawn damage, so 300 becomes 1800.
                bullet.Damage *= 6;
                bullet.theStatus = BulletStatus.Cherry;
            }
        }

        protected void ApplySpeed(Bullet bullet)
        {
            if (bullet == null) return;
            try
            {
                // Bullet travel speed scales with the same AttackSpeed, so faster firing also
                // means faster bullets.
                bullet.normalSpeed *= AttackSpeed;
            }
            catch
            {
            }
        }

        protected virtual float GetRestSeconds(BigGatling plant)
        {
            // Only a plant typed as the ember cannon gets quick-load rests; every other type, the
            // doom cannon included, rests a flat 2 s.
            if (plant != null && (int)plant.thePlantType == Core.EmberCannonID)
                return Core.GetRestSeconds(plant);
            return Core.BaseRestSeconds;
        }

        public virtual void OnPlantDie(Plant.DieReason reason)
        {
            var plant = Plant;
            if (plant == null || plant.board == null || plant.board.boardAction == null) return;
            // Death blast damage is six times the attack damage, so 300 gives 1800.
            int dam = (plant.attackDamage > 0 ? plant.attackDamage : DefaultDamage) * 6;
            // Two doom blasts, at the plant's column and the next one, cover both boxes of the
            // double-box plant.
            for (int i = 0; i < 2; i++)
            {
                try
                {
                    plant.board.boardAction.SetDoom(
                        plant.thePlantColumn + i,
                        plant.thePlantRow,
                        false, false, default, dam, 0, null, true, plant.thePlantType, 25);
                }
                catch
                {
                }
            }
        }
    }
}
