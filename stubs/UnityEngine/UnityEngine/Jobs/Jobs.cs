// Stand-in for the engine's job system types (Unity.Collections.NativeArray, Unity.Jobs.JobHandle) that the game's bindings hold.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    /// <summary>A native buffer of <typeparamref name="T"/> (a boxed struct in the interop shape); the bindings only hold it.</summary>
    public sealed class NativeArray<T> : Il2CppSystem.ValueType where T : struct
    {
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Jobs
{
    /// <summary>A handle to a scheduled job, read and written straight from native memory.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct JobHandle
    {
        internal IntPtr jobGroup;
        internal int version;
    }
}
