/*
 * Accumulates raw body damage while effect 479 is playing, and once that total reaches 420 percent
 * of entry 479 in the game's max-health table, switches into the Special state. On entering
 * Special it cancels its current actions, knocks itself back, nearly freezes its animator, and
 * resets its weak point and colliders. Butter or freeze drops it back to Eat. While Special and
 * able to die, or while zapped, a non-slave takes a fixed damage figure. A slave turns on living
 * zombies it touches.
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

public class UltimateJackboxZombie : Zombie
{
	protected override void Awake()
	{
		base.Awake();
		this.flyAnimation = base.gameObject.GetComponent<Animation>();
	}

	protected override void Start()
	{
		// stageLevel is captured before base.Start runs; CanAttack later compares it with -3.
		this.stageLevel = this.gm.level;
		base.Start();
		this.ScareBeetle();
	}

	protected override void AttributeEvent()
	{
		base.AttributeEvent();
		// Multiplying before dividing keeps integer precision: with a max health of 1000 the
		// threshold is 420 * 1000 / 100 = 4200. GetBusy zombies never trigger.
		if (this.enduredDamage >= 420 * this.gm.zombieMaxHealth[479] / 100 && this.currentState != ZombieState.GetBusy)
		{
			this.spine.PlayVisualEffect(479);
			this.spine.TryPlayAnimation("jump", false);
			this.currentState = ZombieState.Special;
			this.CancelEat();
			this.CancelToast();
			this.CancelAttack();
			this.UnCharm(0, false);
			base.KnockBack(0.2f);
			// Resetting the counter means the next trigger needs the full threshold again.
			this.enduredDamage = 0;
			this.isImmuneSpecialEnvironment = true;
			this.AnimPop();
			base.SetAnimatorPauseSpeed(0.01f, 2f);
			this.DisableMovement();
			this.undergroundAttackCalculator.SetKnockback1();
			// The weak point's height follows the attach point's local y on the spine.
			Vector3 localPosition = AttachSpine.Find(this.spine.transform, GameAsset.RandomString(AttachPoint.Pumpkin)).localPosition;
			this.spine.SetWeakPoint(localPosition.y);
			this.attackCalculator.SetKnockback1();
			// Each SpineAttributeCollider then records its present local position as its original
			// one.
			SpineAttributeCollider[] components = base.GetComponents<SpineAttributeCollider>();
			int num = components.Length;
			if (num > 0)
			{
				for (int i = 0; i < num; i += 1)
				{
					components[i].UpdateOriginalLocalPosition();
				}
			}
			this.spine.TryPlayAnimation("jump_magnet", false);
		}
	}

	/// <summary>
	/// Clears effects and stops sound 479 if it is playing. Only in Special does it lock the
	/// animation and chain the "stomped" completion to TryReanimate. Whenever a spine exists it
	/// sets canDie, which GetDamage reads.
	/// </summary>
	private void AnimPop()
	{
		if (this.spine)
		{
			this.spine.ClearExtendableReanimComponentsComponents();
			if (this.spine.IsEntityPlayingAnimation(479, true))
			{
				this.spine.StopSound(479);
			}
			if (this.currentState == ZombieState.Special)
			{
				this.animationLock = true;
				this.spine.AddAnimationComplete(this.spine.TryPlayAnimation("stomped", false, 0f, -1f, null), new Action(this.TryReanimate));
			}
			this.canDie = true;
		}
	}

	protected override void BodyTakeDamage(int damage)
	{
		base.BodyTakeDamage(damage);
		if (this.spine.IsPlayingAnimation(479))
		{
			// Raw damage is added, in the same units as the threshold in AttributeEvent.
			this.enduredDamage += damage;
		}
	}

	public override bool CanAttack(IDamageable target)
	{
		// Non-slaves defer to the base check. A slave may attack only in stage level -3, and only
		// non-null targets whose state is Zombie.
		return (base.aliveState != ZombieAlive.Slave || (target != null && this.stageLevel == -3 && target.GetAliveState() == ZombieAlive.Zombie)) && base.CanAttack(target);
	}

	private void OnTriggerStay2D(Collider2D collision)
	{
		// A slave reacts only to trigger colliders tagged Zombie whose ZombieClip affects a living
		// zombie.
		if (base.aliveState == ZombieAlive.Slave && collision && collision.tag == "Zombie" && collision.isTrigger)
		{
			ZombieClip component = collision.GetComponent<ZombieClip>();
			if (component && component.affectZombie && component.belongZombie.aliveState == ZombieAlive.Zombie)
			{
				this.Jackboxxing(component.belongZombie);
			}
		}
	}

	public override void SetMindControl(int time)
	{
		base.SetMindControl(time);
		this.Jackboxxing(null);
	}

	public override void Buttered(float percent, bool isBrush)
	{
		base.Buttered(percent, isBrush);
		// State becomes Eat before AnimPop runs, so AnimPop skips its stomp branch and only clears
		// effects and sets canDie.
		if (this.currentState == ZombieState.Special)
		{
			this.isImmuneSpecialEnvironment = false;
			this.currentState = ZombieState.Eat;
			this.PlayAnimation("walk", true, 0f, -1f, null);
			base.SetAnimatorPauseSpeed(1f, 60f);
			this.a.Revert(2, false);
			this.a.Revert(19, false);
			this.AnimPop();
		}
	}

	public override void SetFreeze(float time, int iceDegree = 100)
	{
		// Same exit as Buttered, but done before the base freeze so the freeze lands on the Eat
		// state.
		if (this.currentState == ZombieState.Special)
		{
			this.isImmuneSpecialEnvironment = false;
			this.currentState = ZombieState.Eat;
			this.PlayAnimation("walk", true, 0f, -1f, null);
			base.SetAnimatorPauseSpeed(1f, 60f);
			this.a.Revert(2, false);
			this.a.Revert(19, false);
			this.AnimPop();
		}
		base.SetFreeze(time, iceDegree);
	}

	public override void Die(int index = 1)
	{
		// Die and DieEvent both reset the beetle, so either path clears it.
		this.ResetCirclingBeetle();
		base.Die(index);
	}

	protected override void DieEvent(int thisAliveState)
	{
		this.ResetCirclingBeetle();
		this.plainsGigaBrainskampfSound.Stop();
		base.DieEvent(thisAliveState);
	}

	public override long GetDamage(long baseDamage, DamageType damageType, bool penetrate = false, PlantType fromPlantType = PlantType.None)
	{
		// Outside that case the base value applies. Inside it, a baseDamage of 5000 yields 100.
		if (base.aliveState != ZombieAlive.Slave && ((this.currentState == ZombieState.Special && this.canDie) || this.dizzyState == ZombieDizzyState.Zapped))
		{
			return 100L;
		}
		return base.GetDamage(baseDamage, damageType, penetrate, fromPlantType);
	}

	public override void Charred(int damage, PlantType fromPlantType, bool penetrate, DamageType damageType)
	{
		// Charring has no effect during Special.
		if (this.currentState == ZombieState.Special)
		{
			return;
		}
		base.Charred(damage, fromPlantType, penetrate, damageType);
	}
}
