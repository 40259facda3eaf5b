using UnityEngine;
using Spine.Unity;
using Il2CppSystem.Runtime.CompilerServices;

// Token: 0x0200017F RID: 383
public partial class SuperThreeGatling : ThreePeater
{
	// Token: 0x06001105 RID: 4357 RVA: 0x00086ACC File Offset: 0x00084CCC
	public override Bullet Shoot1()
	{
		bool flag = this.timer > 10f;
		Bullet result;
		if (flag)
		{
			this.timer = 0f;
			// All nine shots of one volley share this value; the post-increment gives the next
			// volley one more.
			int num = this._p++;
			this.SuperShoot(0.3f, 0.15f, 0.45f, 0.25f, BulletMoveWay.RightAndDown, num);
			this.SuperShoot(0.3f, 0.18f, 0.55f, 0.42f, BulletMoveWay.Right, num);
			this.SuperShoot(0.3f, 0.37f, 0.5f, 0.63f, BulletMoveWay.RightAndUp, num);
			this.SuperShoot(0.3f, 0.79f, 0.6f, 0.73f, BulletMoveWay.RightAndDown, num);
			this.SuperShoot(0.3f, 0.85f, 0.55f, 0.8f, BulletMoveWay.Right, num);
			this.SuperShoot(0.3f, 0.93f, 0.45f, 0.86f, BulletMoveWay.RightAndUp, num);
			this.SuperShoot(0.3f, 0.05f, 0.55f, 0.2f, BulletMoveWay.RightAndUp, num);
			this.SuperShoot(0.3f, 0.12f, 0.6f, 0.28f, BulletMoveWay.Right, num);
			this.SuperShoot(0.3f, 0.3f, 0.55f, 0.5f, BulletMoveWay.RightAndDown, num);
			// Returning null after a volley makes AttributeEvent skip the shooting animation and
			// area sound.
			result = null;
		}
		else
		{
			Bullet bullet = base.Shoot1();
			bool flag2 = bullet != null;
			if (flag2)
			{
				Vector3 position = bullet.transform.position;
				// Only depth changes; x and y keep the spawn position.
				position.z = 2.0E-05f;
				bullet.transform.position = position;
			}
			result = bullet;
		}
		return result;
	}

	// Token: 0x06001106 RID: 4358 RVA: 0x00086EE0 File Offset: 0x000850E0
	public override void Update()
	{
		this.timer += Time.deltaTime;
		base.Update();
	}

	// Token: 0x06001107 RID: 4359 RVA: 0x00086EF6 File Offset: 0x000850F6
	public override void PlantShootUpdate()
	{
		// Setting exactly 10 does not yet pass the strict > 10 test; any positive deltaTime added
		// in Update pushes it over, so the next Shoot1 fires a volley.
		this.timer = 10f;
		base.PlantShootUpdate();
	}

	// Token: 0x0600110A RID: 4362 RVA: 0x00086F98 File Offset: 0x00085198
	public override void AttributeEvent()
	{
		bool canShoot = this.CanShoot;
		if (canShoot)
		{
			bool flag = this.Shoot1();
			if (flag)
			{
				this.state = SuperThreeGatling.Shooting;
				bool flag2 = this.state != base.NowState;
				if (flag2)
				{
					// Crossfade only if the animator is not already in this state, so repeated
					// shots do not restart the clip.
					bool flag3 = !this.animator.GetCurrentAnimatorStateInfo(0).IsName(this.state);
					if (flag3)
					{
						this.animator.CrossFadeInFixedTime(this.state, 0.1f);
					}
				}
				base.PlayAreaSound(17);
			}
		}
	}

	// Token: 0x0400070A RID: 1802
	public float timer;

	// Token: 0x0400070B RID: 1803
	public int _p;
}

// Token: 0x02000180 RID: 384
public class SuperThreePeater : ThreePeater
{
	// Token: 0x0600110D RID: 4365 RVA: 0x00087244 File Offset: 0x00085444
	public override BulletType GetBulletType()
	{
		return BulletType.Type_normal;
	}

	// Token: 0x0600110F RID: 4367 RVA: 0x00087264 File Offset: 0x00085464
	public override Bullet Shoot1()
	{
		bool canShoot = this.CanShoot;
		Bullet result;
		if (canShoot)
		{
			string typeOfAnimation = this.normalAttackAnimation;
			bool flag = this.fireGateOpen.IsActive();
			if (flag)
			{
				// An active fire gate changes only the attack clip, not the shot itself.
				typeOfAnimation = this.superAttackAnimation;
			}
			Bullet bullet = base.ShootOnceChange(BulletType.Type_normal, 4100, typeOfAnimation, this.normalAttackAnimation, 1E+09f, 25, 0f, BulletMoveWay.Right);
			Vector3 position = bullet.transform.position;
			position.z = 2E-06f;
			bullet.transform.position = position;
			result = bullet;
		}
		else
		{
			result = null;
		}
		return result;
	}
}
