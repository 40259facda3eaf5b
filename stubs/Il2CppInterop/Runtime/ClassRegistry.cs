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

    /// <summary>
    /// The binding type of <paramref name="klass"/>: its managed type, or else the interop type its namespace and name
    /// name, loaded (its static constructor binds it) as the runtime loads a class's metadata; null when there is none.
    /// </summary>
    public static Type? BindingOf(IntPtr klass)
    {
        var info = Get(klass);
        if (info == null || info.ManagedType != null) return info?.ManagedType;
        var fullName = info.Namespace.Length == 0 ? info.Name : info.Namespace + "." + info.Name;
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            var type = assembly.GetType(fullName, false);
            if (type == null || !typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(type)) continue;
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (info.ManagedType != null) break;
        }
        return info.ManagedType;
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
        // Only memory that this runtime handed out has a header; a handle (method, field) has none.
        if (obj == IntPtr.Zero || !IL2CPP.IsObject(obj)) return null;
        return Get(*(IntPtr*)obj)?.ManagedType;
    }

    public static bool IsAssignable(IntPtr klass, IntPtr oklass)
    {
        var target = Get(klass)?.ManagedType;
        var source = Get(oklass)?.ManagedType;
        return target != null && source != null && Implements(target, source);
    }

    private static readonly Dictionary<Type, HashSet<Type>> NativeInterfaces = new();

    /// <summary>
    /// Records that the native class of <paramref name="type"/> implements the native interfaces
    /// <paramref name="interfaces"/> (interop interfaces are classes, so the managed types cannot say it).
    /// </summary>
    public static void AddInterfaces(Type type, params Type[] interfaces)
    {
        lock (Gate)
        {
            if (!NativeInterfaces.TryGetValue(type, out var set)) NativeInterfaces[type] = set = new HashSet<Type>();
            set.UnionWith(interfaces);
        }
    }

    /// <summary>True when an object of <paramref name="source"/> is a <paramref name="target"/>: by inheritance, or by a native interface.</summary>
    public static bool Implements(Type target, Type source)
    {
        if (target.IsAssignableFrom(source)) return true;
        lock (Gate)
        {
            for (var t = source; t != null; t = t.BaseType)
                if (NativeInterfaces.TryGetValue(t, out var set))
                    foreach (var i in set)
                        if (target.IsAssignableFrom(i)) return true;
        }
        return false;
    }

    internal static int ValueSize(IntPtr klass)
    {
        var type = Get(klass)?.ManagedType;
        if (type == null) return IntPtr.Size;
        // A boxed value type of the interop mscorlib (a class here) spans a whole field slot.
        if (!type.IsValueType && typeof(Il2CppSystem.ValueType).IsAssignableFrom(type)) return IL2CPP.ValueTypeSlot;
        return IL2CPP.SizeOf(type);
    }
}
