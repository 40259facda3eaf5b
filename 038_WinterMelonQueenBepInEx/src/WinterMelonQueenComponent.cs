/*
 * Adds a straight-firing attack to the winter melon with this mod's plant id. Each frame Update
 * counts down and, once the countdown is spent and a zombie is ahead in the plant's row, fires one
 * bullet and restarts the countdown from the plant's attack interval.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace WinterMelonQueen.BepInEx
{
    /// <summary>
    /// 冰瓜女王：除了冰瓜投手本身的投射，还平射冰瓜子弹（每 0.375 秒一发，伤害 80，本行前方有僵尸时）。
    /// The bullets carry the plant in <c>from</c>, so BulletHitPatch adds their 10 freeze on a hit.
    /// </summary>
    public class WinterMelonQueenComponent : MonoBehaviour
    {
        /// <summary>
        /// Used when managed code creates the injected component; the pointer constructor wraps an
        /// existing one.
        /// </summary>
        public WinterMelonQueenComponent() : base(ClassInjector.DerivedConstructorPointer<WinterMelonQueenComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public WinterMelonQueenComponent(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Starts at zero, so the first shot goes out once a zombie is ahead; while none is, it
        /// stays at or below zero and the next one fires at once.
        /// </summary>
        private float _countdown;

        public WinterMelon plant => gameObject.GetComponent<WinterMelon>();

        private void Update()
        {
            var p = plant;
            if (p == null || (int)p.thePlantType != Core.PlantId || Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
                return;
            _countdown -= Time.deltaTime;
            if (_countdown > 0f || !HasZombieAhead(p))
                return;
            // Intervals of 0.05 or less fall back to 0.375: 0.02 gives 0.375, 1.5 stays 1.5.
            _countdown = p.thePlantAttackInterval > 0.05f ? p.thePlantAttackInterval : 0.375f;
            ShootStraight(p);
        }

        private static bool HasZombieAhead(Plant p)
        {
            var zombies = Board.Instance.zombieArray;
            if (zombies == null) return false;
            float x = p.transform.position.x;
            foreach (var z in zombies)
            {
                // Only zombies right of the plant count; mind-controlled or dying ones do not.
                if (z != null && z.theZombieRow == p.thePlantRow && !z.isMindControlled && !z.beforeDying && z.transform.position.x > x)
                    return true;
            }
            return false;
        }

        /// <summary>平射一发冰瓜子弹。</summary>
        public Bullet ShootStraight(Plant p)
        {
            if (CreateBullet.Instance == null) return null;
            var pos = p.shoot != null ? p.shoot.position : p.transform.position;
            var bullet = CreateBullet.Instance.SetBullet(pos.x + 0.1f, pos.y, p.thePlantRow, BulletType.Type_wintermelon, BulletMoveWay.MoveRight, false);
            if (bullet == null) return null;
            bullet.Damage = p.attackDamage > 0 ? p.attackDamage : Core.BaseAttackDamage;
            bullet.from = p;
            return bullet;
        }
    }
}
