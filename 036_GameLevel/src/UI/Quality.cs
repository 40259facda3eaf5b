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
	random
}
