// Stand-in for the game's native enum MissionResult, in the bindings' enum shape; members are the names the code uses.

public enum MissionResult
{
	Lose = 0,
	Win = 1
}
