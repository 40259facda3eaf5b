/*
 * Runs a plant's state machine on each physics step. FixedUpdate calls Action unless the plant is
 * dead. Action moves the plant through timed IDLE/SLEEP or NORMAL/HIDE cycles using the shared
 * timer and timer2. GetNearZombies and ScaredEvent switch it to RUNAWAY when a zombie in
 * nearZombies is within 2 units. ReplaceSprite maps the resulting state to Spine animations after
 * base.ReplaceSprite has run.
 */
using System;
using System.Linq;
using Spine.Unity;
using UnityEngine;

public class ScaredyNut : Plant
{
	public override void FixedUpdate()
	{
		// Action runs before base.FixedUpdate on each step, so any state change it makes is
		// already set when the base step runs.
		bool died = this.state == UnitState.DIE;
		if (!died)
		{
			this.Action();
		}
		base.FixedUpdate();
	}

	public override void ReplaceSprite()
	{
		base.ReplaceSprite();
		// A dead plant gets looping animations, and null entries in animations are skipped; states
		// other than SLEEP, HIDE and RUNAWAY keep whatever base.ReplaceSprite chose.
		bool died = this.state == UnitState.DIE;
		if (died)
		{
			foreach (SkeletonAnimation i in this.animations)
			{
				bool flag = i == null;
				if (!flag)
				{
					i.loop = true;
				}
			}
		}
		bool flag2 = this.state == UnitState.SLEEP;
		if (flag2)
		{
			this.ChangAnimation(new string[]
			{
				"cry"
			});
		}
		else
		{
			bool hide = this.state == UnitState.HIDE;
			if (hide)
			{
				this.ChangAnimation(new string[]
				{
					"cry"
				});
			}
			else
			{
				bool flag3 = this.state == UnitState.RUNAWAY;
				if (flag3)
				{
					// RUNAWAY is the only branch that sets TimeScale, making the current skeleton
					// play at 1.3 times speed.
					this.curSpine.state.TimeScale = 1.3f;
					this.ChangAnimation(new string[]
					{
						"cry",
						"idle"
					});
				}
			}
		}
	}

	/// <summary>
	/// Because this is declared new, a call made through a Plant reference reaches the base member,
	/// not this one.
	/// </summary>
	public new virtual void GetNearZombies()
	{
		foreach (Zombie zombie in this.nearZombies)
		{
			// The first zombie closer than 2 units starts a flight and resets the timer, unless the
			// plant is dead; otherwise only runAwayState is cleared and the state stays.
			bool flag = this.state != UnitState.DIE && Vector2.Distance(zombie.tf.position, base.transform.position) < 2f;
			if (flag)
			{
				this.state = UnitState.RUNAWAY;
				this.timer = 0f;
				this.runAwayState = true;
				return;
			}
		}
		this.runAwayState = false;
	}

	private void Action()
	{
		bool died = this.state == UnitState.DIE;
		if (!died)
		{
			// With canRevive, timer toggles IDLE and SLEEP every 25 seconds; at a 0.02 s fixed
			// step that is 1250 steps. While shoveling, timer keeps growing, so sleep starts on
			// the first step after shoveling ends.
			bool flag = this.canRevive;
			if (flag)
			{
				this.timer += Time.deltaTime;
				bool flag2 = this.timer >= 25f && this.state == UnitState.IDLE;
				if (flag2)
				{
					bool flag3 = !this.shoveling;
					if (flag3)
					{
						this.state = UnitState.SLEEP;
						this.timer = 0f;
						this.ReplaceSprite();
					}
				}
				else
				{
					bool flag4 = this.timer >= 25f && this.state == UnitState.SLEEP;
					if (flag4)
					{
						this.state = UnitState.IDLE;
						this.timer = 0f;
						this.ReplaceSprite();
					}
				}
			}
			else
			{
				// Without canRevive, NORMAL turns into HIDE after 25 seconds.
				bool flag5 = this.state == UnitState.NORMAL;
				if (flag5)
				{
					this.timer += Time.deltaTime;
					bool flag6 = this.timer >= 25f;
					if (flag6)
					{
						this.state = UnitState.HIDE;
						this.Wake();
						this.Underground(false);
						this.timer = 0f;
						this.ReplaceSprite();
					}
				}
				else
				{
					bool flag7 = this.state == UnitState.HIDE;
					if (flag7)
					{
						this.timer += Time.deltaTime;
						// For the first 3 seconds of HIDE, nothing happens while the first
						// animation's name contains "hide". First throws if animations is empty.
						bool flag8 = this.timer <= 3f && this.animations.First<SkeletonAnimation>().AnimationName.Contains("hide");
						if (flag8)
						{
							return;
						}
						this.Underground(false);
						this.ReplaceSprite();
						this.timer2 += Time.deltaTime;
						// Past that point, timer is held at 27 or below, and timer2 keeps adding
						// up. Once timer2 reaches 25, Wake is called on every step, because timer2
						// is never reset here.
						this.timer = Mathf.Clamp(this.timer, 0f, 27f);
						bool flag9 = this.timer2 >= 25f;
						if (flag9)
						{
							this.Wake();
						}
					}
				}
			}
		}
	}

	public new virtual void ScaredEvent()
	{
		// head_state picks the pair 6–7 or 4–5, and hp7 > first picks the higher value of that
		// pair; only equality with StageType.Head is used below.
		StageType stage = (StageType)(this.head_state ? ((this.hpScript.hp7 > this.hpScript.first) ? 7 : 6) : ((this.hpScript.hp7 > this.hpScript.first) ? 5 : 4));
		foreach (Zombie zombie in this.nearZombies)
		{
			bool flag = this.state != UnitState.DIE && Vector2.Distance(zombie.tf.position, base.transform.position) < 2f;
			if (flag)
			{
				this.state = UnitState.RUNAWAY;
				this.timer = 0f;
				this.ReplaceSprite();
				this.runAwayState = true;
				return;
			}
		}
		this.runAwayState = false;
		bool flag2 = this.state != UnitState.DIE;
		if (flag2)
		{
			bool flag3 = this.state == UnitState.RUNAWAY;
			if (flag3)
			{
				bool flag4 = stage == StageType.Head;
				if (flag4)
				{
					this.ChangAnimation(new string[]
					{
						"cry_head"
					});
				}
				else
				{
					this.ChangAnimation(new string[]
					{
						"cry"
					});
				}
			}
			else
			{
				bool flag5 = this.state == UnitState.SLEEP;
				if (flag5)
				{
					bool flag6 = stage == StageType.Head;
					if (flag6)
					{
						this.ChangAnimation(new string[]
						{
							"cry_head"
						});
					}
					else
					{
						this.ChangAnimation(new string[]
						{
							"cry"
						});
					}
				}
				else
				{
					bool flag7 = this.state == UnitState.HIDE;
					if (flag7)
					{
						// This waits until track 0 of the "hide" animation reaches AnimationEnd.
						// After that, once timer passes 3, one extra Action step runs, which adds
						// deltaTime to timer a second time.
						bool flag8 = this.animations.First<SkeletonAnimation>().AnimationName.Contains("hide") && this.animations.First<SkeletonAnimation>().state.GetCurrent(0).TrackTime < this.animations.First<SkeletonAnimation>().state.GetCurrent(0).AnimationEnd;
						if (flag8)
						{
							return;
						}
						bool flag9 = this.timer > 3f;
						if (flag9)
						{
							this.Action();
						}
					}
				}
			}
		}
	}

	public GameObject head;

	/// <summary>
	/// Shared by the sleep, hide and runaway paths, and reset to 0 on each of their state changes.
	/// </summary>
	public float timer;

	/// <summary>
	/// Increases only during the later part of HIDE and is not reset in this class.
	/// </summary>
	public float timer2;
}
