/*
 * Carries a solver's outcome: solvability, sun spent, worst lane pressure, placements and notes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace PuzzleRogue;

[Serializable]
public sealed class PuzzleSolverResult : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public PuzzleSolverResult(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object of this class.
    /// </summary>
    public PuzzleSolverResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleSolverResult>.NativeClassPtr)) { }

    public PuzzleSolvability Solvability;
    public int SunSpent;
    public float WorstLanePressure;
    public List<PuzzlePlacement> Placements;
    public List<string> Notes;
}
