// Stand-in for the game's native enum BulletStatus, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// A bullet's state. 0 is the ordinary flying state (no member names it).
/// </summary>
public enum BulletStatus
{
	Blue_Start = 4,
	Cherry = 1,
	Flying = 2,
	Star = 3
}
