// Stand-in for Il2CppInterop's view of the runtime's native method records (Il2CppMethodInfo and its
// version-specific wrapper). The game's native code is not here: a method's code is known by its handle (what runs
// there is its stand-in body, if any, or a native detour put over it; see NativeBodies).
using System;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>A native method record; method handles point at one.</summary>
    public struct Il2CppMethodInfo
    {
    }

    public static unsafe class UnityVersionHandler
    {
        /// <summary>The record behind a method handle.</summary>
        public static VersionSpecific.MethodInfo.INativeMethodInfoStruct Wrap(Il2CppMethodInfo* methodInfo)
            => new VersionSpecific.MethodInfo.NativeMethodInfoStruct((IntPtr)methodInfo);
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
        IntPtr Pointer { get; }

        /// <summary>The method's compiled native code: here the method's handle, which a native detour hooks.</summary>
        IntPtr MethodPointer { get; }
    }

    internal sealed class NativeMethodInfoStruct : INativeMethodInfoStruct
    {
        public NativeMethodInfoStruct(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }

        public IntPtr MethodPointer => Pointer;
    }
}
