// Stand-in for the game's native enum JigsawType, in the bindings' enum shape; members are the names the code uses.

public enum JigsawType
{
	CrashableImmune = 0,
	Defense = 1,
	Gargantuar = 2,
	GigaGargantuar = 3,
	Logic = 4,
	Universal = 5
}
