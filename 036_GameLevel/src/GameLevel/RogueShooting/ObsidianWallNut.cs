/*
 * Defines an Obsidian plant config that offers two upgrade buffs. One buff multiplies each
 * Obsidian plant's health by eleven. The other attaches this config to the plant as a behaviour
 * and spawns Loon nut projectiles from it. OnGet applies a buff to every Obsidian plant already on
 * the board, while ReinforcePlant applies the same effect to one plant based on the buff it
 * carries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using _4_Build_System;
using MelveZa;
using Cysharp.Threading.Tasks;
using Survive;
using UI;
using UnityEngine;

namespace GameLevel.RogueShooting;

public class ObsidianWallNut : BaseConfig
{
	public class ShootCountBuff : BaseBuff
	{
		public override PlantType ShowType => PlantType.Obsidian;

		public override string Title => "Wall-nut Defence";

		public override string Description => "Wall-nut has 169,996 HP";

		public override float AppearWeight => 30f;

		public override void OnGet()
		{
			List<Plant> plantList = Singleton<BoardController>.Instance.GetPlantList(PlantType.Obsidian);
			for (int i = 0; i < plantList.Count; i++)
			{
				// Sets health to eleven times the current value, rounded, so 300 becomes 3300.
				plantList[i].Core2.ChangeHealth(new GridCore2.ChangeHealthMes(value: Mathf.RoundToInt(plantList[i].Core2.health * 11f), mode: GridCore2.ChangeHealthMes.OpMode.Set), suppress: true);
			}
		}

		public override Quality Rarity => Quality.NORMAL;

		public ShootCountBuff()
		{
		}

		public ShootCountBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ShootBuff : BaseBuff
	{
		public override PlantType ShowType => PlantType.Obsidian;

		public override string Title => "Wall-nut Firewall";

		public override string Description => "Wall-nut releases the nut each time it is attacked";

		public override Quality Rarity => Quality.PURPLE;

		public override int MaxCount => 1;

		public override float AppearWeight => 2.5f;

		public override void OnGet()
		{
			List<Plant> plantList = Singleton<BoardController>.Instance.GetPlantList(PlantType.Obsidian);
			for (int i = 0; i < plantList.Count; i++)
			{
				// The next line casts behaviour2 to ObsidianWallNut, so it expects that slot to
				// hold the config just added, and then spawns two nuts right away.
				plantList[i].AddBehaviour(base.bundle.config as ObsidianWallNut);
				(plantList[i].behaviour2 as ObsidianWallNut).CreateLoonNut(plantList[i], 2);
			}
		}

		public ShootBuff()
		{
		}

		public ShootBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public override string Role => Singleton<GridCore2Library>.Instance.FindByPlantType(PlantType.Obsidian).Role;

	public override PlantType PlantType => PlantType.Obsidian;

	public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		get
		{
			// A new list is built on each read, so every caller gets fresh buff instances.
			Il2CppSystem.Collections.Generic.List<BaseBuff> buffs = new Il2CppSystem.Collections.Generic.List<BaseBuff>();
			buffs.Add(new ShootCountBuff());
			buffs.Add(new ShootBuff());
			return buffs;
		}
	}

	public override void ReinforcePlant(Plant plant)
	{
		// Find returns the first buff whose ShowType is Obsidian. Both buffs here report Obsidian,
		// so each check tests only that first match, and a plant with no such buff matches neither
		// branch.
		if (plant.Buffs.Find((BaseBuff buff) => buff.Cast<BaseBuff>().ShowType == PlantType.Obsidian) is ShootCountBuff)
		{
			plant.Core2.ChangeHealth(new GridCore2.ChangeHealthMes(value: Mathf.RoundToInt(plant.Core2.health * 11f), mode: GridCore2.ChangeHealthMes.OpMode.Set), suppress: true);
		}
		if (plant.Buffs.Find((BaseBuff buff) => buff.Cast<BaseBuff>().ShowType == PlantType.Obsidian) is ShootBuff)
		{
			plant.AddBehaviour(this);
			CreateLoonNut(plant, 2);
		}
	}

	public async void UniqueUpdate(Plant plant)
	{
		await UniTask.Yield();
		// The plant can be destroyed during any awaited frame, so it is checked before waiting, on
		// every loop pass and again before spawning.
		if (plant == null || plant.Core2 == null)
		{
			return;
		}
		float timer = 1f;
		while (timer > 0f)
		{
			if (plant == null || plant.Core2 == null)
			{
				break;
			}
			await UniTask.Yield();
			// Counts down one second of frame time, starting from 1f.
			timer -= Time.deltaTime;
		}
		if (plant != null && plant.Core2 != null)
		{
			CreateLoonNut(plant, 2);
		}
	}

	private async void CreateLoonNut(Plant plant, int count)
	{
		for (int i = 0; i < count; i++)
		{
			// Waiting before each spawn creates one nut per frame, so a count of 2 spreads them
			// over two frames.
			await UniTask.NextFrame();
			// Each nut spawns at the plant's target position, under the scene's missile root on
			// the Sheol site and under the loader's missile parent elsewhere.
			LoonNut component = AssetLoader.Instance.InstantiateGameObject("loon/Loon.prefab", plant.NewTargetPosition, Quaternion.identity, (GameScene.Instance.CurSite == Site.Sheol) ? Singleton<Scene2C>.Instance.missileRoot : AssetLoader.Instance.MissileParent.transform).GetComponent<LoonNut>();
			component.PlantType = plant.PlantType;
			component.ParentZone = plant.ParentZone;
		}
	}

	private async void CreateLoonNut2(Plant plant, int count)
	{
		for (int i = 0; i < count; i++)
		{
			await UniTask.NextFrame();
			LoonNut component = AssetLoader.Instance.InstantiateGameObject("Loon.prefab", plant.NewTargetPosition, Quaternion.identity, (GameScene.Instance.CurSite == Site.Sheol) ? Singleton<Scene2C>.Instance.missileRoot : AssetLoader.Instance.MissileParent.transform).GetComponent<LoonNut>();
			component.PlantType = plant.PlantType;
			component.ParentZone = plant.ParentZone;
		}
	}

	public ObsidianWallNut()
	{
	}

	public ObsidianWallNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
