/*
 * Makes a ScaredyShroom variant that starts asleep and flees when RaycastBox finds zombies within
 * 8 units and none of them is in water. Column 8 is exempt from fleeing and instead has
 * runAwayState set on Start. Shoot1 fires bullets with 300 damage and a pitch-varied shot sound.
 */
using System;
using Spine.Unity;
using UnityEngine;

public class ScaredyPotato : ScaredyShroom
{
	public override void Start()
	{
		base.Start();
		this.Sleeping();
		this._bullet = null;
		this.GetZombies();
		this.canShoot = true;
		// In column 8, the scan still runs, but the columnIndex != 8 test in GetNearZombies blocks
		// fleeing.
		bool flag = LawnMgr.Instance.GetPlace(this.nodePlace).grid.x == 8f;
		if (flag)
		{
			this.GetNearZombies();
		}
		bool flag2 = this.placeIndex.columnIndex == 8;
		if (flag2)
		{
			this.runAwayState = true;
		}
	}

	public override void GetNearZombies()
	{
		bool flag = true;
		// RaycastBox is switched on if inactive so the 8-unit scan can return zombies.
		bool flag2 = !this.RaycastBox.gameObject.active;
		if (flag2)
		{
			this.RaycastBox.ActiveRaycast(true);
		}
		this.nearZombies = this.RaycastBox.GetNearZombies(8f, true);
		// A single zombie in water cancels fleeing for the whole list.
		foreach (Zombie zombie in this.nearZombies)
		{
			bool flag3 = zombie.IsInWater();
			if (flag3)
			{
				flag = false;
			}
		}
		bool flag4 = this.nearZombies.Count > 0 && flag && this.placeIndex.columnIndex != 8;
		if (flag4)
		{
			this.state = UnitState.RUNAWAY;
			this.timer = 0f;
			this.ReplaceSprite();
			this.runAwayState = true;
		}
	}

	public override Bullet Shoot1()
	{
		bool died = this.state == UnitState.DIE;
		Bullet result;
		if (died)
		{
			result = base.Shoot1();
		}
		else
		{
			// Firing is skipped while shoveling, outside ATTACK, during stageChangeTimer or horm,
			// or with no near zombies.
			bool flag = this.shoveling || this.shootState != ShootState.ATTACK;
			if (flag)
			{
				result = null;
			}
			else
			{
				bool flag2 = this.stageChangeTimer || this.horm;
				if (flag2)
				{
					result = null;
				}
				else
				{
					bool flag3 = this.nearZombies.Count <= 0;
					if (flag3)
					{
						result = null;
					}
					else
					{
						// base.Shoot1 fills _bullet, and 300 damage is written both to it and to
						// the Bullet component on its transform; null is returned even after a
						// shot.
						base.Shoot1();
						this._bullet.damage = 300;
						this._bullet.tf.GetComponent<Bullet>().damage = 300;
						AudioComponent audioPlayer = this.AudioPlayer.transform.Find("Shoot").GetComponent<AudioComponent>();
						bool flag4 = audioPlayer != null;
						if (flag4)
						{
							audioPlayer.source.pitch = UnityEngine.Random.Range(0.94f, 1.04f);
							audioPlayer.PlayDetach();
						}
						result = null;
					}
				}
			}
		}
		return result;
	}

	public override void AttributeEvent()
	{
		// A shoveled, dead plant hides its head and arm, swaps its skin and spawns a green effect
		// at each diziness_list transform, and skips base.AttributeEvent.
		bool dizzy = this.shoveling;
		if (dizzy)
		{
			bool flag = this.state == UnitState.DIE;
			if (flag)
			{
				this.head.SetActive(false);
				this.armobj.SetActive(false);
				this.head_state = false;
				this.mainSpr.GetComponent<SkeletonAnimation>().ChangeSkin(new string[]
				{
					"sleep_2",
					"dizzy_2"
				});
				foreach (Transform eff in this.diziness_list)
				{
					this.DefaultSpawnEffect(eff, this.PartiRoot, ColorType.Green, false);
				}
				return;
			}
		}
		base.AttributeEvent();
	}
}
