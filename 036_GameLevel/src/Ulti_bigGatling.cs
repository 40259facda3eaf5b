/*
 * Strengthens each bullet the base shooter fires: eight times the damage, Gloom and Spore bullets
 * 1.8 times faster horizontally, and a Cactus bullet swapped for a Pumpkin and a Fume bullet.
 */
using System;
using System.Linq;
using UnityEngine;

public class Ulti_bigGatling : Shooter
{
    public override Bullet Shoot1()
    {
        Bullet b = base.Shoot1();
        // If the base fires no bullet, it is returned unchanged.
        if (b)
        {
            b.dmg *= 8f;
            if (b.name.Contains("Gloom"))
            {
                b.speedX *= 1.8f;
            }
            if (b.name.Contains("Spore"))
            {
                b.speedX *= 1.8f;
            }
            if (b.name.Contains("Cactus"))
            {
                UnityEngine.Object.Destroy(b.gameObject);
                GameAPI.SpawnBullet(BulletInfo.GetBulletType("Pumpkin"), b.transform.position, false, 1.3f);
                GameAPI.SpawnBullet(BulletInfo.GetBulletType("Fume"), b.transform.position, false, 1.3f);
            }
        }
        return b;
    }
}
