/*
 * Zen garden scenes, tools, garden kinds and items, each numbered from 0 in the order listed.
 */
namespace ZenGarden;

public enum GardenSceneType
{
	None,
	Main,
	Night,
	Morning
}

public enum GardenToolType
{
	Default,
	WateringCan,
	Fertilizer,
	BugSpray,
	Phonograph,
	Glove,
	MoneySign,
	WheelBarrow,
	Magnifier
}

public enum GardenType
{
	House,
	Mushroom,
	Water
}

public enum Item
{
	Fertilizer_lv2,
	BugSpray_lv2,
	Phonograph_lv2,
	SuperFertilizer
}
