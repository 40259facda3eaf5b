/*
 * Handles a thrown bullet's rotation, impacts and splash. FixedUpdate turns the bullet's first
 * child toward its velocity on each physics step. HitZombie damages the struck zombie, may
 * hypnotize it, then runs Splash, charges nearby plants and destroys the bullet, while HitLand
 * runs only Splash. Splash repeats its effect and area damage once per burst: two bursts for
 * bullet type 85221, one otherwise. Most steps sit in try/catch blocks that swallow exceptions, so
 * a failing step is skipped and the rest still run.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace UltimateBeautifulMelon.BepInEx
{
    /// <summary>
    /// 倍速白菜投掷子弹核心组件。
    ///
    /// - 命中地面/僵尸时播放溅射特效，并对范围内僵尸造成溅射伤害、可能将其魅惑
    /// - 冰冻开启时给发射者周围 3x3 的冬瓜 +1 计数
    /// </summary>
    public class BeautifulMelonBullet : MonoBehaviour
    {
        public BeautifulMelonBullet()
            : base(ClassInjector.DerivedConstructorPointer<BeautifulMelonBullet>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BeautifulMelonBullet(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looked up on every access; callers return early when it is null.
        /// </summary>
        public Bullet bullet { get { return GetComponent<Bullet>(); } }

        /// <summary>
        /// 飞行中让首个子物体朝向飞行方向：用 Atan2(vel.y, vel.x) 求 z 轴角度并 LerpAngle 平滑。
        /// </summary>
        private void FixedUpdate()
        {
            Bullet b = bullet;
            if (b == null || b.transform.childCount <= 0) return;
            try
            {
                Transform child = b.transform.GetChild(0);
                // Example: velocity (1, 1) gives 45 degrees, and LerpAngle with 0.3 closes 30% of
                // the gap per step by the shorter way round, so a child at 0 turns to 13.5
                // degrees.
                float angle = Mathf.Atan2(b.velocity.y, b.velocity.x) * Mathf.Rad2Deg;
                Vector3 e = child.localEulerAngles;
                e.z = Mathf.LerpAngle(e.z, angle, 0.3f);
                child.localEulerAngles = e;
            }
            catch { }
        }
        // 地面碰撞：只做溅射。
        public void HitLand() { Splash(); }

        /// <summary>
        /// 撞到僵尸：伤害 + 溅射 + 给附近冬瓜充能，随后销毁子弹。
        /// </summary>
        public void HitZombie(Zombie zombie)
        {
            Bullet b = bullet;
            if (b == null || zombie == null) return;
            // Centres the bullet on the zombie's collider so Splash below is centred there; if the
            // collider lookup throws, the current position is kept.
            try { b.transform.position = zombie.col.bounds.center; } catch { }

            int damage = b.Damage;
            zombie.TakeDamage(damage, null, DamageType.Normal, b.fromType, false);
            // 特殊子弹命中两次
            if (b.theBulletType == (BulletType)85221) zombie.TakeDamage(damage, null, DamageType.Normal, b.fromType, false);

            // Hypnotizes when the zombie's status is Imitation or the hit left it at 0 health or
            // below.
            if (zombie.theStatus == ZombieStatus.Imitation || zombie.theHealth <= 0)
                MelonHelpers.HypnoZombie(zombie);

            Splash();
            // Both steps read the bullet, so they run before b.Die.
            ChargeNearbyWinterMelons(b);
            try { b.Die(); } catch { }
        }

        /// <summary>
        /// 溅射特效 + 半径 1.2 内的僵尸受 1/3 伤害（至少 1），并可能被魅惑。特殊子弹溅射两次。
        /// </summary>
        private void Splash()
        {
            Bullet b = bullet;
            if (b == null) return;
            int bursts = b.theBulletType == (BulletType)85221 ? 2 : 1;
            for (int i = 0; i < bursts; i++)
            {
                SpawnSplashVfx(b);
                try
                {
                    LayerMask mask = b.zombieLayer;
                    // Circle of radius 1.2 around the bullet's current position, filtered by the
                    // bullet's zombieLayer mask.
                    Collider2D[] hits = Physics2D.OverlapCircleAll(b.transform.position, 1.2f, mask);
                    if (hits == null) continue;
                    foreach (Collider2D hit in hits)
                    {
                        if (hit == null) continue;
                        Zombie zombie = hit.GetComponent<Zombie>();
                        // Mind-controlled or dying zombies are skipped; nothing else excludes the
                        // zombie HitZombie just struck, so it can take splash damage as well.
                        if (zombie == null || zombie.isMindControlled || zombie.beforeDying) continue;
                        // Integer division with a floor of 1: Damage 500 gives 166, Damage 2 gives
                        // 1.
                        zombie.TakeDamage(Mathf.Max(1, b.Damage / 3), null, DamageType.Normal, b.fromType, false);
                        // Besides Imitation status or zero health, there is a 50% chance once
                        // health is at most 70% of maximum, e.g. 700 of 1000 qualifies.
                        if (zombie.theStatus == ZombieStatus.Imitation || zombie.theHealth <= 0
                            || (Random.value <= 0.5f && zombie.theHealth <= zombie.theMaxHealth * 0.7f))
                            MelonHelpers.HypnoZombie(zombie);
                    }
                }
                catch { }
            }
        }

        private static void SpawnSplashVfx(Bullet b)
        {
            Vector3 wp = b.transform.position;
            // Row 5 is used when the bullet has no board; the effect copy is layered at row + 1.
            int row = (b.board != null) ? b.board.rowNum : 5;

            try
            {
                if (Core.EffectPrefab != null)
                {
                    GameObject go = Object.Instantiate(Core.EffectPrefab);
                    go.transform.position = wp;
                    CreateParticle.SetLayer(go, row + 1);
                    // The effect copy is destroyed after 2 seconds.
                    Object.Destroy(go, 2.0f);
                }
            }
            catch { }

            try
            {
                ParticleManager.Instance.SetParticle((ParticleType)112, wp, row, true, 0f);
            }
            catch { }
        }

        // ================= 冰冻开启时：给周围冬瓜 +1 计数 =================
        private static void ChargeNearbyWinterMelons(Bullet b)
        {
            // Needs the freeze flag on and a recorded shooter.
            if (!Core.BeautifulFreezeActive() || b.from == null) return;
            // 仅对倍速白菜发射的子弹生效
            if (b.from.GetComponent<BeautifulMelonComponent>() == null) return;
            try
            {
                // Plants in the 3x3 area around the shooter's column and row.
                Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.Get3x3Plants(b.from.thePlantColumn, b.from.thePlantRow);
                if (plants == null) return;
                for (int i = 0; i < plants.Count; i++)
                {
                    Plant p = plants[i];
                    if (p == null || p.thePlantType != (PlantType)957) continue;
                    // Every plant of type 957 in the area gains one count per hit, then its text
                    // is refreshed.
                    p.attributeCount += 1;
                    try { p.UpdateText(); } catch { }
                }
            }
            catch { }
        }
    }

}
