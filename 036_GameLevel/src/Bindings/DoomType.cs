// Stand-in for the game's native enum DoomType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// The kind of doom blast Doom.SetDoom makes.
/// </summary>
public enum DoomType
{
	Boom
}
