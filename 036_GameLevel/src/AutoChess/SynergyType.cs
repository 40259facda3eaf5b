/*
 * Lists the auto-chess synergy kinds: None is 0, and EnumValue1 to EnumValue23 take the values 1
 * to 23.
 */
namespace AutoChess;

public enum SynergyType
{
	None,
	EnumValue1,
	EnumValue2,
	EnumValue3,
	EnumValue4,
	EnumValue5,
	EnumValue6,
	EnumValue7,
	EnumValue8,
	EnumValue9,
	EnumValue10,
	EnumValue11,
	EnumValue12,
	EnumValue13,
	EnumValue14,
	EnumValue15,
	EnumValue16,
	EnumValue17,
	EnumValue18,
	EnumValue19,
	EnumValue20,
	EnumValue21,
	EnumValue22,
	EnumValue23
}
