// Stand-in for the game's native enum CherryBombType, in the bindings' enum shape; members are the names the code uses.

public enum CherryBombType
{
	AeroCherryBomb = 1,
	AeroCherryBomb_2 = 3,
	Bursting = 4,
	C_GiantTreeCherry = 5,
	Cherry = 6,
	CherryBoom = 7,
	CherryNormalBomb = 8,
	IceBomb2 = 9,
	LoseExplosionCölòr = 10,
	Normal = 11,
	Type1 = 12
}
