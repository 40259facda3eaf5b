// Stand-in for Il2CppInterop's ClassInjector: managed types given a native class, so they can
// live on native objects (components, delegates) as in the game.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection;

public class RegisterTypeOptions
{
    public static readonly RegisterTypeOptions Default = new();
    public bool LogSuccess { get; set; } = true;
    public Il2CppInterfaceCollection? Interfaces { get; set; }
}

public class Il2CppInterfaceCollection : List<Type>
{
    public Il2CppInterfaceCollection(IEnumerable<Type> types) : base(types) { }
    public static implicit operator Il2CppInterfaceCollection(Type[] types) => new(types);
}

public static class ClassInjector
{
    private static readonly HashSet<Type> Registered = new();

    public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

    public static void RegisterTypeInIl2Cpp<T>(RegisterTypeOptions options) where T : class => RegisterTypeInIl2Cpp(typeof(T), options);

    public static void RegisterTypeInIl2Cpp(Type type) => RegisterTypeInIl2Cpp(type, RegisterTypeOptions.Default);

    public static void RegisterTypeInIl2Cpp(Type type, RegisterTypeOptions options)
    {
        lock (Registered)
        {
            if (!Registered.Add(type)) return;
        }
        // The options are never read, so Interfaces adds no native interfaces and LogSuccess logs
        // nothing, though Il2CppInterop uses both.
        if (ClassRegistry.ClassOf(type) != IntPtr.Zero) return;
        var klass = ClassRegistry.Create(type, true);
        typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr")!.SetValue(null, klass);
    }

    public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => IsTypeRegisteredInIl2Cpp(typeof(T));

    public static bool IsTypeRegisteredInIl2Cpp(Type type)
    {
        lock (Registered) return Registered.Contains(type);
    }

    /// <summary>Allocates a native object of an injected type; a type never registered has no class, as in the game.</summary>
    public static IntPtr DerivedConstructorPointer<T>()
    {
        var klass = ClassRegistry.ClassOf(typeof(T));
        if (klass == IntPtr.Zero || !IsTypeRegisteredInIl2Cpp(typeof(T)))
            throw new InvalidOperationException($"Type {typeof(T).FullName} is not registered in il2cpp");
        return IL2CPP.il2cpp_object_new(klass);
    }

    /// <summary>
    /// This is empty here, whereas Il2CppInterop's version ties the new native object to its
    /// managed wrapper.
    /// </summary>
    public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
}
