// Stand-in for the game's native enum UIType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// The menus UIManager opens.
/// </summary>
public enum UIType
{
	PumpinerChestMenu = 0
}
