/*
 * Numbers the abyss rounds 1 to 15 after None, and lists zombie buffs in three tiers each for
 * health, damage and speed.
 */
namespace GameLevel.Abyss;

public enum AbyssLevel
{
	None,
	Round1_1,
	Round1_2,
	Round1_3,
	Round1_4,
	Round1_5,
	Round1_6,
	Round1_7,
	Round1_8,
	Round1_9,
	Round1_10,
	Round1_11,
	Round1_12,
	Round1_13,
	Round1_14,
	Round1_15
}

public enum ZombieBuff
{
	None,
	Health1,
	Health2,
	Health3,
	Damage1,
	Damage2,
	Damage3,
	Speed1,
	Speed2,
	Speed3
}
