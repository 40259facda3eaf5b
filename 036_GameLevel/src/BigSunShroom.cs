/*
 * Charging by a sun coin runs SunAction through Produce. Producing sets the player's sunStreaks to
 * 3, and the text label is shown and bound.
 */
using System;
using UnityEngine;

public partial class BigSunShroom : Producer
{
	public virtual void ChargeBySun(CoinSun sun)
	{
		this.Produce(new Action(this.SunAction));
	}

	protected override void ProduceSun()
	{
		this.sunShroomPlayer.sunStreaks = 3;
	}

	protected override void OnAfterInitText()
	{
		this.Text.gameObject.SetActive(true);
		base.BindText(new Func<string>(this.GetTextContent));
	}
}
