/*
 * Names a plant type, a row and column cell, and a starting health fraction.
 */
using System;

namespace PuzzleRogue
{
    [Serializable]
    public sealed class InitialPlant
    {
        public PlantType Type;
        public int Row;
        public int Column;

        /// <summary>Optional HP carry-over; 0..1, default full.</summary>
        public float HealthFraction = 1f;
    }
}
