/*
 * Melonpult variant that blanks out its base update, shooting, attribute and text hooks. It fires
 * melon bullets, injures with each bullet's object, and destroys itself once its timer runs out.
 */
using CsBits.Core;
using GB.Scene;
using spine_unity_demo;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class MelonFume : Melonpult
{
	public float timer { get; set; }

	public override void Awake()
	{
		base.Awake(); 
	}

	public override BulletType GetBulletType()
	{
		return BulletType.Bullet_melon;
	}

	public override void AttributeEvent()
	{
	}

	public override void OnUpdate()
	{
	}

	public virtual void TimerUpdate()
	{
		if (!Melonpult.IsState)
		{
			return;
		}
		// The timer counts down only on frames where Melonpult.IsState is true.
		timer -= UnityEngine.Time.deltaTime;
		if (timer <= 0f)
		{
			Destroy();
		}
	}

	public override void PlantShootUpdate()
	{
	}

	public override void UniqueEffect(Bullet bullet)
	{
		this.Injure(bullet.gameObject);
	}

	public override bool CheckRange(Zombie zombie)
	{
		// The zombie's point is moved 3 units down before the distance test.
		return MainManager.Instance.DistanceJudge(new Vector2(zombie.transform.position.x, zombie.transform.position.y - 3f), new Vector2(transform.position.x, transform.position.y));
	}

	public override void OnAfterInitText()
	{
	}

	public int GetBulletDamage()
	{
		// A count that is a nonzero multiple of 15 gives 4 and resets to 0, so a count of 15 gives
		// 4. A count of 0 or 14 gives 3.
		if (Screen.plantsTotalCounts[1] % 15 == 0 && Screen.plantsTotalCounts[1] != 0)
		{
			Screen.plantsTotalCounts[1] = 0;
			return 4;
		}
		return 3;
	}
}
