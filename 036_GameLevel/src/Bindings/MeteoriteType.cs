// Stand-in for the game's native enum MeteoriteType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// Meteorite sizes.
/// </summary>
public enum MeteoriteType
{
	Small = 0,
	Centre = 1,
	Big = 2
}
