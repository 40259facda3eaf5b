using System;

namespace PuzzleRogue;

/// <summary>
/// Serializable so Unity can store and edit the win conditions of a puzzle as plain fields.
/// </summary>
[Serializable]
public sealed class PuzzleObjective
{
    public float DurationSeconds;
    public int MaxBreaches;
}
