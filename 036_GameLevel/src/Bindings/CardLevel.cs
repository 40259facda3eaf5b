// Stand-in for the game's native enum CardLevel, in the bindings' enum shape; members are the names the code uses.

public enum CardLevel
{
	Legend = 0
}
