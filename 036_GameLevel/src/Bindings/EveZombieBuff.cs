// Stand-in for the game's native enum EveZombieBuff, in the bindings' enum shape; members are the names the code uses.

public enum EveZombieBuff
{
}
