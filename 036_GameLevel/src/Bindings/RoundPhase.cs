// Stand-in for the game's native enum AutoChess.RoundPhase, in the bindings' enum shape; members are the names the code uses.

namespace AutoChess
{
	public enum RoundPhase
	{
	}
}
