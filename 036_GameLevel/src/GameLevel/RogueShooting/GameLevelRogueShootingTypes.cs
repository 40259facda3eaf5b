/*
 * Rogue shooting settings: random zombie groups, almanac categories and the four states of a
 * legacy compensation check.
 */
namespace GameLevel.RogueShooting;

public enum RandomZombieType
{
	Default,
	Machine,
	Animal,
	Pea,
	Random,
	Snow,
	Air
}

public enum ShootingAlmanacCategory
{
	Plants,
	Expert,
	Other,
	SuperUpgrade,
	Tactics,
	Trials,
	Card
}

public enum ShootingLegacyCompensationState
{
	NotChecked,
	NotEligible,
	Pending,
	Claimed
}
