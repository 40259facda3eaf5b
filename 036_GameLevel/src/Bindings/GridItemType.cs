// Stand-in for the game's native enum GridItemType, in the bindings' enum shape; members are the names the code uses.

public enum GridItemType
{
	Tomb_Day = 0,
	Tomb_Night = 1
}
