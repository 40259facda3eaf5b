// Stand-in for the game's native enum EffectType, in the bindings' enum shape; members are the names the code uses.

public enum EffectType
{
	Air = 0,
	CharmZombie = 1,
	Chilled = 2,
	Curse = 3,
	Cursed = 4,
	DarkBreath = 5,
	ENT_Cursed = 6,
	Fly = 7,
	Frost = 8,
	Jalaed = 9,
	LockBlink = 10,
	LockShooting = 11,
	Shrink = 12,
	Sleep = 13,
	Slow = 14,
	Snow = 15,
	Steam = 16,
	Stop = 17,
	Stun = 18,
	Wet = 19
}
