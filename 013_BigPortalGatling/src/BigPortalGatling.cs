/*
 * Adds animation-driven behaviour to a BigGatling plant on the same object. The raise animation
 * event sets the plant's status to Lily_Raised. After that, each shooting event fires three portal
 * bullets to the right from the shoot point, 0.3 units apart vertically, each with the plant's
 * attack damage. Awake sets up the shoot point and the plant flags.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace BigPortalGatling
{
    public class BigPortalGatling : MonoBehaviour
    {
        /// <summary>
        /// Il2CppInterop uses this constructor when it wraps an existing native object.
        /// </summary>
        public BigPortalGatling(System.IntPtr i) : base(i) { }
        public BigPortalGatling() : base(ClassInjector.DerivedConstructorPointer<BigPortalGatling>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// GetComponent runs on every access, so each use of plant is a fresh lookup.
        /// </summary>
        public BigGatling plant => gameObject.GetComponent<BigGatling>();

        public void AnimRaised()
        {
            if (plant != null)
            {
                plant.theStatus = PlantStatus.Lily_Raised;
            }
        }

        public void AnimShooting()
        {
            // Nothing fires until AnimRaised has set Lily_Raised, and only plant type 1999 shoots.
            if (plant.thePlantType == (PlantType)1999 && plant.theStatus == PlantStatus.Lily_Raised)
            {
                var pos = plant.shoot.transform.position;
                CreateBullet.Instance.SetBullet(pos.x, pos.y - 0.3f, plant.thePlantRow, BulletType.Bullet_portal, BulletMoveWay.MoveRight, false).Damage = plant.attackDamage;
                CreateBullet.Instance.SetBullet(pos.x, pos.y, plant.thePlantRow, BulletType.Bullet_portal, BulletMoveWay.MoveRight, false).Damage = plant.attackDamage;
                CreateBullet.Instance.SetBullet(pos.x, pos.y + 0.3f, plant.thePlantRow, BulletType.Bullet_portal, BulletMoveWay.MoveRight, false).Damage = plant.attackDamage;
            }
        }
        public void Awake()
        {
            // The shoot point is the fourth child of the first child, so it depends on the
            // prefab's hierarchy.
            plant.shoot = gameObject.transform.GetChild(0).GetChild(3);
            plant.plantTag = plant.plantTag with { doubleBoxPlant = true };
            plant.isConnected = true;
        }
    }
}
