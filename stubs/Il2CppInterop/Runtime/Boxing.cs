// Stand-in for the IL2CPP runtime's boxing: managed values to and from native objects
// (a boxed value's bytes follow its 16-byte header; strings are native strings; objects are themselves).
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

internal static unsafe class Boxing
{
    private static readonly ConcurrentDictionary<Type, Func<object, IntPtr>> Boxers = new();
    private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> Readers = new();

    /// <summary>The native object for a managed value: an interop object is itself, a string a native string, a value a box.</summary>
    public static Il2CppSystem.Object? Box(object? value)
    {
        switch (value)
        {
            case null: return null;
            case Il2CppSystem.Object o: return o;
            case Il2CppObjectBase b: return Il2CppObjectPool.Get<Il2CppSystem.Object>(b.Pointer);
            case string s: return (Il2CppSystem.String?)s;
        }
        var type = value.GetType();
        if (!type.IsValueType) throw new ArgumentException($"{type.FullName} has no native counterpart");
        var ptr = Boxers.GetOrAdd(type, t => (Func<object, IntPtr>)typeof(Boxing).GetMethod(nameof(BoxValue), BindingFlags.NonPublic | BindingFlags.Static)!
            .MakeGenericMethod(t).CreateDelegate(typeof(Func<object, IntPtr>)))(value);
        return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
    }

    private static IntPtr BoxValue<T>(object value)
    {
        T v = (T)value;
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref v));
    }

    /// <summary>The managed value of a native object as <paramref name="type"/>.</summary>
    public static object? Unbox(Il2CppObjectBase? obj, Type type) => obj == null ? (type.IsValueType ? Activator.CreateInstance(type) : null) : FromPointer(obj.Pointer, type, obj);

    public static object? FromPointer(IntPtr ptr, Type type, Il2CppObjectBase? wrapper = null)
    {
        if (type == typeof(object) || type == typeof(Il2CppSystem.Object))
            return wrapper as Il2CppSystem.Object ?? (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
        if (ptr == IntPtr.Zero) return type.IsValueType ? Activator.CreateInstance(type) : null;
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
        if (type.IsValueType) return ReadValue(ptr + 16, type);
        if (wrapper != null && type.IsInstanceOfType(wrapper)) return wrapper;
        return Il2CppObjectPool.Get(type, ptr);
    }

    /// <summary>Reads a value of <paramref name="type"/> from raw memory.</summary>
    public static object ReadValue(IntPtr data, Type type)
        => Readers.GetOrAdd(type, t => (Func<IntPtr, object>)typeof(Boxing).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static)!
            .MakeGenericMethod(t).CreateDelegate(typeof(Func<IntPtr, object>)))(data);

    private static object Read<T>(IntPtr data) => Unsafe.Read<T>((void*)data)!;

    /// <summary>The managed value type a native object's class stands for, when it is a boxed value.</summary>
    public static Type? BoxedValueType(IntPtr obj)
    {
        var t = ClassRegistry.TypeOfObject(obj);
        return t != null && t.IsValueType ? t : null;
    }
}
