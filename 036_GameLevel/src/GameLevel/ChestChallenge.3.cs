namespace GameLevel;
public partial class ChestChallenge : ChallengeLevelData
{
	/// <summary>
	/// One chest draw setup; Cost, CD and SlotCount are init-only, so they are fixed once the
	/// object is built.
	/// </summary>
	public class GamblingConfig : Il2CppSystem.Object
	{
		public string Name { get; set; }

		public int Cost { get; init; }

		public float CD { get; init; }

		public Il2CppSystem.Collections.Generic.List<PlantType> PlantPool { get; set; }

		public int SlotCount { get; init; }

		public Il2CppSystem.Collections.Generic.List<GamblingReward> Rewards { get; set; }

		public string Description { get; set; }
	}
	/// <summary>
	/// One prize tier, matched by RequiredCount, paying RewardCount and SunValue.
	/// </summary>
	public class GamblingReward : Il2CppSystem.Object
	{
		public int RequiredCount { get; init; }

		public string PrizeText { get; set; }

		public SoundType SoundType { get; init; }

		public int RewardCount { get; init; }

		public int SunValue { get; init; }
	}
}
