using System;
using GB;
using GB.EnumT;
using GB.Scene;
using GB.Service;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Base of MelonFume, which overrides its update, shooting and range check.
/// </summary>
public class Melonpult : Thrower
{
	public override BulletType GetBulletType()
	{
		return BulletType.Bullet_melon;
	}
}
