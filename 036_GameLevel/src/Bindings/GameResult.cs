// Stand-in for the game's native enum GameLevel.RogueShooting.GameResult, in the bindings' enum shape; members are the names the code uses.

namespace GameLevel.RogueShooting
{
	public enum GameResult
	{
	}
}
