/*
 * Thrower subclass whose only change is firing melon bullets.
 */
using UnityEngine;

public class MelonPuff : Thrower
{
	public override BulletType GetBulletType()
	{
		return BulletType.Bullet_melon;
	}
}
