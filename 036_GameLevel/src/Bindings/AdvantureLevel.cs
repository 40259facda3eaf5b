// Stand-in for the game's native enum AdvantureLevel, in the bindings' enum shape; members are the names the code uses.

public enum AdvantureLevel
{
	UltimateGloom = 0
}
