// Stand-in for the game's native enum PlayerBuff, in the bindings' enum shape; members are the names the code uses.

public enum PlayerBuff
{
}
