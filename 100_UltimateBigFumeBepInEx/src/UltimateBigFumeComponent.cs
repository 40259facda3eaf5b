using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateBigFume.BepInEx;

/// <summary>
/// 究极巨喷菇(5196) as its almanac has it: each attack hits the zombies ahead in a ±7° cone (±30° in the star state) for
/// its damage (×30 in the star state; 4 times with 凛风刺骨; plus freeze value ×20 on a zombie with freeze value with
/// 三尺之寒), gives each 1 s of level-10 cold and 5 freeze value, and charms 30% of those below 40% health into ice
/// snow claw zombies with a small doom blast of 20× damage. In the star state it also fires star spikes and freezes
/// zombies with at least 1000 freeze value for good.
/// </summary>
public class UltimateBigFumeComponent : MonoBehaviour
{
    public const float NormalAngle = 7f;
    public const float StarAngle = 30f;
    public const float CharmChance = 0.3f;
    public const float CharmHealth = 0.4f;
    public const float StarChance = 0.1f;

    /// <summary>星辉: won at planting (10%) when both 凛风刺骨 and 三尺之寒 are chosen.</summary>
    public bool Star;

    private GameObject effect;

    public UltimateBigFumeComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateBigFumeComponent>())
        => ClassInjector.DerivedConstructorBody(this);

    public UltimateBigFumeComponent(IntPtr ptr) : base(ptr) { }

    public FumeShroom plant => gameObject.GetComponent<FumeShroom>();

    public void Start()
    {
        if (Core.HasStarUltimates() && UnityEngine.Random.value < StarChance) Star = true;
    }

    /// <summary>The attack the game's AttackZombie would make.</summary>
    public void DoShooting()
    {
        var p = plant;
        if (p == null || Board.Instance == null) return;
        Vector3 origin = p.shoot != null ? p.shoot.position : p.transform.position;
        float angle = Star ? StarAngle : NormalAngle;
        int damage = p.attackDamage * (Star ? 30 : 1);
        int hits = Core.HasBitingWind() ? 4 : 1;
        foreach (var zombie in Lawnf.GetAllZombies())
        {
            if (zombie == null || zombie.isMindControlled || zombie.beforeDying) continue;
            Vector3 d = zombie.transform.position - origin;
            if (d.x <= 0f || Mathf.Abs(Mathf.Atan2(d.y, d.x) * Mathf.Rad2Deg) > angle) continue;
            for (int i = 0; i < hits; i++)
            {
                zombie.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantID);
                if (Core.HasThreeFeetCold() && zombie.freezeLevel > 0)
                    zombie.TakeDamage(zombie.freezeLevel * 20, null, DamageType.Normal, (PlantType)Core.PlantID);
            }
            zombie.SetCold(1f, 10);
            zombie.AddfreezeLevel(5);
            if (Star && zombie.freezeLevel >= 1000) zombie.SetFreeze(float.MaxValue);
            if (zombie.theMaxHealth > 0 && zombie.theHealth < zombie.theMaxHealth * CharmHealth && UnityEngine.Random.value < CharmChance)
                Charm(zombie, p);
        }
        if (Star && CreateBullet.Instance != null)
        {
            var spike = CreateBullet.Instance.SetBullet(origin.x, origin.y, p.thePlantRow, (BulletType)Core.StarSpikeBulletID, (BulletMoveWay)Core.StarSpikeMoveWay, false);
            if (spike != null)
            {
                spike.Damage = damage;
                spike.from = p;
            }
        }
    }

    /// <summary>The zombie becomes an ice snow claw zombie on the plants' side, with a small doom blast where it stood.</summary>
    private static void Charm(Zombie zombie, Plant p)
    {
        Vector3 pos = zombie.transform.position;
        int row = zombie.theZombieRow;
        zombie.Die();
        CreateZombie.Instance?.SetZombieWithMindControl(row, (ZombieType)Core.IceSnowClawZombieID, pos.x, true);
        Board.Instance.boardAction?.SetDoom(Lawnf.GetColumnFromX(pos.x), row, false, false, new Vector2(pos.x, pos.y),
            p.attackDamage * 20, 0, null, false, (PlantType)Core.PlantID, 41);
    }

    /// <summary>The spray's particles: a clone of the bundle's effect (Effect2 in the star state) shown on the plant.</summary>
    public void OnEnableParticle()
    {
        var template = Star && Core.Effect2 != null ? Core.Effect2 : Core.Effect;
        if (template == null) return;
        if (effect == null) effect = UnityEngine.Object.Instantiate(template, transform);
        effect.SetActive(true);
    }
}
