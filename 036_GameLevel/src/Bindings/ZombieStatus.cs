// Stand-in for the game's native enum ZombieStatus, in the bindings' enum shape; members are the names the code uses.

public enum ZombieStatus
{
	Charred = 0,
	Dead = 1,
	Dying = 2,
	FallToWater = 3,
	IdleState = 4,
	Imitation = 5,
	InWater = 6,
	Jalapeno = 7,
	Resurrect = 8,
	Type_12 = 9,
	Type_13 = 10,
	WashAway = 11,
	ZOMBIE_FLY = 12,
	ZOMBIE_GARGANTUAR_THROW = 13,
	ZOMBIE_REMOVE = 14,
	死亡 = 15
}
