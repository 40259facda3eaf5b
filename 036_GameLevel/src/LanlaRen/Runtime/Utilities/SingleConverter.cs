/*
 * Reinterprets the same 32 bits as int or float, without numeric conversion.
 */
using System.Runtime.InteropServices;

namespace LanlaRen.Runtime.Utilities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SingleConverter
    {
        [FieldOffset(0)] public int intValue;

        /// <summary>
        /// Overlaps intValue at offset 0, so writing either field rewrites the other's bits.
        /// </summary>
        [FieldOffset(0)] public float floatValue;
    }
}
