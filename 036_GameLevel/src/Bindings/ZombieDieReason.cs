// Stand-in for the game's native enum ZombieDieReason, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// Why a zombie died. Zombie.Die takes the reason as an int, so callers cast a member to int.
/// </summary>
public enum ZombieDieReason
{
	AttacekdByBullet = 1
}
