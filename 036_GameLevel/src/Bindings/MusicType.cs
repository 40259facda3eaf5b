// Stand-in for the game's native enum MusicType, in the bindings' enum shape; members are the names the code uses.

public enum MusicType
{
	RANDOM_ON_VANQUISH = 107
}
