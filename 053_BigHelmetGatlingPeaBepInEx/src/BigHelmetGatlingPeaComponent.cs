/*
 * Adds custom setup and firing to a BigGatling plant through an IL2CPP-injected MonoBehaviour on
 * the same GameObject. Awake runs once the component exists and rewrites the plant's shoot point,
 * tag and combat fields. AnimShoot, when invoked while the plant is on the ground, fires three
 * bullets spread vertically from that shoot point. Both methods reach the plant through Plant,
 * which looks the BigGatling up again on each access and may yield null.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace BigHelmetGatlingPea.BepInEx
{
    public class BigHelmetGatlingPeaComponent : MonoBehaviour
    {
        public BigHelmetGatlingPeaComponent(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocates through ClassInjector, so the type must already be registered with IL2CPP,
        /// which Core.Load does.
        /// </summary>
        public BigHelmetGatlingPeaComponent() : base(ClassInjector.DerivedConstructorPointer<BigHelmetGatlingPeaComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public BigGatling Plant => gameObject.GetComponent<BigGatling>();

        public void AnimShoot()
        {
            BigGatling plant = Plant;
            if (plant == null)
                return;

            if (plant.theStatus != PlantStatus.OnGround)
                return;

            if (plant.shoot == null)
                return;

            Vector3 shootPos = plant.shoot.transform.position;
            int row = plant.thePlantRow;
            // The 0.3 offsets put one bullet below, one at and one above the shoot point, all in
            // the plant's row.
            FireOneBullet(shootPos.x, shootPos.y - 0.3f, row);
            FireOneBullet(shootPos.x, shootPos.y, row);
            FireOneBullet(shootPos.x, shootPos.y + 0.3f, row);
        }

        private static void FireOneBullet(float x, float y, int row)
        {
            // Random.Range(0, 3) returns 0, 1 or 2, so one draw in three picks type 168 and the
            // other two pick 11.
            int bulletType = UnityEngine.Random.Range(0, 3) == 0 ? 168 : 11;
            Bullet bullet = CreateBullet.Instance.SetBullet(x, y, row, (BulletType)bulletType, BulletMoveWay.MoveRight, false);
            if (bullet == null)
                return;
            bullet.Damage = 60;
        }

        public void Awake()
        {
            BigGatling plant = Plant;
            if (plant == null)
                return;

            try
            {
                // The child path depends on the prefab hierarchy; a missing child throws, and the
                // catch then leaves every field below unchanged.
                plant.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);

                var newTag = plant.plantTag;
                newTag.doubleBoxPlant = true;
                plant.plantTag = newTag;

                plant.isConnected = true;
                plant.theStatus = PlantStatus.OnGround;
                plant.attackSpeed = 0f;
                plant.attackDamage = 60;
            }
            catch (System.Exception ex)
            {
                Console.WriteLine($"[BigHelmetGatlingPea] Awake 过程中异常: {ex.Message}");
            }
        }
    }
}
