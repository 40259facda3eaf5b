// Stand-in for the game's native enum Team, in the bindings' enum shape; members are the names the code uses.

public enum Team
{
	Brain = 0,
	PlayerTeam = 1,
	Zombie = 2
}
