// Stand-in for the game's native enum DamageType, in the bindings' enum shape; members are the names the code uses.

public enum DamageType
{
	Bite = 0,
	CastIce = 1,
	CherryExplode = 2,
	Common = 3,
	DAMAGE_NODAMAGE = 4,
	DARKNESS = 5,
	DEFAULT = 6,
	Direct = 7,
	FIRE = 8,
	Fire = 9,
	Frost = 10,
	HotDogExplode = 11,
	Ice = 12,
	IceDebuff = 13,
	Ignore = 14,
	Cherry = 15,
	Jackbox = 16,
	IgnoreArmor = 17,
	MELEE = 18,
	NoDamage = 19,
	None = 20,
	Normal = 21,
	NuclearDestroy = 22,
	Puncture = 23,
	Splash = 24,
	Status = 25,
	Stun = 26,
	UltimatePumpkin = 27
}
