/*
 * Keeps the parent's shooting path but empties ScaredEvent and PlantShootUpdate, so those hooks do
 * nothing here; each bullet copies the gatling setup at half strength.
 */
using UnityEngine;

public class UltimateDoomScared : GatlingDoomScaredy
{
	public float coordination;

	public override void ScaredEvent()
	{
	}

	public override void PlantShootUpdate()
	{
	}

	public override Bullet Shoot1()
	{
		Bullet bullet = UnityEngine.Object.Instantiate<Bullet>(Constant.Bullet(Torchwood.Shared), this.Rongbullet.position, Quaternion.identity);
		BulletControl.UltimateBullet(bullet).SetContent(5);
		bullet.owner = this;
		bullet.canNotInThree = 0;
		bullet.fireCode = 5;
		bullet.damage = 10;
		bullet.bulletFirst = this;
		// Half of bulletStatus.damage, matching the fixed damage of 10 set above.
		bullet.firstBulletDamage = this.bulletStatus.damage / 2;
		bullet.isTargeted = true;
		bullet.spear = true;
		return bullet;
	}
}
