using System;

namespace PuzzleRogue
{
    [Serializable]
    public sealed class PuzzleZombie
    {
        public ZombieType Type;
        public int Row;
        /// <summary>
        /// Defaults to one zombie; a larger value repeats this type in the same row.
        /// </summary>
        public int Count = 1;
    }
}
