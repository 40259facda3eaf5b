/*
 * Fires content-5 bullets whose bulletCurse grows with the FireSeaShroom plants in the bullet's
 * row, and drives a shot counter text. Awake seeds the counters before the text is built.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;

public class UltimateFireSeaShroom : Shooter
{
	public int thisCount;

	public int current;

	public int rest;

	public override void Awake()
	{
		base.Awake();
		this.thisCount = 1;
		this.current = 0;
		this.rest = 1;
		this.UpdateTextSize1();
	}

	public override Bullet Shoot1()
	{
		Bullet bullet = Instantiate(Constant.Bullet(Torchwood.Shared), Rongbullet.position, Quaternion.identity);
		bullet.GetComponent<BulletControl>().SetContent(5);
		bullet.bulletFirst = this;
		bullet.owner = this;
		bullet.damage = 20;
		// Counts the FireSeaShroom plants that Lookup returns for the bullet's y, capped at 18, so
		// 20 such plants still give 18.
		bullet.bulletCurse = Math.Min((from p in Plant.Lookup(bullet.GetPosition().y)
		where p is FireSeaShroom
		select p).Count<Plant>(), 18);
		bullet.canNotInThree = 0;
		bullet.spear = true;
		bullet.fireCode = 1;
		return bullet;
	}

	public override void OnAfterInitText()
	{
		TextMeshProUGUI shootText = base.ShootText;
		// The text reads current/rest, using thisCount while current is zero; the values from
		// Awake show 1/1.
		Func<string> getValue = () => ((this.current == 0) ? this.thisCount : this.current).ToString() + "/" + this.rest.ToString();
		shootText.SetText(getValue);
	}
}
