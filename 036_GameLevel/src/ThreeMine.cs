using System;
using System.Linq;
using GameFramework;
using GameFramework.Music;
using GameFramework.Prop;
using UnityEngine;

/// <summary>
/// Plant that spawns a bullet at a fixed offset from its position when a flagged shot is pending,
/// and re-arms that flag from the zombies it has collected through trigger contacts.
/// </summary>
public class ThreeMine : ThreePeater
{
    protected override void Awake()
    {
        base.Awake();
    }

    /// <summary>
    /// Counts shootingTimer down by the frame time and raises shooting once it reaches zero or
    /// below.
    /// </summary>
    private void UpdateShootingCD()
    {
        if ((this.shootingTimer -= Time.deltaTime) <= 0f)
        {
            this.shooting = true;
        }
    }

    /// <summary>
    /// Counts shootingCD down and, once it is spent, reloads shootingTimer from the global
    /// ThreePeater interval.
    /// </summary>
    private void UpdateShootingTimer()
    {
        if ((this.shootingCD -= Time.deltaTime) <= 0f)
        {
            this.shootingTimer = GlobalAttributeRuntime.GetCurrentValue(this.levelManager.plants, PlantType.ThreePeater, GlobalAttributeType.PlantInterval);
        }
    }

    protected override void Update()
    {
        base.Update();
    }


    /// <summary>
    /// Only raises the pending-shot flag; FixedUpdate consumes it and spawns the bullet.
    /// </summary>
    protected override void PlantShootUpdate()
    {
        this.shoot = true;
    }

    protected override void FixedUpdate()
    {
        Vector2 bulletPos = default(Vector2);
        bulletPos.x = this.transform.position.x + 30.5935f;
        bulletPos.y = this.transform.position.y + 2.7987f;
        // When FireSeed is on but no shot is pending, neither spawn branch runs and control falls
        // through to the re-arm scan below.
        if (this.attributes.FireSeed.value)
        {
            if (this.shoot)
            {
                this.shoot = false;
                // Fire variant: a P bullet with sub-part offsets, horizontal flight and the
                // "Attack_7" sprite, all set before activation.
                Bullet nextBullet = this.levelManager.bulletManager.GetNextBullet(BulletType.P);
                nextBullet.transform.position = new Vector3(bulletPos.x, bulletPos.y, 0f);
                nextBullet.isFire = true;
                nextBullet.bulletPower = this.bulletPower;
                nextBullet.flyAttributeType = FlyAttributeType.HorizontalMoveBullet;
                nextBullet.part_BeHit.transform.localPosition = new Vector3(0.89f, -0.036f, 0f);
                nextBullet.part_RB.transform.localPosition = new Vector3(0f, -1.213f, 0f);
                nextBullet.shadow.transform.localPosition = new Vector3(0f, -1.94f, 0f);
                nextBullet.part_Animation.GetComponent<SpriteRenderer>().sprite = FrameManager.instance.GetFrame("Attack_7");

                nextBullet.gameObject.SetActive(true);
                // Returning here skips the re-arm scan and base.FixedUpdate for this tick.
                return;
            }
        }
        else if (this.shoot)
        {
            this.shoot = false;
            Bullet nextBullet2 = this.levelManager.bulletManager.GetNextBullet(this.bulletType);
            nextBullet2.transform.position = new Vector3(bulletPos.x, bulletPos.y, 0f);
            nextBullet2.bulletPower = this.bulletPower;
            nextBullet2.gameObject.SetActive(true);
        }
        // Re-arms shoot for the next tick when NormalStyleEnabled is on and any listed zombie's
        // right hit point lies left of the spawn x.
        foreach (Zombie zombie in this.collisionList)
        {
            if (zombie.beAttackedPointR.position.x < bulletPos.x)
            {
                if (this.attributes.NormalStyleEnabled.value)
                {
                    this.shoot = true;
                    break;
                }
            }
        }
        base.FixedUpdate();
    }

    /// <summary>
    /// Each dirty attribute is kept dirty and its value copied into the field the shooting code
    /// reads, so shootingCD follows launchRate and bulletPower follows level3BulletDamageBonus.
    /// </summary>
    protected override void AttributeEvent()
    {
        if (this.attributes.launchRate.CheckOrSetDirty())
        {
            base.AttrKeepDirty(this.attributes.launchRate);
            this.shootingCD = this.attributes.launchRate.Value;
        }
        if (this.attributes.level3BulletDamageBonus.CheckOrSetDirty())
        {
            base.AttrKeepDirty(this.attributes.level3BulletDamageBonus);
            this.bulletPower = this.attributes.level3BulletDamageBonus.Value;
        }
    }

    /// <summary>
    /// Adds each Zombie-tagged collider once, excluding those whose Zombie component is tagged
    /// "ZombiePlant"; nothing here removes entries.
    /// </summary>
    private void OnTriggerStay2D(Collider2D collision)
    {
        if (collision != null && collision.tag == "Zombie" && collision.GetComponent<Zombie>().tag != "ZombiePlant" && !this.collisionList.Contains(collision.GetComponent<Zombie>()))
        {
            this.collisionList.Add(collision.GetComponent<Zombie>());
        }
    }

    /// <summary>
    /// A zombie qualifies only if alive, not hypnotised in either form, in the Drop state, not
    /// frozen, and with its left hit point to the right of this plant.
    /// </summary>
    private bool CheckZombie(Zombie zombie)
    {
        return zombie != null && this.isActiveAndEnabled && this.x <= zombie.beAttackedPointR.position.x && zombie.attribute.GetState(ZombieState.Alive) && !zombie.attribute.GetState(ZombieState.Hypnosis) && !zombie.attribute.GetState(ZombieState.NoBodyHypnosis) && zombie.attribute.GetState(ZombieState.Drop) && !zombie.attribute.GetState(ZombieState.Freeze) && zombie.beAttackedPointL.position.x > base.transform.position.x;
    }

    /// <summary>
    /// Returns the first qualifying, active zombie in insertion order, or null when the list is
    /// empty or none qualifies.
    /// </summary>
    private Zombie DetectFirstZombie()
    {
        foreach (Zombie zombie in this.collisionList)
        {
            if (this.CheckZombie(zombie) && zombie.gameObject.activeInHierarchy)
            {
                return zombie;
            }
        }
        return null;
    }

    /// <summary>
    /// Kills every collected zombie at once, then plays the boom clip and clears both shot flags so
    /// no further bullets spawn.
    /// </summary>
    private void Explode()
    {
        this.collisionList.ForEach(delegate(Zombie zombie)
        {
            zombie.KilledLoseSimultaneously();
        });
        this.animancer.Play(this.boomClip);
        this.shoot = false;
        this.shooting = false;
        this.isDead = true;
        this.boom = true;
    }

    /// <summary>
    /// Always reports P, independent of the bulletType field used by the non-fire spawn.
    /// </summary>
    protected override BulletType GetBulletType()
    {
        return BulletType.P;
    }

#pragma warning disable
    /// <summary>
    /// shooting is set by the countdown; shootingCD is seeded from launchRate in AttributeEvent.
    /// </summary>
    public bool  shooting;
    public float shootingTimer;
    public float shootingCD;
#pragma warning restore
}
