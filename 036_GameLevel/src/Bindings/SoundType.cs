// Stand-in for the game's native enum SoundType, in the bindings' enum shape; members are the names the code uses.

public enum SoundType
{
	Boom = 0
}
