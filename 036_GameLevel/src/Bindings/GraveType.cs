// Stand-in for the game's native enum GraveType, in the bindings' enum shape; members are the names the code uses.

/// <summary>
/// The kind of grave a grid item shows; callers pass only the default.
/// </summary>
public enum GraveType
{
}
