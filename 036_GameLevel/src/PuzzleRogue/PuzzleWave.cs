/*
 * Pairs a time in seconds with the zombies that appear then; PuzzleDefinition holds a list of
 * these waves.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace PuzzleRogue
{
    [Serializable]
    public sealed class PuzzleWave : Il2CppSystem.Object
    {
        public PuzzleWave(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object for this class.
        /// </summary>
        public PuzzleWave() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleWave>.NativeClassPtr)) { }

        /// <summary>Time in seconds at which zombies appear.</summary>
        public float TimeSeconds;
        public List<PuzzleZombie> Zombies = new();
    }
}
