using System;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MelonadeMortar_BepInEx
{
    /// <summary>
    /// 冰晶金瓜迫击炮 (264), on a Thrower prefab. As the almanac says: golden melons 40×4 every 1 s
    /// (lobbed) and polar ice peas 140×4 every 3 s (forward); buff1 (快速重装) makes both 0.5 s,
    /// buff2 (冰点之下) casts the super skill every 10 s.
    /// </summary>
    public class MelonadeMortar : MonoBehaviour
    {
        public static int buff1 = -1;
        public static int buff2 = -1;

        public MelonadeMortar() : base(ClassInjector.DerivedConstructorPointer<MelonadeMortar>()) => ClassInjector.DerivedConstructorBody(this);

        public MelonadeMortar(IntPtr ptr) : base(ptr) { }

        public Thrower plant => gameObject.GetComponent<Thrower>();

        private float melonTimer;
        private float peaTimer;
        private float skillTimer;

        private static bool Has(int buff) => buff != -1 && Lawnf.TravelAdvanced((AdvBuff)buff);

        private void Update()
        {
            var p = plant;
            if (p == null || Board.Instance == null) return;
            bool quick = Has(buff1);
            melonTimer += Time.deltaTime;
            peaTimer += Time.deltaTime;
            if (melonTimer >= (quick ? 0.5f : 1f) && HasTarget(p))
            {
                melonTimer = 0f;
                Fire(p, BulletType.Bullet_melon, BulletMoveWay.FlyNoTarget, 40);
            }
            if (peaTimer >= (quick ? 0.5f : 3f) && HasTarget(p))
            {
                peaTimer = 0f;
                Fire(p, BulletType.Bullet_imitater_pea, BulletMoveWay.MoveRight, 140);
            }
            if (Has(buff2))
            {
                skillTimer += Time.deltaTime;
                if (skillTimer >= 10f && CustomCore.SuperSkills.TryGetValue((PlantType)264, out var skill))
                {
                    skillTimer = 0f;
                    skill.Skill(p);
                }
            }
        }

        /// <summary>A live enemy zombie in the plant's row, to its right.</summary>
        private static bool HasTarget(Plant p)
        {
            foreach (var z in Lawnf.GetAllZombies(false))
                if (z != null && !z.isMindControlled && !z.beforeDying && z.theZombieRow == p.thePlantRow && z.transform.position.x > p.transform.position.x)
                    return true;
            return false;
        }

        /// <summary>Four bullets of <paramref name="type"/> from the Cannon/Shoot point (else the plant).</summary>
        private static void Fire(Plant p, BulletType type, BulletMoveWay way, int damage)
        {
            var cannon = p.transform.Find("Cannon");
            var shoot = cannon != null ? cannon.Find("Shoot") : null;
            Vector3 pos = shoot != null ? shoot.position : p.transform.position;
            for (int i = 0; i < 4; i++)
            {
                var bullet = CreateBullet.Instance.SetBullet(pos.x + 0.1f * i, pos.y, p.thePlantRow, type, way, false);
                if (bullet == null) continue;
                bullet.Damage = damage;
                bullet.from = p;
            }
        }
    }
}
