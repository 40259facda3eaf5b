// Stand-in for the game's native enum GameStatus, in the bindings' enum shape; members are the names the code uses.

public enum GameStatus
{
	GameOver = 0,
	InGame = 1,
	OpenOptions = 2,
	OutOfGame = 3,
	Pause = 4,
	Playing = 5,
	SeedChoosing = 6,
	StartMenu = 7
}
