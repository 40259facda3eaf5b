/*
 * Gives the nested gambling config its data: a cost, a plant pool, a slot count, rewards and text.
 */
namespace GameLevel;
public partial class ChestChallenge : ChallengeLevelData
{
	public partial class GamblingConfig : Il2CppSystem.Object
	{
		public string Name { get; set; }

		/// <summary>
		/// Init-only, like CD and SlotCount, so it is fixed after construction, while the other
		/// properties stay settable.
		/// </summary>
		public int Cost { get; init; }

		public float CD { get; init; }

		public Il2CppSystem.Collections.Generic.List<PlantType> PlantPool { get; set; }

		public int SlotCount { get; init; }

		public Il2CppSystem.Collections.Generic.List<GamblingReward> Rewards { get; set; }

		public string Description { get; set; }
	}
}
