/*
 * Behaviour on the BigGatling object registered as plant type 1999, driven by animation events.
 * Awake finds the muzzle transform and marks the plant double-box and connected. AnimShooting
 * fires only while the status is Raised2, which AnimRaised sets, so the raise event must come
 * first.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BigPortalGatling;

public class BigPortalGatling : MonoBehaviour
{
    public BigPortalGatling() : base(ClassInjector.DerivedConstructorPointer<BigPortalGatling>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public BigPortalGatling(IntPtr i) : base(i)
    {
    }

    /// <summary>
    /// Looks up the component on each access, so it is null if the object has no BigGatling; only
    /// AnimRaised checks for that.
    /// </summary>
    public BigGatling plant => gameObject.GetComponent<BigGatling>();
    public void AnimRaised()
    {
        if (plant != null) plant.theStatus = PlantStatus.Raised2;
    }

    public void AnimShooting()
    {
        if (plant.thePlantType == (PlantType)1999)
        {
            if (plant.theStatus != PlantStatus.Raised2) return;
            var pos = plant.shoot.transform.position;
            // Three portal bullets leave the muzzle at y offsets of -0.3, 0 and +0.3, and each
            // carries the plant's attackDamage.
            CreateBullet.Instance.SetBullet(pos.x, pos.y - 0.3f, plant.thePlantRow, BulletType.Bullet_portal,
                BulletMoveWay.None).Damage =
                plant.attackDamage;
            CreateBullet.Instance.SetBullet(pos.x, pos.y, plant.thePlantRow, BulletType.Bullet_portal,
                BulletMoveWay.None).Damage =
                plant.attackDamage;
            CreateBullet.Instance.SetBullet(pos.x, pos.y + 0.3f, plant.thePlantRow, BulletType.Bullet_portal,
                BulletMoveWay.None).Damage =
                plant.attackDamage;
        }
    }

    public void Awake()
    {
        plant.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);
        var plantTag = plant.plantTag;
        plantTag.doubleBoxPlant = true;
        plant.plantTag = plantTag;
        plant.isConnected = true;
    }
}
