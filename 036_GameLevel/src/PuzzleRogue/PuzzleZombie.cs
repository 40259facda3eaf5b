/*
 * Describes one zombie entry in a wave: its type, its row, and how many.
 */
using System;
using Il2CppInterop.Runtime;

namespace PuzzleRogue
{
    [Serializable]
    public sealed class PuzzleZombie : Il2CppSystem.Object
    {
        public PuzzleZombie(IntPtr pointer) : base(pointer) { }

        public PuzzleZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleZombie>.NativeClassPtr)) { }

        public ZombieType Type;
        public int Row;
        /// <summary>
        /// Defaults to one when not set.
        /// </summary>
        public int Count = 1;
    }
}
