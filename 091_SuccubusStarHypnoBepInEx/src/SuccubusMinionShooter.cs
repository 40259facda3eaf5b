/*
 * Component attached to a zombie that fires bursts of bullet type 41 every 0.1 s. StartBarrage
 * starts or renews the barrage by merging new settings into the current ones. Update removes the
 * component, leaving the zombie in place, when a timed barrage runs out or when plant presence is
 * required and no plant exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CustomizeLib.BepInEx;

namespace SuccubusStarHypno.BepInEx;

public class SuccubusMinionShooter : MonoBehaviour
{
	public float fireInterval = 0.1f;
	public float damageMultiplier = 1f;
	public Zombie zombie;
	public float remainingTime = 0f;     // 剩余时间
	public bool permanent = false;       // 永久模式
	public bool requireSuccubusPresence = false; // 是否需要魅魔王菇存在
	private float _timer = 0f;
	private int _k = 0;
	
	// IL2CPP 代理类型构造函数（必须）
	public SuccubusMinionShooter() : base(ClassInjector.DerivedConstructorPointer<SuccubusMinionShooter>()) 
	{
		ClassInjector.DerivedConstructorBody(this); // 初始化组件
	}
	
	public SuccubusMinionShooter(IntPtr i) : base(i)
	{
	}

	/// <summary>
	/// Awake caches the zombie; Update retries the lookup if it is still null.
	/// </summary>
	public void Awake()
	{
		this.zombie = this.gameObject.GetComponent<Zombie>();
		this._timer = 0;
		this._k = 0;
	}
	
  // 对外可配置接口：统一启动/续期
  public void StartBarrage(float durationSeconds, float multiplier, bool isPermanent, bool requirePlantPresence)
  {
    // 续期取最大值
    this.remainingTime = Mathf.Max(this.remainingTime, durationSeconds);
    this.damageMultiplier = Mathf.Max(this.damageMultiplier, multiplier);
    this.permanent = this.permanent || isPermanent;
    this.requireSuccubusPresence = this.requireSuccubusPresence || requirePlantPresence;
  }

	public void Update()
	{
		if (this.zombie == null)
		{
			this.zombie = this.gameObject.GetComponent<Zombie>();
		}

		if (this.zombie == null)
		{
			return;
		}

		if (Board.Instance == null || CreateBullet.Instance == null)
		{
			return;
		}

    if (GameAPP.theGameStatus != GameStatus.InGame) return;
		if (this.requireSuccubusPresence && SuccubusStarHypnoHelper.GetSuccubusPlantCount() == 0) { UnityEngine.Object.Destroy(this); return; }
		// Permanent barrages skip the countdown; timed ones count down only while in game.
		if (!this.permanent && (this.remainingTime -= Time.deltaTime) <= 0f) { UnityEngine.Object.Destroy(this); return; }
		// Resetting to 0 rather than subtracting the interval drops the overshoot, so bursts come
		// at most once per interval.
		if ((this._timer += Time.deltaTime) < this.fireInterval) return;
		this._timer = 0f;
		FireBurst();
	}

	private void FireBurst()
	{
		try
		{
			var collider = this.gameObject.GetComponent<Collider2D>();
			if (collider == null)
			{
				return;
			}
			
			var center = collider.bounds.center;
			int baseDamage = 60;
			int successPlantCount = SuccubusStarHypnoHelper.GetSuccubusPlantCount();
			// 60 x multiplier x plant count, truncated, with a minimum of 1: x2 with 3 plants
			// gives 360.
			int scaledDamage = Mathf.Max(1, (int)(baseDamage * this.damageMultiplier * successPlantCount));
			int bulletId = 41;
			int row = this.zombie.theZombieRow;
			
			// deg takes 0, 3, 6, 9 and 12, so each burst has five bullets. With _k = 0 their
			// angles are 0°, 60°, 120°, 180° and 240°.
			for (int deg = 0; deg < 15; deg += 3)
			{
				var bullet = CreateBullet.Instance.SetBullet(center.x, center.y, row, (BulletType)bulletId, BulletMoveWay.Normal);
				if (bullet == null) continue;
				bullet.fromType = (PlantType)Core.PlantID;
				bullet.Damage = scaledDamage;
				float angle = 20f * (deg + this._k);
				bullet.transform.Rotate(0, 0, angle);
				SuccubusStarHypnoHelper.SafeInitBullet(bullet);
			}
			
			// 轮转增量保持在扇区内
			this._k = (this._k + 1) % 18;
		}
		catch (Exception)
		{
		}
	}
}
