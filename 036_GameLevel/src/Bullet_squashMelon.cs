/*
 * Squash and melon projectiles that deal area damage on impact. The melon bullet ignores direct
 * zombie hits and acts on landing: it finds a lane from its height, hits one or several zombies
 * depending on its kill counter, plays a sound, and shows a pooled splash effect. It then
 * schedules a delayed check that may add a second area hit. The doom variants override their base
 * classes' hit hooks to widen the damage area or add ice damage.
 */
using System;
using UnityEngine;

public class Bullet_squashMelon : Bullet
{
    protected override void HitZombie(Zombie zombie)
    {
    }

    public override void HitLand()
    {
        this.ExtraEffect(base.gameObject);
    }

    protected virtual void ExtraEffect(GameObject obj)
    {
        // The cast applies before the division, so a height of 250 gives row 3.
        int row = (int)base.transform.position.y / 80;
        int dmg = this.damage;
        bool melonSputter = false;
        if (this.zombieKilled > 0)
        {
            // Two or more kills arm the delayed sputter, and resetting the counter to -1 sends the
            // next landing down the single-target branch.
            if (this.zombieKilled >= 2)
            {
                melonSputter = true;
                this.zombieKilled = -1;
            }
            // An 80 percent chance is passed as getKilled.
            bool getKilled = UnityEngine.Random.Range(0, 100) < 80;
            this._AttackZombies(base.transform.position, dmg, row, getKilled);
        }
        else
        {
            this._AttackZombie(base.transform.position, dmg, row);
        }
        Core.Instance.audioManager.PlayFixedPitchSound("glass");
        GameObject gameObject = SharedObjectPool.Instance.Rent(ObjectPoolItem.LawnCleanerEffect);
        gameObject.transform.localScale = new Vector3(0.88f, 0.88f, 0.88f);
        gameObject.GetComponent<Animator>().speed = 2f;
        gameObject.transform.position = base.transform.position + new Vector3(0f, -20f, 0f);
        // The callback keeps obj, dmg and row from this landing and runs 0.2 seconds later.
        Core.Instance.AbsorbCoroutine(new Action(() =>
        {
            if (melonSputter)
            {
                this.AoeHitZombies(new Vector3?(obj.transform.position), 110f, dmg, DamageType.Normal, row, 37);
                Core.Instance.audioManager.PlayFixedPitchSound("glass");
            }
        }), null, 0.2f);
    }
}

public class Bullet_squash_bigDoom : Bullet_squash_doom
{
    protected override void HitZombie(Zombie hit)
    {
        this._HitZombie(hit, 200);
    }
}

public class Bullet_squash_bigDoom_ulti : Bullet_squash_doom_ulti
{
    protected override void HitZombie(Zombie hit)
    {
        if (hit.isPresent)
        {
            // The extra 20 ice damage applies only to a zombie that is present, before the normal
            // hit.
            hit.TakeDamage(20, DamageType.CastIce, 0f);
        }
        base.HitZombie(hit);
    }
}

public class Bullet_squash_doom : Bullet_squash
{
    protected override void AttackZombie()
    {
        this.AoeAttackZombies(this.damage, 200);
        this.AoeAttackPlants(this.damage, 200);
    }
}
