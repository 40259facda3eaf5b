// Stand-in for the game's native enum CrackStatus, in the bindings' enum shape; members are the names the code uses.

public enum CrackStatus
{
	NotCrack = 0
}
