/*
 * IZ levels start at 2, so Day9 is 10; the file also lists placement rule kinds.
 */
namespace GameLevel.IZ;

public enum IZlevel
{
	Day1 = 2,
	Day2,
	Day3,
	Day4,
	Day5,
	Day6,
	Day7,
	Day8,
	Day9
}

public enum RuleType
{
	MinCount,
	MaxCount,
	MinPerRow,
	MaxPerRow,
	RequiredPlantToLeft,
	CanPlace,
	NoEN,
	NoPU
}
