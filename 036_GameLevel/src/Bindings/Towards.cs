// Stand-in for the game's native enum Towards, in the bindings' enum shape; members are the names the code uses.

public enum Towards
{
	Left = 0,
	Lift = 1
}
