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

    /// <summary>
    /// The default objective: hold out until the last wave is over, with no fixed duration and no breach allowed.
    /// </summary>
    public static PuzzleObjective SurviveAllWaves() => new PuzzleObjective { DurationSeconds = 0f, MaxBreaches = 0 };
}
