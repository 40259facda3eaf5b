using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuccubusStarHypno.BepInEx;

/// <summary>
/// The succubus shroom (almanac): every 5 s a hypno blast by a non-charmed zombie (3×3: 1800, or a
/// 30% charm of those below half health); every 5 s (3 s as demon king) one star meteor at the
/// leftmost non-charmed zombie (one meteor on the board at a time). After 50 meteor hits on the
/// board every succubus shroom is demon king for 6.6 s (for good with 极乐幻想); charms and kills
/// extend it.
/// </summary>
public class SuccubusStarHypnoComponent : MonoBehaviour
{
	public const int MeteorHitsForDemonKing = 50;
	public const float DemonKingSeconds = 6.6f;
	public static int MeteorHits;

	public float demonKingTime;
	public bool demonKingForever;
	private float _meteorTimer = 5f;
	private float _bombTimer = 5f;

	public SuccubusStarHypnoComponent() : base(ClassInjector.DerivedConstructorPointer<SuccubusStarHypnoComponent>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public SuccubusStarHypnoComponent(IntPtr i) : base(i) { }

	public StarHypno Plant => gameObject.GetComponent<StarHypno>();

	public bool IsDemonKingActive() => demonKingForever || demonKingTime > 0f;

	public void ExtendDemonKing(float seconds)
	{
		if (IsDemonKingActive()) demonKingTime += seconds;
	}

	public void EnterDemonKing(float seconds)
	{
		demonKingTime = Mathf.Max(demonKingTime, seconds);
		if (Core.BuffEuphoriaFantasyId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffEuphoriaFantasyId))
			demonKingForever = true;
	}

	/// <summary>Counts meteor hits over the whole board; every 50 make every succubus shroom demon king.</summary>
	public void OnStarBoomHit(int hitCount)
	{
		MeteorHits += hitCount;
		if (MeteorHits < MeteorHitsForDemonKing) return;
		MeteorHits -= MeteorHitsForDemonKing;
		foreach (var plant in SuccubusStarHypnoHelper.GetSuccubusPlants())
			plant.GetComponent<SuccubusStarHypnoComponent>()?.EnterDemonKing(DemonKingSeconds);
	}

	public void Update()
	{
		if (Plant == null || Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame) return;
		float dt = Time.deltaTime;
		if (demonKingTime > 0f) demonKingTime = Mathf.Max(0f, demonKingTime - dt);
		_meteorTimer -= dt;
		if (_meteorTimer <= 0f)
		{
			_meteorTimer = IsDemonKingActive() ? 3f : 5f;
			SummonMeteor();
		}
		_bombTimer -= dt;
		if (_bombTimer <= 0f)
		{
			_bombTimer = 5f;
			HypnoBomb();
		}
	}

	/// <summary>One star meteor at the leftmost non-charmed zombie, unless one is already flying.</summary>
	public StarBoomBehaviour SummonMeteor()
	{
		if (StarBoomBehaviour.ActiveMeteor != null) return null;
		Zombie target = null;
		foreach (var z in SuccubusStarHypnoHelper.Enemies())
			if (target == null || z.transform.position.x < target.transform.position.x) target = z;
		if (target == null) return null;
		var go = Core.StarBoomPrefab != null ? UnityEngine.Object.Instantiate(Core.StarBoomPrefab) : new GameObject("StarBoom");
		var meteor = go.GetComponent<StarBoomBehaviour>() ?? go.AddComponent<StarBoomBehaviour>();
		Vector2 to = target.transform.position;
		meteor.Init(this, to + new Vector2(-3f, 6f), to, 0.8f);
		return meteor;
	}

	/// <summary>极乐魅惑爆炸 by a random non-charmed zombie: 3×3, 1800 or a 30% charm below half health.</summary>
	private void HypnoBomb()
	{
		var enemies = SuccubusStarHypnoHelper.Enemies();
		if (enemies.Count == 0) return;
		var center = enemies[UnityEngine.Random.Range(0, enemies.Count)];
		Vector3 pos = center.transform.position;
		if (Core.HypnoBombPrefab != null)
			UnityEngine.Object.Destroy(UnityEngine.Object.Instantiate(Core.HypnoBombPrefab, pos, Quaternion.identity), 1f);
		int col = Lawnf.GetColumnFromX(pos.x);
		foreach (var z in enemies)
		{
			if (Math.Abs(z.theZombieRow - center.theZombieRow) > 1 || Math.Abs(Lawnf.GetColumnFromX(z.transform.position.x) - col) > 1) continue;
			if (UnityEngine.Random.value <= 0.3f && SuccubusStarHypnoHelper.IsZombieBelowHalfHP(z))
			{
				z.SetMindControl(0);
				ExtendDemonKing(3f);
			}
			else
				z.TakeDamage(1800, null, DamageType.Normal, (PlantType)Core.PlantID, false);
		}
	}
}

/// <summary>What the succubus shroom's pieces share: counts, health checks, barrages and minions.</summary>
public static class SuccubusStarHypnoHelper
{
	public static List<Plant> GetSuccubusPlants()
	{
		var list = new List<Plant>();
		var all = Lawnf.GetAllPlants();
		if (all == null) return list;
		foreach (Plant p in all)
			if (p != null && (int)p.thePlantType == Core.PlantID && !p.dying) list.Add(p);
		return list;
	}

	public static int GetSuccubusPlantCount() => GetSuccubusPlants().Count;

	/// <summary>The live zombies that are not charmed.</summary>
	public static List<Zombie> Enemies()
	{
		var list = new List<Zombie>();
		var all = Lawnf.GetAllZombies();
		if (all == null) return list;
		foreach (Zombie z in all)
			if (z != null && !z.beforeDying && !z.isMindControlled) list.Add(z);
		return list;
	}

	public static int GetZombieTotalHealth(Zombie z) =>
		z == null ? 0 : (int)(z.theHealth + z.theFirstArmorHealth + z.theSecondArmorHealth);

	public static bool IsZombieBelowHalfHP(Zombie z) => z != null && z.theHealth * 2 < z.theMaxHealth;

	/// <summary>Makes (or renews) the zombie's star barrage.</summary>
	public static void StartBarrage(Zombie zombie, float durationSeconds, float multiplier, bool isPermanent, bool requirePlantPresence)
	{
		if (zombie == null) return;
		var shooter = zombie.gameObject.GetComponent<SuccubusMinionShooter>() ?? zombie.gameObject.AddComponent<SuccubusMinionShooter>();
		shooter.StartBarrage(durationSeconds, multiplier, isPermanent, requirePlantPresence);
	}

	/// <summary>
	/// 转化为使魔: charmed, firing for good at double damage; a non-permanent minion fires only while
	/// a succubus shroom stands on the board.
	/// </summary>
	public static void ConvertToMinion(Zombie zombie, bool permanent)
	{
		if (zombie == null) return;
		if (!zombie.isMindControlled) zombie.SetMindControl(0);
		StartBarrage(zombie, 6.6f, 2f, isPermanent: true, requirePlantPresence: !permanent);
	}

	/// <summary>
	/// 天坠陨星: one charmed zombie in every row, of the strongest kind now on the board, each firing
	/// its barrage while a succubus shroom stands.
	/// </summary>
	public static void SummonUltimateMindZombiesGlobal()
	{
		var board = Board.Instance;
		if (board == null || CreateZombie.Instance == null) return;
		Zombie strongest = null;
		foreach (var z in Enemies())
			if (strongest == null || z.theMaxHealth > strongest.theMaxHealth) strongest = z;
		if (strongest == null) return;
		for (int row = 0; row < board.rowNum; row++)
		{
			var z = CreateZombie.Instance.SetZombieWithMindControl(row, strongest.theZombieType, Lawnf.GetBoxXFromColumn(1), true);
			if (z != null) StartBarrage(z, 6.6f, 1.5f, isPermanent: true, requirePlantPresence: true);
		}
	}

	/// <summary>A bullet made outside a plant's shot gets the board.</summary>
	public static void SafeInitBullet(Bullet bullet)
	{
		try
		{
			if (bullet != null && bullet.board == null) bullet.board = Board.Instance;
		}
		catch { }
	}
}
