namespace UI;

/// <summary>
/// Values follow declaration order, from Default 0 to random 6.
/// </summary>
public enum Quality
{
	Default,
	silver,
	gold,
	diamond,
	curse,
	iridescent,
	random,
	// Names that callers write besides the ones above. Spellings that differ only in case
	// stand for the member above; the rest follow on from 7.
	purple,
	blue,
	green,
	super,
	Baby,
	Heart,
	Unique,
	UR,
	SSR,
	Gold = gold,
	Silver = silver,
	PURPLE = purple,
	NORMAL = Default
}
