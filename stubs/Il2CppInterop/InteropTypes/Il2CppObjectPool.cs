// Stand-in for Il2CppInterop's object pool: the wrappers made for each native pointer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, List<Il2CppObjectBase>> Wrappers = new();
    private static readonly ConcurrentDictionary<Type, ConstructorInfo?> PointerConstructors = new();

    internal static void Register(Il2CppObjectBase obj)
    {
        if (obj.Pointer == IntPtr.Zero) return;
        lock (Gate)
        {
            if (!Wrappers.TryGetValue(obj.Pointer, out var list)) Wrappers[obj.Pointer] = list = new List<Il2CppObjectBase>(1);
            list.Add(obj);
        }
    }

    /// <summary>The wrapper already made for <paramref name="ptr"/> when it is a <typeparamref name="T"/>, else a new one over the same pointer.</summary>
    public static T? Get<T>(IntPtr ptr) => (T?)Get(typeof(T), ptr);

    public static object? Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
        lock (Gate)
        {
            if (Wrappers.TryGetValue(ptr, out var list))
                foreach (var w in list)
                    if (type.IsInstanceOfType(w)) return w;
        }
        // A wrapper of the object's own (most derived) class where that class is a T.
        var native = ClassRegistry.TypeOfObject(ptr);
        var make = native != null && type.IsAssignableFrom(native) && !native.IsAbstract ? native : type;
        var ctor = PointerConstructors.GetOrAdd(make, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null));
        if (ctor == null) throw new MissingMethodException(make.FullName, ".ctor(IntPtr)");
        return ctor.Invoke(new object[] { ptr });
    }

    /// <summary>Every wrapper made for <paramref name="ptr"/>.</summary>
    public static IReadOnlyList<Il2CppObjectBase> WrappersOf(IntPtr ptr)
    {
        lock (Gate) return Wrappers.TryGetValue(ptr, out var list) ? list.ToArray() : Array.Empty<Il2CppObjectBase>();
    }
}
