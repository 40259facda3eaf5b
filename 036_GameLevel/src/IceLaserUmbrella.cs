/*
 * Keeps a float per zombie in zombieCheckings and aims at the closest zombie in range;
 * BlockEffect, Update and Start simply call their base versions.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using System.Linq;

public class IceLaserUmbrella : CornUmbrella
{
	public GameObject lanternShine;

	public GameObject lightPrefab;

	public Dictionary<int, LineRenderer> lineRenderers;

	public Dictionary<Zombie, float> zombieCheckings;

	public GameObject lanternLight;

	public Vector3 lightPos;

	public override void BlockEffect(Zombie zombie)
	{
		base.BlockEffect(zombie);
	}

	public override void Update()
	{
		base.Update();
	}

	private void LightUpdate()
	{
		List<Zombie> zombies = GetZombies();
		// Rebuilds the dictionary with only the zombies the collider still reports, keeping their
		// values; with keys A and B and reported zombies B and C, only B remains, and C is not
		// added.
		zombieCheckings = zombieCheckings.Where((KeyValuePair<Zombie, float> kv) => zombies.Contains(kv.Key)).ToDictionary((KeyValuePair<Zombie, float> kv) => kv.Key, (KeyValuePair<Zombie, float> kv) => kv.Value);
	}

	public void AnimShoot()
	{
	}

	private List<Zombie> GetZombies()
	{
		// Sorts by x position, largest first.
		return zombieCollider.col.GetZombies().OrderByDescending((Zombie a) => a.transform.position.x)
			.ToList();
	}

	public override GameObject SearchZombie()
	{
		return SearchClosestZombieInDistance();
	}

	public override void OnAfterInitText()
	{
	}

	public override void Start()
	{
		base.Start();
	}

	public IceLaserUmbrella(nint pointer)
		: base(pointer)
	{
	}
}
