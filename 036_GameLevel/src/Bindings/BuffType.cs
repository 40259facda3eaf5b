// Stand-in for the game's native enum BuffType, in the bindings' enum shape; members are the names the code uses.

public enum BuffType
{
	Advanced = 107,
	AdvancedBuff = 117,
	AttackSpeedBuff = 118,
	BlueBuff = 119,
	Bottom = 132,
	Conducive = 139,
	GiveUltimateBuff = 141,
	Multiplier = 142,
	Negative = 144,
	Percent = 146,
	Plant = 147,
	PlantAndZombie = 148,
	PlantBuff = 149,
	PlantBuffStyle1 = 153,
	Question = 154,
	QuickBuff = 155,
	SelfUltimateBuff = 156,
	Trait = 157,
	TravelBuff = 158,
	ULTI = 159,
	Ultimate = 161,
	UltimateBuff = 162,
	传奇 = 163,
	可改变 = 164,
	攻击 = 165
}
