// Stand-in for the game's native enum PlantSpeedAdder, in the bindings' enum shape; members are the names the code uses.

public enum PlantSpeedAdder
{
	Remodel = 0
}
