// Stand-in for the game's native enum PlantDamageAdder, in the bindings' enum shape; members are the names the code uses.

public enum PlantDamageAdder
{
	Remodel = 0
}
