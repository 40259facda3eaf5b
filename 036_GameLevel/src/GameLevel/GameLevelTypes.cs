/*
 * Lose and victory modes that a game level can select.
 */
namespace GameLevel;

public enum LoseType
{
	Default,
	NotLose
}

public enum VictoryType
{
	DefaultVictory,
	IZVictory,
	Custom
}
