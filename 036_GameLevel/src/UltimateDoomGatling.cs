/*
 * Each shot spawns one content-5 bullet at Rongbullet with spear and isTargeted set, fixed damage
 * 20, owned by this shooter.
 */
using UnityEngine;

public class UltimateDoomGatling : Shooter
{
	public override Bullet Shoot1()
	{
		Bullet bullet = Instantiate(Constant.Bullet(Torchwood.Shared), Rongbullet.position, Quaternion.identity);
		BulletControl.UltimateBullet(bullet).SetContent(5);
		bullet.owner = this;
		bullet.canNotInThree = 0;
		bullet.fireCode = 5;
		bullet.damage = 20;
		bullet.bulletFirst = this;
		// The first-hit damage takes this shooter's bulletStatus.damage instead of the fixed 20.
		bullet.firstBulletDamage = this.bulletStatus.damage;
		bullet.isTargeted = true;
		bullet.spear = true;
		return bullet;
	}
}
