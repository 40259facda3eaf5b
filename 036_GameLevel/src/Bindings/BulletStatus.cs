// Stand-in for the game's native enum BulletStatus, in the bindings' enum shape; members are the names the code uses.

public enum BulletStatus
{
	Blue_Start = 0,
	Cherry = 1,
	Flying = 2,
	Star = 3
}
