// Stand-in for the game's native enum SceneType, in the bindings' enum shape; members are the names the code uses.

public enum SceneType
{
	Day = 0,
	WINTER = 1,
	grass = 2
}
