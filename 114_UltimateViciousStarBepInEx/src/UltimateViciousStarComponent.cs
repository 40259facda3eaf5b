using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateViciousStar.BepInEx;

/// <summary>
/// The plant's behaviour (5116 on an UltimateStar base), written from its callers: the chain-damage estimate reads the
/// plant's current star damage; with the game's star fire switched off for 5116, it fires the 51161 star itself. No file
/// of the part holds its blood drain or meteor shower.
/// </summary>
public class UltimateViciousStarComponent : MonoBehaviour
{
    public UltimateViciousStarComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateViciousStarComponent>()) => ClassInjector.DerivedConstructorBody(this);
    public UltimateViciousStarComponent(IntPtr ptr) : base(ptr) { }

    public UltimateStar Plant => gameObject.GetComponent<UltimateStar>();

    private float _attackCountDown;

    /// <summary>Each attack interval, while the game's search finds a zombie, one 51161 star straight ahead.</summary>
    private void Update()
    {
        var plant = Plant;
        if (plant == null || plant.board == null || GameAPP.theGameStatus != GameStatus.InGame) return;
        if ((_attackCountDown -= Time.deltaTime) > 0f || plant.SearchZombie() == null) return;
        _attackCountDown = plant.thePlantAttackInterval;
        var at = plant.shoot != null ? plant.shoot.position : plant.transform.position;
        var bullet = CreateBullet.Instance?.SetBullet(at.x, at.y, plant.thePlantRow, Core.GetBulletType(), BulletMoveWay.Linear, false);
        if (bullet == null) return;
        bullet.from = plant;
        bullet.fromType = Core.GetPlantType();
        bullet.Damage = GetCurrentBulletDamage();
        Patches.SafeInitBullet(bullet);
    }

    /// <summary>The damage of one star as the plant fires it now: its attack damage.</summary>
    public int GetCurrentBulletDamage()
    {
        var plant = Plant;
        return plant != null ? plant.attackDamage : Core.BaseStarDamage;
    }
}

/// <summary>Moves a 5116 star bullet along its velocity (set by Patches.SafeInitBullet from the bullet's heading).</summary>
public class ViciousStarBulletMover : MonoBehaviour
{
    public ViciousStarBulletMover() : base(ClassInjector.DerivedConstructorPointer<ViciousStarBulletMover>()) => ClassInjector.DerivedConstructorBody(this);
    public ViciousStarBulletMover(IntPtr ptr) : base(ptr) { }

    public Bullet bullet;
    public Vector2 velocity;
    /// <summary>World units a second: a chosen value (the twin 091's mover speed).</summary>
    public float speed = 6f;

    private void Update()
    {
        if (bullet == null) return;
        var step = velocity * Time.deltaTime;
        bullet.transform.position += new Vector3(step.x, step.y, 0f);
    }
}

/// <summary>The bomb's behaviour: registered by Load; nothing in the part attaches it yet.</summary>
public class ViciousStarBombBehaviour : MonoBehaviour
{
    public ViciousStarBombBehaviour() : base(ClassInjector.DerivedConstructorPointer<ViciousStarBombBehaviour>()) => ClassInjector.DerivedConstructorBody(this);
    public ViciousStarBombBehaviour(IntPtr ptr) : base(ptr) { }
}
