/*
 * Configures one role for the rogue shooting mode: its name, its plant type, an empty
 * reinforcement hook and three buff objects. Of the three buffs, only UniqueUpgrade runs code when
 * taken. The other two carry only text, display type, weight, count limit and rarity, and
 * SuperUpgrade2 also sets Passive.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UI;

namespace GameLevel.RogueShooting
{
	public class MagicSnowPea2 : BaseConfig
	{
		public override string Role { get; } = "MagicSnowPea2";

		public override PlantType PlantType { get; } = PlantType.GetPlant(187);

		/// <summary>
		/// The property initializer runs once per config instance, so every read returns the same
		/// three buff objects.
		/// </summary>
		public override List<BaseBuff> Buffs { get; } = new List<BaseBuff>
		{
			new MagicSnowPea2.UniqueUpgrade(),
			new MagicSnowPea2.SuperUpgrade(),
			new MagicSnowPea2.SuperUpgrade2()
		};

		/// <summary>
		/// Left empty, so this role makes no change to its plant here.
		/// </summary>
		public override void ReinforcePlant(Plant plant)
		{
		}

		public class UniqueUpgrade : BaseBuff
		{
			public override string Title { get; } = "寒冰豪气";

			public override string Description { get; } = "冰冻攻击-击晕攻击-减速射击";

			public override PlantType ShowType { get; } = PlantType.GetPlant(166);

			public override float AppearWeight { get; } = 0.3f;

			public override void OnGet()
			{
				// The result is used without a null check, so a plant matching IsTargetPlant must
				// exist when this buff is taken.
				Plant plant = this.manager.plants.Find(new Func<Plant, bool>(Plant.IsTargetPlant));
				plant.GenerateComponent();
				// The delegate sets specialEffect on the plant it receives.
				plant.ReinforceComponent(delegate(Plant p)
				{
					p.specialEffect = 6;
				});
			}

			public override Quality Rarity { get; } = Quality.Silver;
		}

		public class SuperUpgrade : BaseBuff
		{
			public override string Title { get; } = "庞然巨物";

			public override string Description { get; } = "受击时额外击晕";

			public override PlantType ShowType { get; } = PlantType.GetPlant(168);

			public override float AppearWeight { get; } = 0.8f;

			public override int MaxCount { get; } = 1;

			public override Quality Rarity { get; } = Quality.Gold;
		}

		public class SuperUpgrade2 : BaseBuff
		{
			public override string Title { get; } = "铁壁";

			public override string Description { get; } = "会穿透的上行伤害<color>额外承受伤害-20%</color>";

			public override PlantType ShowType { get; } = PlantType.GetPlant(168);

			public override float AppearWeight { get; } = 0.8f;

			public override int MaxCount { get; } = 1;

			public override bool Passive { get; } = true;

			public override Quality Rarity { get; } = Quality.Gold;
		}
	}
}
