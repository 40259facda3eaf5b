// Stand-in for the game's native enum ZombieType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// Zombie kinds. Plug-ins add their own kinds by number.
/// </summary>
public enum ZombieType
{
	BounceHusk = 107,
	BouncyZombie = 117,
	CherryGunZomboss = 118,
	Conehead = 119,
	DuckyTube = 132,
	Enemy = 139,
	GiantDarkCrab = 141,
	HidingSpiderMolest = 142,
	Invalid = 144,
	MaelstromCrab = 146,
	MistralCrab = 147,
	None = 148,
	Nothing = 149,
	PartyUmbrellaZombie = 153,
	RedeyeCone = 154,
	Rubber = 155,
	RuleAlpha = 156,
	Skater = 157,
	SnowClaw = 158,
	StalkingChanarang = 159,
	SuperLadderZombie = 161,
	TimeCrab = 162,
	Witch = 163,
	Zequin = 164,
	Zoe = 165,
	Zombie = 170,
	ZombieBobsled = 171,
	ZombieKing1 = 177,
	ZombieKing2 = 178,
	ZombieKing3 = 179,
	ZombieWicker = 181,
	ZomboniAir = 182,
	核弹小鬼 = 185,
	路障僵尸 = 186
}
