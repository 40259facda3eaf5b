/*
 * Describes one plant placement: type, grid row and column, time, and cost.
 */
using System;

namespace PuzzleRogue;

[Serializable]
public sealed class PuzzlePlacement
{
    public PlantType Type;
    public int Row;
    public int Column;
    public float TimeSeconds;
    public int Cost;
}
