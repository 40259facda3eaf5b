/*
 * Configures the DoomSniper role as a shooter-type plant with no starting buffs, and nests two
 * upgrade buffs that share appear weight 5 and differ in rarity and stacking limit.
 */
using System.Collections.Generic;
using UnityEngine;
using UI;

namespace GameLevel.RogueShooting
{
	public class DoomSniper : BaseConfig
	{


		public override string Role => "DoomSniper";

		public override PlantType PlantType => PlantType.Shooter;

		/// <summary>
		/// Builds a new empty Il2Cpp list on every read, so anything a caller adds to it is not
		/// kept.
		/// </summary>
		public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs => new Il2CppSystem.Collections.Generic.List<BaseBuff>();

		public override void ReinforcePlant(Plant plant)
		{
		}

		public class UniqueUpgrade: BaseBuff
		{


			public override string Title => "庇护";

			public override string Description => "每个加农炮获得永久的子弹庇护";

			public override PlantType ShowType => PlantType.Plant;

			public override float AppearWeight => 5f;

			public override void OnGet()
			{
			}

			public override Quality Rarity => Quality.Unique;
		}


		public class HeartUpgrade: BaseBuff
		{


			public override string Title => "吉兆";

			public override string Description => "每个加农炮于开启时恢复5点生命值";

			public override PlantType ShowType => PlantType.Plant;

			public override float AppearWeight => 5f;

			/// <summary>
			/// Caps how many times this buff can be taken; UniqueUpgrade keeps the base class
			/// limit.
			/// </summary>
			public override int MaxCount => 5;

			public override void OnGet()
			{
			}

			public override Quality Rarity => Quality.Heart;
		}
	}
}
