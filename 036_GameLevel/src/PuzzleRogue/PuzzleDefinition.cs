/*
 * Holds one puzzle level's data: seed, stage, grid size, starting sun, allowed plants, pre-placed
 * plants, timed waves and objective, with defaults for unset fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace PuzzleRogue
{
    /// <summary>
    /// Serializable description of a single puzzle level.
    /// </summary>
    [Serializable]
    public sealed class PuzzleDefinition : Il2CppSystem.Object
    {
        public PuzzleDefinition(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native IL2CPP object of this class; the pointer overload instead wraps
        /// an existing one.
        /// </summary>
        public PuzzleDefinition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleDefinition>.NativeClassPtr)) { }

        public string Id = "";
        public int Seed;
        public int StageIndex;
        public int Rows = 5;
        public int Columns = 9;
        public int InitialSun = 100;
        public List<PlantType> AvailablePlants = new();
        public List<InitialPlant> InitialPlants = new();
        public List<PuzzleWave> Waves = new();
        public PuzzleObjective Objective = PuzzleObjective.SurviveAllWaves();
    }
}
