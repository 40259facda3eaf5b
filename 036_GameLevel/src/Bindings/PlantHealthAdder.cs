// Stand-in for the game's native enum PlantHealthAdder, in the bindings' enum shape; members are the names the code uses.

public enum PlantHealthAdder
{
}
