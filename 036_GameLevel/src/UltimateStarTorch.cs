/*
 * A torch plant that strengthens star projectiles passing through it while canUseTorch is true.
 * Trigger entry first runs the base torch handling. It then checks the entering object for a
 * BasicTorch flagged unusable and hands any StarBullet on it to FireStar. Summoning is replaced by
 * an electricity effect at the torch's position.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class UltimateStarTorch : UltimateTorch
{
    public override void Awake()
    {
        base.Awake();
    }
    public override Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> TorchDic
        { get; set; }
    public override void OnTriggerEnter2D(Collider2D collision)
    {
        if (canUseTorch)
        {
            base.OnTriggerEnter2D(collision);
            // This branch runs only when the entering object has a BasicTorch whose canUseTorch is
            // false. That flag is set back to true afterwards, whether or not a star bullet was
            // found.
            if (collision.TryGetComponent(out BasicTorch tmp)&&!tmp.canUseTorch)
            {
                // The as-cast gives null for bullets that are not StarBullet, so those skip
                // FireStar.
                StarBullet bullet = collision.GetComponent<Bullet>() as StarBullet;
                if (bullet != null)
                {
                    FireStar(bullet);
                }
                tmp.canUseTorch = true;
            }
        }
    }
    public override bool SummonPlant(int type)
    {
        // The type argument is ignored; the result is whatever applyElectricity returns for this
        // position.
        return applyElectricity(this.transform.position);
    }
    public void FireStar(Bullet bullet)
    {
        // Note stars are not altered themselves; a pooled NoteBullet is spawned half a unit right
        // of the torch at the star's height, copying its type, damage and sprite.
        if (bullet is NoteStarBullet)
        {
            NoteBullet noteBullet;
            PoolUtils.TryGetFromPreSpawn<NoteBullet>(out noteBullet);
            noteBullet.Init(bullet.type, this.transform.position.x + 0.5f, bullet.transform.position.y, bullet.damage, bullet.zorder, Enumerable.Empty<BulletEffect>(), bullet.bulletImage, true);
            // The note travels one plant-center width past its spawn point.
            noteBullet.targetX = noteBullet.transform.position.x + GetComponentInChildren<PlantCenter>().Size().x;
            noteBullet.power *= 2f;
        }
        else
        {
            // Other stars are upgraded in place with doubled damage and power, a one-third larger
            // scale and an explosion particle effect.
            bullet.damage *= 2;
            bullet.power *= 2;
            bullet.transform.localScale *= 1.33f;
            bullet.effects.Add(new ParticleBulletEffect(bullet.AddEffect(BulletEffectType.SpawnContinuousParticleOnStart, "Shooter_TorchExplosion"), false));
        }
    }
}
