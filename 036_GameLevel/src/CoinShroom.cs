/*
 * Produces sun once when the sun-shoot cooldown triggers, then clears the cooldown so it cannot
 * fire again.
 */
using UnityEngine;

public class CoinShroom : SunShroom
{
	protected override void ChangeUpdate()
	{
		base.ChangeUpdate();
		if (this.sunShootCD && this.sunShootCD.trigger)
		{
			this.ProduceSun();
			this.sunShootCD = null;
		}
	}
}
