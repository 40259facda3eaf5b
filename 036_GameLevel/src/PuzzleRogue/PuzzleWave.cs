using System;
using System.Collections.Generic;

namespace PuzzleRogue
{
    [Serializable]
    public sealed class PuzzleWave
    {
        /// <summary>Time in seconds at which zombies appear.</summary>
        public float TimeSeconds;
        /// <summary>
        /// Every zombie listed here is spawned at this wave's TimeSeconds.
        /// </summary>
        public List<PuzzleZombie> Zombies = new();
    }
}
