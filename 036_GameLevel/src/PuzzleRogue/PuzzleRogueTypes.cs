namespace PuzzleRogue;

public enum PuzzleRewardKind
{
	UnlockPlant,
	StartingSun,
	AttackSpeed,
	Damage
}

/// <summary>
/// InBattle is 0, so an unset run state reads as InBattle.
/// </summary>
public enum PuzzleRunState
{
	InBattle,
	ChoosingReward,
	Completed,
	Failed,
	// Other names callers use for the two states above.
	Active = InBattle,
	RewardChoice = ChoosingReward
}

public enum PuzzleSolvability
{
	Unknown,
	EstimatedSolvable,
	EstimatedUnsolvable
}
