// Stand-in for the IL2CPP runtime's class metadata: one native block a class, mapped to the
// managed type that stands for it, so casts and component look-ups can test assignability.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

public sealed class Il2CppClassInfo
{
    public IntPtr Pointer;
    public string Namespace = "";
    public string Name = "";
    public Type? ManagedType;
    public bool Injected;
}

public static unsafe class ClassRegistry
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, Il2CppClassInfo> ByPointer = new();
    private static readonly Dictionary<Type, IntPtr> ByType = new();

    internal static IntPtr NewClass(string ns, string name, IntPtr unused)
    {
        var klass = (IntPtr)NativeMemory.AllocZeroed(64);
        lock (Gate) ByPointer[klass] = new Il2CppClassInfo { Pointer = klass, Namespace = ns, Name = name };
        return klass;
    }

    public static Il2CppClassInfo? Get(IntPtr klass)
    {
        lock (Gate) return ByPointer.TryGetValue(klass, out var info) ? info : null;
    }

    /// <summary>Records that <paramref name="type"/> stands for the native class <paramref name="klass"/>.</summary>
    public static void Bind(IntPtr klass, Type type)
    {
        if (klass == IntPtr.Zero) return;
        lock (Gate)
        {
            if (!ByPointer.TryGetValue(klass, out var info))
                ByPointer[klass] = info = new Il2CppClassInfo { Pointer = klass, Namespace = type.Namespace ?? "", Name = type.Name };
            // The first (binding) type keeps the class; a later alias does not take it over.
            info.ManagedType ??= type;
            ByType.TryAdd(type, klass);
        }
    }

    public static IntPtr ClassOf(Type type)
    {
        lock (Gate) return ByType.TryGetValue(type, out var k) ? k : IntPtr.Zero;
    }

    /// <summary>A class created for a managed type that no binding names (primitives, stand-in types, enums).</summary>
    public static IntPtr Create(Type type, bool injected)
    {
        var klass = NewClass(type.Namespace ?? "", type.Name, IntPtr.Zero);
        lock (Gate) ByPointer[klass].Injected = injected;
        Bind(klass, type);
        return klass;
    }

    /// <summary>The managed type of a native object, read from its header.</summary>
    public static Type? TypeOfObject(IntPtr obj)
    {
        if (obj == IntPtr.Zero) return null;
        return Get(*(IntPtr*)obj)?.ManagedType;
    }

    public static bool IsAssignable(IntPtr klass, IntPtr oklass)
    {
        var target = Get(klass)?.ManagedType;
        var source = Get(oklass)?.ManagedType;
        return target != null && source != null && target.IsAssignableFrom(source);
    }

    internal static int ValueSize(IntPtr klass)
    {
        var type = Get(klass)?.ManagedType;
        return type == null ? IntPtr.Size : IL2CPP.SizeOf(type);
    }
}
