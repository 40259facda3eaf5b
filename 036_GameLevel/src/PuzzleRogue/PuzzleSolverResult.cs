using System;
using System.Collections.Generic;

namespace PuzzleRogue;

/// <summary>
/// Holds the solver's verdict together with the sun spent, the placements it chose and its notes.
/// </summary>
[Serializable]
public sealed class PuzzleSolverResult
{
    public PuzzleSolvability Solvability;
    public int SunSpent;
    public float WorstLanePressure;
    public List<PuzzlePlacement> Placements;
    public List<string> Notes;
}
