/*
 * Sets up a zombie's Unity components in Awake, may roll its armor, and then runs its behaviour
 * every frame. Update stores the frame delta and ticks the Slow, Stone, State and Travel helpers.
 * It then recomputes CurSpeed from the slow list and runs the position, attack, attribute and move
 * steps, followed by the cooldown timer and the OnZombieUpdate callback. FixedUpdate runs only the
 * fixed move step, while MoveXUpdate eases the rigidbody's horizontal velocity toward Velocity and
 * MoveYUpdate pulls a blocked zombie back toward its row. Death-time helpers spawn an ember
 * hazard, drop a garden card or glow plants, and GetTravelAdder scores the zombie for a travel
 * manager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GooseMod
{
	public partial class Zombie : Entity
	{
		public Vector2 Velocity { get; }

		public Vector2 ColliderPosition { get; }

		public Vector2 CenterPosition { get; }

		public Vector2 ColliderCenter { get; }

		public override void Awake()
		{
			base.Awake();
			this.RigidBody = base.GetComponent<Rigidbody2D>();
			this.Collider = base.GetComponent<BoxCollider2D>();
			this.Sprite = base.GetComponent<SpriteRenderer>();
			this.Emissive = base.GetComponent<SpriteOutline>();
			this.AudioManager = AudioManager.Instance;
			this.Attack = base.GetComponent<EnemyAttack>();
			this.BaseAttribute = base.GetComponent<BaseAttribute>();
			// Prefabs are taken by fixed index, and EmberExplode later calls GetComponent<Hazard>
			// on EmberPrefab, so that prefab needs a Hazard component.
			this.EmberPrefab = this.GameManager.prefabHolder.Prefabs[35];
			this.FollowArrowPrefab = this.GameManager.prefabHolder.Prefabs[71];
			// Armor is rolled for every card ID except 1005.
			if (this.CardID != 1005)
			{
				this.InitArmor();
			}
		}

		public virtual void Start()
		{
			// The base ZombieUpdate is empty, so this one call at Start is a hook that subclasses
			// can fill.
			this.ZombieUpdate();
		}

		public virtual void Update()
		{
			this.Dt = Time.deltaTime;
			if (this.IsGiant)
			{
				// The flag is re-evaluated every frame: it is true only in a combat scene while
				// armor exists, and it is mirrored to the animator.
				this.IsServantArmored = (ToolFunc.IsCombatScene(GameMgr.GameState) && this.ExistArmor());
				this.EntityAnim.SetBool(this.HashIsServantArmored, this.IsServantArmored);
			}
			if (this.IsGargantuar)
			{
				this.ZombieFrozen();
			}
			// The helpers tick before UpdateSpeed so that the speed reads the slow list as it
			// stands this frame.
			this.Slow.Update(this.Dt);
			this.Stone.Update(this.Dt);
			this.State.Update(this.Dt);
			this.Travel.UpdateTravel(this.Dt);
			this.UpdateSpeed();
			this.PositionUpdate();
			this.AttackUpdate();
			this.AttributeUpdate();
			this.MoveUpdate();
			this.Colddown.TimerUpdate(this.Dt);
			// UpdateSpeed has already written CurSpeed to the anim-speed parameter this frame, so
			// this exact-equality test fires only when CurSpeed came out as exactly 1.
			if (!this.IsBite && this.State.GetState() == GState.Attacking && !this.Attack.ExistTarget && this.EntityAnim.GetFloat(this.HashAnimSpeed) == 1f)
			{
				this.EntityAnim.SetFloat(this.HashAnimSpeed, 1.5f);
			}
			GameObject gameObject = this.Status;
			if (gameObject != null)
			{
				gameObject.SetActive(this.IsSlow);
			}
			// The delegate is copied to a local before the null check, so the value checked is the
			// value invoked.
			Action action = this.OnZombieUpdate;
			if (action == null)
			{
				return;
			}
			action();
		}

		public virtual void FixedUpdate()
		{
			this.Dt = Time.deltaTime;
			this.FixedMoveUpdate();
		}

		public void WhenLeaderDie()
		{
			this.IsLeader = false;
			// With 3 summoned zombies, Speed grows by 0.2 + 0.3 = 0.5; the next UpdateSpeed
			// overwrites the animator value with CurSpeed.
			this.Speed += 0.2f + (float)this.SummonedZomebies.Count * 0.1f;
			this.EntityAnim.SetFloat(this.HashAnimSpeed, this.Speed);
			Audio audio = this.AudioManager.PlaySound(SoundID.ZombieRoar);
			// The roar is parented with worldPositionStays false, so it follows the zombie.
			audio.transform.SetParent(this.EntityTransform, false);
			this.BaseAttribute.IsAttackStart = false;
		}

		public void InitArmor()
		{
			if (this.IsHelmet)
			{
				// The rolled index picks one of six helmets; any other value, such as 0, adds no
				// helmet.
				int num = (int)this.RandomArmorIndex(0.3f, 0.13f);
				if (num == 1)
				{
					this.AddArmor(ZombieArmorID.PaperHat, 190);
				}
				else if (num == 2)
				{
					this.AddArmor(ZombieArmorID.TrashCanHat, 290);
				}
				else if (num == 3)
				{
					this.AddArmor(ZombieArmorID.DrakeHat, 290);
				}
				else if (num == 4)
				{
					this.AddArmor(ZombieArmorID.MetalPot, 370);
				}
				else if (num == 5)
				{
					this.AddArmor(ZombieArmorID.MetalMask, 370);
				}
				else if (num == 6)
				{
					this.AddArmor(ZombieArmorID.BlackBucket, 370);
				}
			}
			if (this.IsShield)
			{
				this.AddArmor(ZombieArmorID.Shield, 370);
			}
			// Because && binds tighter than ||, the BeforeDay test applies only to IsGigaFootball,
			// and the other four flags add armor on their own. With Health 500, each football
			// piece gets 1000, and the segway armor gets 320.
			if ((this.BeforeDay == 0 && this.IsGigaFootball) || this.IsGigaFootball2s || this.IsGigaGargantuar || this.IsGigaGargantuar2s || this.IsGigaFootball2)
			{
				this.AddArmor(ZombieArmorID.Football1, this.Health * 2);
				this.AddArmor(ZombieArmorID.Football2, this.Health * 2);
				this.AddArmor(ZombieArmorID.Football3, this.Health * 2);
				this.AddArmor(ZombieArmorID.SegwayArmor, 320);
				this.Sprites.Get(1012).SetActive(false);
				this.Sprites.Get(1022).SetActive(false);
				this.Sprites.Get(1032).SetActive(false);
				this.Sprites.Get(1055).SetActive(false);
			}
		}

		public virtual void ZombieUpdate()
		{
		}

		public virtual void OverRangeDie()
		{
		}

		public virtual void MoveUpdate()
		{
			if (this.State.GetState() == GState.Moving)
			{
				this.MoveXUpdate();
				this.MoveYUpdate();
				// While moving, the rotation of DefinedAnim is reset to zero each frame.
				this.DefinedAnim.Rotate(default(Vector3));
			}
		}

		public void UpdateSpeed()
		{
			// IsSlowSlider pins the state to Stay; passing null lifts that pin.
			if (this.IsSlowSlider)
			{
				this.State.Immobilize(new GState?(GState.Stay));
			}
			else
			{
				this.State.Immobilize(null);
			}
			// The factor starts at 0 and null entries are skipped. An invincible entry wins and
			// ends the scan, and an overlay entry overwrites the factor. Otherwise the largest
			// BaseSpeed is kept, capped at 1; for example, entries 0.5, 0.8 and 1.4 give 1. An
			// empty list leaves 0, so CurSpeed equals Advanse.
			float num = 0f;
			foreach (BaseStatus baseStatus in this.Slow.List)
			{
				if (baseStatus == null)
				{
					continue;
				}
				if (baseStatus.IsInvincible)
				{
					num = baseStatus.BaseSpeed;
					break;
				}
				if (baseStatus.IsCanOverlaySpeed)
				{
					num = baseStatus.BaseSpeed;
				}
				else if (baseStatus.BaseSpeed > num)
				{
					num = ((baseStatus.BaseSpeed < 1f) ? baseStatus.BaseSpeed : 1f);
				}
			}
			// Example: with Advanse 0, factor 1, Speed 1, SpeedBonus 0.2 and WeaponSpeed 0,
			// CurSpeed is 1.2 while Travel is moving and 0.72 otherwise.
			this.CurSpeed = ((this.Travel.GetState() == GState.Moving) ? (this.Advanse + num * (this.Speed + this.SpeedBonus + this.WeaponSpeed)) : (this.Advanse + num * (this.Speed + this.SpeedBonus + this.WeaponSpeed) * 0.6f));
			this.EntityAnim.SetFloat(this.HashAnimSpeed, this.CurSpeed);
		}

		public virtual void OnAnimatorMove()
		{
			// Unity calls OnAnimatorMove after the animator evaluates; handling it here means
			// SetSpeed runs in place of root motion.
			this.SetSpeed();
		}

		public void MoveXUpdate()
		{
			// Grounded zombies that are blocked or attacking stop horizontally on occupied ground.
			// Without ground, their Y is eased toward the row's y.
			if ((this.IsRoadblocked || this.IsAttacking || this.IsAttackIngore) && !this.IsFlying2 && !this.IsFlying && !this.IsSwimming)
			{
				if (this.IsGroundOccupied)
				{
					this.RigidBody.velocity = new Vector2(0f, this.RigidBody.velocity.y);
					return;
				}
				if (!this.ExistGround())
				{
					float y = ToolFunc.AtRow(this, this.EntityPosition.y).y;
					this.SetY(ToolFunc.LerpOut(2.5f * this.Dt, this.EntityPosition.y, y));
				}
			}
			// Frozen zombies lose all velocity, and the rest of the horizontal logic is skipped.
			if (this.IsFrozen)
			{
				this.RigidBody.velocity = Vector2.zero;
				return;
			}
			if (this.IsMoveTeleport)
			{
				this.RigidBody.velocity = Vector2.zero;
				// Knockback moves X left by Rebound each frame, and Rebound decays by 1 -
				// 0.2*Dt*60, floored at 0. At 60 fps the factor is 0.8, so 1.0 falls below 0.01
				// after about 21 frames.
				this.SetX(this.EntityPosition.x - this.Rebound);
				this.Rebound *= (1f - 0.2f * this.Dt * 60f < 0f) ? 0f : (1f - 0.2f * this.Dt * 60f);
				if (this.Rebound < 0.01f)
				{
					this.IsMoveTeleport = false;
					return;
				}
			}
			else
			{
				// If the target is more than Dt*40 away, velocity steps by Dt*30, clamped to ±4;
				// otherwise it lerps with factor Dt*2. At Dt 0.02, a gap above 0.8 gives a 0.6
				// step.
				if (this.RigidBody.velocity.x < this.Velocity.x)
				{
					this.RigidBody.velocity = new Vector2((this.Velocity.x >= this.RigidBody.velocity.x + this.Dt * 40f) ? Mathf.Clamp(this.RigidBody.velocity.x + this.Dt * 30f, -4f, 4f) : Mathf.Lerp(this.RigidBody.velocity.x, this.Velocity.x, this.Dt * 2f), this.RigidBody.velocity.y);
					return;
				}
				if (this.RigidBody.velocity.x > this.Velocity.x)
				{
					this.RigidBody.velocity = new Vector2((this.Velocity.x <= this.RigidBody.velocity.x - this.Dt * 40f) ? Mathf.Clamp(this.RigidBody.velocity.x - this.Dt * 30f, -4f, 4f) : Mathf.Lerp(this.RigidBody.velocity.x, this.Velocity.x, this.Dt * 2f), this.RigidBody.velocity.y);
				}
			}
		}

		public void MoveYUpdate()
		{
			if ((this.IsRoadblocked || this.IsAttacking || this.IsAttackIngore) && !this.IsFlying2 && !this.IsFlying && !this.IsSwimming)
			{
				// Touching ground clears IsTeleport.
				if (this.ExistGround())
				{
					this.IsTeleport = false;
				}
				else if (this.IsFallToRowGround)
				{
					// Without a teleport, the collider is disabled and the zombie sinks at 2*Speed
					// per second. With one, IsForward rises at 4 per second; otherwise Y eases
					// toward the row at rate Speed*4.
					if (!this.IsTeleport)
					{
						this.Collider.enabled = false;
						this.SetY(this.EntityPosition.y - this.Dt * this.Speed * 2f);
						return;
					}
					float num = this.Speed * 4f;
					float y = ToolFunc.AtRow(this, this.EntityPosition.y).y;
					this.SetY(this.IsForward ? (this.EntityPosition.y + this.Dt * 4f) : ToolFunc.LerpOut(this.Dt * num, this.EntityPosition.y, y));
				}
			}
		}

		public virtual void OnFixedUpdate()
		{
		}

		public virtual void PositionUpdate()
		{
		}

		public void AttributeUpdate()
		{
			// Acid takes precedence when both effects are present: 5 s attribute time with 2 s
			// immobility, against 9 s and 3 s for frozen. The IsStart guard keeps a running timer
			// from being restarted.
			if ((this.IsAcid || this.IsFrozen) && !this.AttributeTimer.IsStart)
			{
				if (this.IsAcid)
				{
					this.AttributeTimer.LifeTime = 5f;
					this.ImmobilityTimer.LifeTime = 2f;
				}
				else
				{
					this.AttributeTimer.LifeTime = 9f;
					this.ImmobilityTimer.LifeTime = 3f;
				}
				this.AttributeTimer.ResetTimer();
				this.AttributeTimer.IsStart = true;
				this.OnZombieUpdate += this.OnDodge;
			}
		}

		public virtual void AttributeEvent()
		{
		}

		public void SetCarred()
		{
			this.IsCarried = true;
			// A carried zombie loses its hit points and armor at once and gets PathY -100.
			this.CurHp = 0;
			this.CurArmorHps.Clear();
			this.PathY = -100;
		}

		public bool ExistAnim()
		{
			// The result is true when no immobilizing effect is active, or when ImmobilityTimer
			// has no timer running.
			return (!this.IsFlame && !this.IsFrozen && !this.IsSlowSlider && !this.AttributeTimer.IsStart) || !this.ImmobilityTimer.ExistTimer;
		}

		public virtual void OnDodge()
		{
		}

		public void OnTakeDamage()
		{
		}

		public void RemoveFromLink()
		{
			this.IsGiant = false;
			this.IsHelmet = false;
			this.IsShield = false;
			this.SetCaptain = false;
			this.IsLink = false;
			this.IsLeader = false;
			this.IsBard = false;
			this.IsMiniGargantua = false;
			this.IsUnderLink = false;
			// The ZombieDefense on sprite 102 is told to die only when the collection holds more
			// than 100 entries.
			if (this.Sprites.Count > 100 && this.Sprites.Get(102))
			{
				ZombieDefense component = this.Sprites.Get(102).GetComponent<ZombieDefense>();
				if (component)
				{
					component.WhenDie(false);
				}
			}
			this.EntityAnim.runtimeAnimatorController = this.AnimController;
			this.EntityAnim.speed = 1.5f;
			// Unlinking shrinks the attack range by 4.5 and starts RemoveTimer.
			this.BaseAttribute.MaxAttackRange -= 4.5f;
			this.RemoveTimer.Start();
		}

		public void EmberExplode()
		{
			this.EmberPrefab.GetComponent<Hazard>().CardId = this.CardID;
			Hazard hazard = HazardFactory.CreateHazard(this.EntityPosition, this.EmberPrefab);
			hazard.OnCreate(this.EmberPrefab);
			// The row is shifted down by one and clamped to 0..5, so row 0 maps to 0 and row 7
			// maps to 5.
			int col = this.EntityMgr.QuadTreeHazard.GetColumn(this.EntityPosition.x);
			int num = this.EntityMgr.QuadTreeHazard.GetRow(this.EntityPosition.y) - 1;
			int num2 = Mathf.Clamp(num, 0, 5);
			this.EntityMgr.QuadTreeHazard.MapToHazard[col][num2].Add(hazard);
			this.AudioManager.PlaySound(SoundID.HeavyHit).transform.SetParent(this.EntityTransform, false);
			// OnEmberExplode is raised before OnZombieExplode.
			Action onEmberExplode = this.OnEmberExplode;
			if (onEmberExplode != null)
			{
				onEmberExplode();
			}
			Action onZombieExplode = this.OnZombieExplode;
			if (onZombieExplode == null)
			{
				return;
			}
			onZombieExplode();
		}

		public void DropGardenPlant()
		{
			// Dying runs first, before any drops.
			Action dying = this.Dying;
			if (dying != null)
			{
				dying();
			}
			IcyZombieCart component = base.GetComponent<IcyZombieCart>();
			if (component)
			{
				component.IceBall(this.EntityPosition);
			}
			// ExistDropSlot guarantees at least one slot with an id, so the list below is never
			// empty when rand.Next picks from it.
			if (this.IsDropGardenPlant && this.GameManager.GameStates == GameState.Dungeon && this.DropTimer <= 0 && this.ExistDropSlot())
			{
				List<Garden_Slot> list = new List<Garden_Slot>();
				foreach (Garden_Slot garden_Slot in this.GardenMgr.Slots)
				{
					if (garden_Slot.SlotId != -1)
					{
						list.Add(garden_Slot);
					}
				}
				Garden_Slot garden_Slot2 = list[this.GardenMgr.rand.Next(0, list.Count)];
				this.GardenMgr.AnimateGardenOnZombieDying(garden_Slot2.SlotId, this.IsBossZombie);
				// The zombie's own CardID is used when TombStonePlantId is unset (-1) or is the
				// Jalapeno id.
				int num = (this.TombStonePlantId == -1 || this.TombStonePlantId == ToolFunc.StringToId("PlantCard", "Jalapeno")) ? this.CardID : this.TombStonePlantId;
				CardUI cardUI = UnityEngine.Object.Instantiate<CardUI>(this.CardMgr.CardPrefab);
				cardUI.CardCon.text = ToolFunc.GetString("CardIds/" + num + "_Brief");
				Vector3 position = this.EntityPosition;
				cardUI.transform.position = position;
				cardUI.SetScale(1f);
				cardUI.InitCard(num);
				int book = cardUI.Card.Book;
				// The frame is greyed at alpha 0.7 unless the book is 10. Book 11 is always
				// greyed, and other books are greyed outside the EmeraldAcreage scene.
				if (book != 10 && (book == 11 || !ToolFunc.InScene(this.GameManager.GameStates, SceneId.EmeraldAcreage)))
				{
					Image[] frame = cardUI.CardFrame.frame;
					for (int i = 0; i < frame.Length; i++)
					{
						UI_Corruption component2 = frame[i].GetComponent<UI_Corruption>();
						if (component2)
						{
							component2.SetBlackAndWhite();
							component2.SetAlpha(0.7f);
						}
					}
				}
				cardUI.CardFrame.GardenMark.gameObject.SetActive(true);
				cardUI.CardCon.color = new Color(0.95f, 0.97f, 1f, 1f);
				// An existing garden in the chosen slot gets the card's Mark.OnDie; otherwise a
				// DropGardenPlants object carrying the card id is spawned.
				bool flag = this.GardenMgr.Slots[garden_Slot2.SlotId].ExistGarden;
				if (flag)
				{
					cardUI.GetComponent<Mark>().OnDie();
				}
				else
				{
					GameObject gameObject = new GameObject();
					gameObject.AddComponent<DropGardenPlants>().CardId = num;
					gameObject.transform.position = position;
				}
			}
			this.GetIcy();
			this.BaseAttribute.IsAttackStart = false;
			if (this.IsGlow)
			{
				this.DropPlant.CreateGamePlant(this.EntityPosition, this.EntityRow, this.DropPlantDamage, this.EntityPosition.y - this.EntityPosition.x);
				Action dropGlowPlants = this.DropGlowPlants;
				if (dropGlowPlants != null)
				{
					dropGlowPlants();
				}
				Il2CppReferenceArray<EntityMgr.OnZombieDropGlowPlants> ilCpp_arr = ToolFunc.GetIlCpp_Arr(this.EntityMgr.OnZombieDropGlowPlantsArr);
				// Registered handlers run only when IsMutate is 0.
				if (ilCpp_arr.Count > 0 && this.IsMutate == 0)
				{
					for (int j = 0; j < ilCpp_arr.Count; j++)
					{
						ilCpp_arr[j].FuncDropGlowPlants(this);
					}
				}
			}
		}

		private bool ExistDropSlot()
		{
			foreach (Garden_Slot garden_Slot in this.GardenMgr.Slots)
			{
				if (garden_Slot.SlotId != -1)
				{
					return true;
				}
			}
			return false;
		}

		public float GetTravelAdder(TravelMgr travelMgr)
		{
			// Example: CurSpeed 1, ClumpId 2, LifeTime 0.5, ColumnClumpNum 4 while moving gives
			// 1*8*1.2*1 = 9.6. Dying or an active cooldown adds 10, and being frozen subtracts 10.
			float num = (travelMgr.GetState() != GState.Moving) ? 0.6f : 1f;
			float num2 = 0f;
			if (this.State.GetState() == GState.WhenDying || this.Colddown.State == CdState.CdOn)
			{
				num2 += 10f;
			}
			if (this.IsFrozen)
			{
				num2 -= 10f;
			}
			return this.CurSpeed * (10f - (float)travelMgr.ClumpId) * (1f + travelMgr.TimerUpdateByRow.LifeTime * travelMgr.ColumnClumpNum * 0.1f) * num + num2;
		}
	}
}
