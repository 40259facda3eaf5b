using System;
using UnityEngine;
using Random = UnityEngine.Random;

// Joined with the binding piece Bindings/Melonpult.cs (class pointer, (IntPtr) constructor): one class Melonpult.
/// <summary>
/// Base of MelonFume, which overrides its update, shooting and range check.
/// </summary>
public partial class Melonpult : Thrower
{
	public override BulletType GetBulletType()
	{
		return BulletType.Bullet_melon;
	}
}
