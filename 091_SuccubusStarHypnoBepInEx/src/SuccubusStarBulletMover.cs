/*
 * Bullet-side component that holds speed, lifetime, a bullet reference and a velocity. Awake fills
 * the bullet reference from the same object if it is unset, OnEnable resets the elapsed time, and
 * Update reads the game status without acting on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;

namespace SuccubusStarHypno.BepInEx;

public class SuccubusStarBulletMover : MonoBehaviour
{
	public float speed = 6f;
	public float lifeTime = 5f;
	public Bullet bullet;
	public Vector2 velocity;
	private float _time = 0f;

	public SuccubusStarBulletMover() : base(ClassInjector.DerivedConstructorPointer<SuccubusStarBulletMover>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public SuccubusStarBulletMover(IntPtr ptr) : base(ptr) {}

	private void Awake()
	{
		if (this.bullet == null)
		{
			this.bullet = this.gameObject.GetComponent<Bullet>();
		}
	}

	private void OnEnable()
	{
		this._time = 0f;
	}

	private void Update()
	{
		_ = GameAPP.theGameStatus;
	}
}
