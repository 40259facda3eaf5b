// Stand-in for the game's native enum ZombieStatus, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// A zombie's state. 0 is the ordinary walking state (no member names it); Type_12 and Type_13 are the interop names of 12 and 13.
/// </summary>
public enum ZombieStatus
{
	Charred = 1,
	Dead = 2,
	Dying = 3,
	FallToWater = 4,
	IdleState = 5,
	Imitation = 6,
	InWater = 7,
	Jalapeno = 8,
	Resurrect = 9,
	Type_12 = 12,
	Type_13 = 13,
	WashAway = 14,
	ZOMBIE_FLY = 15,
	ZOMBIE_GARGANTUAR_THROW = 16,
	ZOMBIE_REMOVE = 17,
	死亡 = 18
}
