/*
 * A variant of DoomScaredyComponent changes the ammunition and default damage and adds a charge
 * kept in the plant's attributeCount. While the infinite-fire buff is active, each shot adds 12
 * charge per fly-cherry in the plant's own and right-hand cells. Each fired bullet then spawns up
 * to seven copies based on the charge, and the surplus raises the last copy's damage.
 * OnUpdateExtra drains 150 charge per second. When a giant comes near, this version sets off its
 * explosion and stays alive.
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
    /// <summary>余烬毁灭菇</summary>
    public class EmberScaredyComponent : DoomScaredyComponent
    {
        /// <summary>
        /// Holds time since the last drain and keeps the fraction beyond each whole second.
        /// </summary>
        public float time;

        public EmberScaredyComponent() : base(ClassInjector.DerivedConstructorPointer<EmberScaredyComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public EmberScaredyComponent(IntPtr ptr) : base(ptr)
        {
        }

        public override int Bullet => 194;
        public override int BigBullet => 195;
        public override int DefaultDamage => 450;

        /// <summary>
        /// Counts plants that PlantUtil.IsFlyCherry accepts in the plant's column and the next one.
        /// If an exception occurs, the count gathered so far is returned.
        /// </summary>
        public int CompliantPlants
        {
            get
            {
                var count = 0;
                var plant = Plant;
                if (plant == null)
                {
                    return 0;
                }

                try
                {
                    foreach (var flyCherry in PlantUtil.GetPlantsAt(plant.thePlantColumn, plant.thePlantRow))
                    {
                        if (PlantUtil.IsFlyCherry(flyCherry))
                        {
                            count++;
                        }
                    }

                    foreach (var flyCherry in PlantUtil.GetPlantsAt(plant.thePlantColumn + 1, plant.thePlantRow))
                    {
                        if (PlantUtil.IsFlyCherry(flyCherry))
                        {
                            count++;
                        }
                    }
                }
                catch
                {
                }

                return count;
            }
        }

        public override void OnShoot()
        {
            // The base call shortens the interval first. After that, two fly-cherries add 24
            // charge per shot.
            base.OnShoot();
            if (Core.HasInfiniteFireBuff())
            {
                var plant = Plant;
                if (plant != null)
                {
                    plant.attributeCount += CompliantPlants * 12; // 飞樱桃数 * 12
                }
            }
        }

        /// <summary>
        /// FinishBullet calls this once per bullet, so every bullet of a three-bullet volley can
        /// spawn its own copies.
        /// </summary>
        public override void OnBulletByFired(Bullet bullet)
        {
            if (!Core.HasInfiniteFireBuff() || bullet == null || CreateBullet.Instance == null || Plant == null)
            {
                return;
            }

            Bullet bullet2 = null;
            // With a charge of 350, amt is 3.5 and the loop runs for i = 0..3, making four copies.
            // A charge of 1000 gives amt 10, which is capped at seven copies.
            var amt = Plant.attributeCount / 100f;
            int i;
            for (i = 0; i < 7 && i < amt; i++)
            {
                try
                {
                    bullet2 = CreateBullet.Instance.SetBullet(
                        bullet.transform.position.x,
                        bullet.transform.position.y,
                        bullet.theBulletRow,
                        bullet.theBulletType,
                        bullet.MoveWay,
                        false);
                    if (bullet2 != null)
                    {
                        bullet2.Damage = bullet.Damage;
                        // Subtracts a random offset of up to ±0.275 on both axes, which spreads
                        // the copies around the source bullet.
                        bullet2.transform.position -= new Vector3(
                            UnityEngine.Random.Range(-0.275f, 0.275f),
                            UnityEngine.Random.Range(-0.275f, 0.275f));
                        bullet2.from = bullet.from;
                        bullet2.fromType = bullet.fromType;
                        bullet2.normalSpeed = bullet.normalSpeed;
                        bullet2.theStatus = bullet.theStatus;
                    }
                }
                catch
                {
                }
            }

            // Only the copy from the last loop pass gets the boost, and none does if that pass
            // returned null. With amt 10 the remainder is 3, so its damage is multiplied by 4.
            var remainder = amt - 7f;
            if (remainder > 0f && bullet2 != null)
            {
                bullet2.Damage = (int)(bullet2.Damage * (1 + remainder));
            }
        }

        /// <summary>
        /// When the flag turns on, the explosion always fires and the plant stays alive. The
        /// interval resets to 1.5 only when fewer than five scaredy-family plants are counted.
        /// </summary>
        public override void SetDoom(bool doom)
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
                OnPlantDie(global::Plant.DieReason.ByEaten);
                if (PlantUtil.CountScaredyFamily() < 5)
                {
                    var plant = Plant;
                    if (plant != null)
                    {
                        plant.thePlantAttackInterval = 1.5f;
                    }
                }
            }
        }

        protected override void OnUpdateExtra()
        {
            var plant = Plant;
            if (plant == null)
            {
                return;
            }

            // Subtracting one second rather than setting time to zero keeps the leftover fraction,
            // so drains stay one second apart on average.
            time += Time.deltaTime;
            if (time < 1f)
            {
                return;
            }

            time--;

            // Drains 150 per second and stops at zero. For example, 400 goes to 250, then 100,
            // then 0.
            if (plant.attributeCount > 150)
            {
                plant.attributeCount -= 150;
            }
            else
            {
                plant.attributeCount = 0;
            }
        }
    }
}
