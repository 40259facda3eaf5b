/*
 * Removes itself from its GameObject once Start runs, and also on death, on being jalaed and on
 * poison. Its other overrides are empty: no per-frame update, damage, knockback, mind control,
 * caltrop kill or poison level. GetDamage returns a fixed 100.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Runtime.Attributes;

public class UltimateJacksonDriver : JacksonDriver
{
	public Animator jackson;

	protected override void Start()
	{
		// Destroy(this) removes only this component, not the GameObject it sits on.
		UnityEngine.Object.Destroy(this);
	}

	protected override void Update()
	{
	}

	protected override void DieEvent(int thisAliveState)
	{
		UnityEngine.Object.Destroy(this);
	}

	public override void TakeDamage(int damage, IDamageMaker damageMaker, DamageType damageType, PlantType fromPlantType = PlantType.None, bool burst = false)
	{
	}

	protected override void BodyTakeDamage(int damage)
	{
	}

	public override long GetDamage(long baseDamage, DamageType damageType, bool penetrate = false, PlantType fromPlantType = PlantType.None)
	{
		// 100 is returned whatever the base damage, type or source plant.
		return 100L;
	}

	public override void Charred(int damage, PlantType fromPlantType, bool penetrate, DamageType damageType)
	{
	}

	public override void KnockBack(float time, KnockBackReason knockBackReason)
	{
	}

	public override void SetMindControl(int time)
	{
	}

	public override void KillByCaltrop()
	{
	}

	public override void SetJalaed()
	{
		UnityEngine.Object.Destroy(this);
	}

	public override void SetPoison(float time = 3f)
	{
		UnityEngine.Object.Destroy(this);
	}

	public override void AddPoisonLevel()
	{
	}
}
