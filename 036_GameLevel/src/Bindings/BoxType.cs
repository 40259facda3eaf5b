// Stand-in for the game's native enum BoxType, in the bindings' enum shape; members are the names the code uses.

public enum BoxType
{
}
