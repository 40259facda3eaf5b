// Stand-in for the game's native enum BucketType, in the bindings' enum shape; members are the names the code uses.

public enum BucketType
{
	TimeRift = 0,
	cluster = 1
}
