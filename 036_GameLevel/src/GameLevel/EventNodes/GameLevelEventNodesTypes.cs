/*
 * Event-node graph enums: how a list store is changed, which way a port faces, and what kind of
 * value a port carries.
 */
namespace GameLevel.EventNodes;

public enum ListStorageOperation
{
	Set,
	Add,
	Remove
}

public enum PortDirection
{
	Input,
	Output
}

public enum PortType
{
	Trigger,
	Int,
	IntVariable,
	Float,
	FloatVariable,
	String,
	Bool,
	BoolVariable,
	Vector3,
	PlantType,
	ZombieType,
	Plant,
	Zombie,
	GameObject,
	PlantList,
	ZombieList,
	PlantTypeList,
	ZombieTypeList
}
