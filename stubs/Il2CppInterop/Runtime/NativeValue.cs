// Stand-in for how the IL2CPP runtime stores a value of any type in native memory: values inline,
// strings and objects as pointers.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

internal static unsafe class NativeValue
{
    /// <summary>The bytes a <typeparamref name="T"/> takes in native memory.</summary>
    public static int Size<T>() => typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

    public static T Read<T>(IntPtr address)
    {
        if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)address);
        var ptr = *(IntPtr*)address;
        if (ptr == IntPtr.Zero) return default!;
        if (((long)ptr & 1) != 0) return (T)GCHandle.FromIntPtr(ptr - 1).Target!;
        if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr)!;
        return (T)Il2CppObjectPool.Get(typeof(T), ptr)!;
    }

    public static void Write<T>(IntPtr address, T value)
    {
        if (typeof(T).IsValueType)
        {
            Unsafe.Write((void*)address, value);
            return;
        }
        *(IntPtr*)address = value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppObjectBase o => o.Pointer,
            // A managed object with no native counterpart is held by a handle, tagged in the low bit.
            _ => GCHandle.ToIntPtr(GCHandle.Alloc(value)) + 1,
        };
    }

    public static int Align(int offset) => (offset + 7) & ~7;
}
