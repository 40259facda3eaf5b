// Stand-in for state that the IL2CPP runtime keeps inside native objects of the interop mscorlib
// (collections, delegates, boxed values): kept here in managed memory, keyed by object pointer,
// so every wrapper of one object sees the same state.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime;

public static class NativeState
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, object> States = new();

    /// <summary>A new small native object of <paramref name="klass"/> (header only, plus <paramref name="payload"/> bytes).</summary>
    public static IntPtr NewObject(IntPtr klass, int payload = 48) => IL2CPP.AllocSmall(klass, 16 + Math.Max(payload, 8));

    public static void Set(IntPtr ptr, object? state)
    {
        if (ptr == IntPtr.Zero) throw new NullReferenceException();
        lock (Gate)
        {
            if (state == null) States.Remove(ptr);
            else States[ptr] = state;
        }
    }

    public static object? Get(IntPtr ptr)
    {
        lock (Gate) return States.TryGetValue(ptr, out var s) ? s : null;
    }

    public static T? Get<T>(IntPtr ptr) where T : class
    {
        lock (Gate) return States.TryGetValue(ptr, out var s) ? s as T : null;
    }

    /// <summary>The state of <paramref name="ptr"/>, made by <paramref name="create"/> the first time it is asked for.</summary>
    public static T GetOrCreate<T>(IntPtr ptr, Func<T> create) where T : class
    {
        if (ptr == IntPtr.Zero) throw new NullReferenceException();
        lock (Gate)
        {
            if (States.TryGetValue(ptr, out var s) && s is T t) return t;
            var made = create();
            States[ptr] = made;
            return made;
        }
    }
}
