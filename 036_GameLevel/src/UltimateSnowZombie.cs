/*
 * A Zombie subclass, set up for IL2CPP class injection, with two modes chosen by the boss flag on
 * each movement tick. In boss mode it shows the big snowball, applies attribute multipliers,
 * becomes invincible and enables its attack effects. Otherwise it stops, attacks or walks, and it
 * attacks only when SearchPlant finds a targetable plant from the board's equipment array. The
 * AnimShoot methods spawn UltimateSnowBullet copies at the bullet spawn point, give each the
 * current target, the row and an x to strike, and append their transforms to shoots.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using GamepadInput;
using Cysharp.Threading.Tasks;

public class UltimateSnowZombie : Zombie
{
    public UltimateSnowZombie(IntPtr pointer) : base(pointer) { }

    public UltimateSnowZombie() : base(ClassInjector.DerivedConstructorPointer<UltimateSnowZombie>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Every spawned bullet is added here, and nothing in this class removes them; the list must be
    /// assigned before any AnimShoot runs.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Transform> shoots;

    public GameObject bigSnowBall;

    public bool boss;

    public float bossTimer;

    [HideFromIl2Cpp]
    public override void Awake()
	{
		base.Awake();
	}

    [HideFromIl2Cpp]
    public override void Start()
    {
    }

    [HideFromIl2Cpp]
	public override void MoveUpdate()
	{
		this._RemoveShield();
		// Visibility follows the boss flag on every tick, so clearing boss hides the snowball on
		// the next call.
		this.bigSnowBall.SetActive(this.boss);
		bool flag = this.boss;
		if (flag)
		{
			this.bossTimer += Time.fixedDeltaTime;
			this.ApplyAttributeMultiplier(ZombieAttributeType.MoveSpeed, 0f, 1.1f);
			this.ApplyAttributeMultiplier(ZombieAttributeType.Attack, 25f, 0f);
			this.Invincible = true;
			GameObject[] array = this.attackEffect;
			for (int i = 0; i < array.Length; i++)
			{
				array[i].SetActive(true);
			}
			// The skin switches to variant 1 only when broadcasting BeforeBodyColorSet returns
			// null.
			bool flag2 = this.BroadcastEvent<bool>(ZombieEvent.BeforeBodyColorSet, false) == null;
			if (flag2)
			{
				this.UpdateSkin(1, true, true);
			}
			// The timer is raised and then zeroed in the same pass, so it ends every boss tick at
			// zero.
			bossTimer = 0f;
		}
		else
		{
			// Movement is checked first, so the attack test runs only when the zombie is allowed
			// to move.
			bool flag3 = !this.CanMove();
			if (flag3)
			{
				this.EventStopMove();
			}
			else
			{
				bool flag4 = this.CanAttack(null);
				if (flag4)
				{
					this.EventAttack();
				}
				else
				{
					this.EventMove();
				}
			}
		}
	}

    [HideFromIl2Cpp]
    public override void AttributeEvent()
	{
		bool flag = !this.attributeInitialized;
		if (flag)
		{
			// Base stats are seeded only on the first call; later calls only recompute the derived
			// values below.
			this.SetInitialAttribute(ZombieAttributeType.MoveSpeed, 3f);
			this.SetInitialAttribute(ZombieAttributeType.Attack, 300f);
			this.SetInitialAttribute(ZombieAttributeType.MaxHealthMultiplier, 0.75f);
			this.attributeInitialized = true;
		}
		this.UpdateAttribute(ZombieAttributeType.MoveSpeed);
		this.UpdateAttribute(ZombieAttributeType.Attack);
		this.UpdateMaxHealth(ZombieAttributeType.MaxHealthMultiplier, true, false);
		this.UpdateAttackInterval();
		this.UpdateAttackRange();
	}

	[HideFromIl2Cpp]
	public Plant SearchPlant()
	{
		float num = 9999f;
		Plant plant = null;
		foreach (Plant plant2 in Board.Instance.equipmentArray)
		{
			bool flag = plant2 == null;
			if (!flag)
			{
				// Plain x distance is compared against num, but num stores the distance to a point
				// 3.8 left of the zombie. With the zombie at x=10, a plant at x=7 passes (3 <
				// 9999) and sets num to 0.8, so a later plant at x=6.5 (distance 3.5) is rejected.
				bool flag2 = this.CanTargetPlant(plant2) && Mathf.Abs(plant2.transform.position.x - base.transform.position.x) < num;
				if (flag2)
				{
					Debug.Log(plant2.name);
					num = Mathf.Abs(plant2.transform.position.x - (base.transform.position.x - 3.8f));
					plant = plant2;
				}
			}
		}
		return plant;
	}

	[HideFromIl2Cpp]
	public void AnimShoot1()
	{
		// Fires one bullet aimed 3 units left of the zombie; target must be set, because its Plant
		// component is read.
		GameObject gameObject = Instantiate(this.GetFireObject(), this.GetBullteSpawnPoint());
		gameObject.SetActive(true);
		gameObject.GetComponent<UltimateSnowBullet>().target = this.target.GetComponent<Plant>();
		gameObject.GetComponent<UltimateSnowBullet>().attackPositionX = base.transform.position.x - 3f;
		gameObject.GetComponent<UltimateSnowBullet>().row = this.thisRow;
		this.shoots.Add(gameObject.transform);
	}

	[HideFromIl2Cpp]
	public void AnimShoot2()
	{
		for (int i = 0; i < 3; i++)
		{
			GameObject gameObject = Instantiate(this.GetFireSmallObject(), this.GetBullteSpawnPoint());
			gameObject.SetActive(true);
			gameObject.GetComponent<UltimateSnowBullet>().target = this.target.GetComponent<Plant>();
			gameObject.GetComponent<UltimateSnowBullet>().attackPositionX = base.transform.position.x - 3f;
			// Speeds rise with i: about 2.5–3.0, then 3.75–4.25, then 5.0–5.5.
			gameObject.GetComponent<UltimateSnowBullet>().shootSpeed = 2.5f + (float)i * 1.25f + UnityEngine.Random.Range(0f, 0.5f);
			gameObject.GetComponent<UltimateSnowBullet>().row = this.thisRow;
			this.shoots.Add(gameObject.transform);
		}
	}

	/// <summary>
	/// Runs twelve rounds 500 ms apart, about six seconds in total, all aimed at the snowball's x
	/// as read at the start.
	/// </summary>
	public async void AnimShoot3()
    {
        float x = this.bigSnowBall.transform.position.x;
        for (int round = 0; round < 12; round++)
        {
            await UniTask.Delay(500);
            // Rounds give 20, 20, 19, 19 … 15, 15 bullets, 210 in all.
            int count = 20 - (int)(round * 0.5f);
            for (int i = 0; i < count; i++)
            {
                GameObject gameObject = Instantiate(this.GetFireSmallObject(), this.GetBullteSpawnPoint());
                gameObject.SetActive(true);
                gameObject.GetComponent<UltimateSnowBullet>().target = this.target.GetComponent<Plant>();
                gameObject.GetComponent<UltimateSnowBullet>().attackPositionX = x + 0.25f;
                gameObject.GetComponent<UltimateSnowBullet>().shootSpeed = 5f;
                gameObject.GetComponent<UltimateSnowBullet>().wanderRange = 2f;
                gameObject.GetComponent<UltimateSnowBullet>().row = this.thisRow;
                // Without a gamepad on player one, each bullet is lowered: half the time by i/20
                // (i=10 gives 0.5), otherwise by a random amount up to 0.875.
                bool flag = !Gamepad.IsConnected(PlayerIndex.One);
                if (flag)
                {
                    bool flag2 = UnityEngine.Random.Range(0, 10) < 5;
                    if (flag2)
                    {
                        float num3 = (float)i;
                        gameObject.transform.Translate(0f, -num3 / 20f, 0f, null);
                    }
                    else
                    {
                        gameObject.transform.Translate(0f, -UnityEngine.Random.Range(0f, 17.5f) / 20f, 0f, null);
                    }
                }
                gameObject.transform.Translate(UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(-0.25f, 0.25f), 0f, null);
                this.shoots.Add(gameObject.transform);
            }
        }
    }

	[HideFromIl2Cpp]
	public override bool CanAttack(IDamageable target)
	{
		// The argument is ignored; any plant found by SearchPlant allows an attack.
		return this.SearchPlant() != null;
	}

	[HideFromIl2Cpp]
	public void OnTriggerStay2D(Collider2D collision)
	{
	}

	[HideFromIl2Cpp]
	private bool CanTargetPlant(Plant plant)
	{
		// Only selectable plants that are not tall nuts and lie within 0.83 vertically, which is
		// roughly the same row, qualify.
		return plant.canSelect && !plant.isTallNut && plant.hp != 666666666L && Mathf.Abs(plant.transform.position.y - base.transform.position.y) < 0.83f && Mathf.Abs(plant.transform.position.x - base.transform.position.x) < 9999f;
	}
}
