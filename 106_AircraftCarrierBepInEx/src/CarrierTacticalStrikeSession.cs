/*
 * Holds the column, row and attacking plant of one tactical strike.
 */
namespace AircraftCarrier.BepInEx;

internal sealed class CarrierTacticalStrikeSession
{
	public int Column;

	public int Row;

	public Plant Attacker;
}
