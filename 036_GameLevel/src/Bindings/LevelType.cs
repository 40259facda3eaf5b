// Stand-in for the game's native enum LevelType, in the bindings' enum shape; members are the names the code uses.

public enum LevelType
{
	SNOW = 0
}
