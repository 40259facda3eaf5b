/*
 * An IL2CPP-injected component that turns a host BigGatling into the custom plant. Awake
 * configures the host, AnimRaised sets it to shooting, and AnimShoot fires three kernels from the
 * host's shoot transform. The host is read through the plant property, so the component must share
 * a GameObject with a BigGatling.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BigSnowElovikGatling_BepInEx;

public class BigSnowElovikGatling(nint ptr) : MonoBehaviour(ptr)
{
    /// <summary>
    /// Lets managed code create the component; the pointer constructor wraps an object that already
    /// exists on the IL2CPP side.
    /// </summary>
    public BigSnowElovikGatling() : this(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<BigSnowElovikGatling>())
        => Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);

    public void AnimRaised()
    {
        if (plant == null)
            return;
        plant.theStatus = PlantStatus.Shoot;
    }

    public void AnimShoot()
    {
        if (plant!.thePlantType == BigSnowElovikGatlingEnum.BigSnowElovikGatling &&
            plant.theStatus == PlantStatus.Shoot)
        {
            Vector3 pos = plant.shoot.transform.position;
            // Three kernels are spread 0.3 units apart vertically around the muzzle, so y=2 gives
            // 1.7, 2.0 and 2.3, and each returned bullet has its damage set to 60.
            Board.Instance.GetComponent<CreateBullet>().SetBullet(pos.x, pos.y - 0.3f, plant.thePlantRow, BigSnowElovikGatlingEnum.SnowIceKernel).Damage = 60;
            Board.Instance.GetComponent<CreateBullet>().SetBullet(pos.x, pos.y, plant.thePlantRow, BigSnowElovikGatlingEnum.SnowIceKernel).Damage = 60;
            Board.Instance.GetComponent<CreateBullet>().SetBullet(pos.x, pos.y + 0.3f, plant.thePlantRow, BigSnowElovikGatlingEnum.SnowIceKernel).Damage = 60;
        }
    }

    public void Awake()
    {
        // The fourth child of the first child becomes the muzzle transform that AnimShoot reads.
        plant!.shoot = plant.gameObject.transform.GetChild(0).GetChild(3);
        // The tag is read, changed and assigned back, so the change is stored even if PlantTag is
        // a value type.
        Plant.PlantTag plantTag = plant.plantTag;
        plantTag.doubleBoxPlant = true;
        plant.plantTag = plantTag;
        plant.isConnected = true;
        plant.theStatus = PlantStatus.Shoot;
        plant.attackSpeed = 0;
        plant.attackDamage = 60;
    }

    public BigGatling? plant => gameObject.GetComponent<BigGatling>();
}
