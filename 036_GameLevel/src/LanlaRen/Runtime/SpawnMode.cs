/*
 * Three spawn modes, numbered 0 to 2 in the order listed.
 */
namespace LanlaRen.Runtime;

public enum SpawnMode
{
	EnumValue0,
	EnumValue1,
	EnumValue2
}
