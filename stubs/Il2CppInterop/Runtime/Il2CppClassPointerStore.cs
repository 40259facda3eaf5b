// Stand-in for Il2CppInterop's class pointer store: the native class of each managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            ClassRegistry.Bind(value, typeof(T));
        }
    }

    static Il2CppClassPointerStore()
    {
        // A binding sets its class pointer in its static constructor; run it first.
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        // A managed string is a native string: it shares the class of Il2CppSystem.String.
        if (typeof(T) == typeof(string))
        {
            nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.String>.NativeClassPtr;
            ClassRegistry.Bind(nativeClassPtr, typeof(string));
        }
        if (nativeClassPtr == IntPtr.Zero && Il2CppClassPointerStore.IsKnownWithoutRegistration(typeof(T)))
            nativeClassPtr = ClassRegistry.Create(typeof(T), false);
    }
}

public static class Il2CppClassPointerStore
{
    /// <summary>
    /// Types whose class exists without a binding or an injection: primitives, strings, enums, value
    /// types, and the stand-ins' own classes. An injected type has a class only once
    /// <c>ClassInjector.RegisterTypeInIl2Cpp</c> has given it one.
    /// </summary>
    internal static bool IsKnownWithoutRegistration(Type type)
    {
        if (type.IsPrimitive || type.IsEnum || type.IsValueType || type == typeof(string) || type.IsInterface) return true;
        if (!typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(type)) return true;
        var asm = type.Assembly.GetName().Name ?? "";
        return StandInAssemblies.Contains(asm);
    }

    public static readonly System.Collections.Generic.HashSet<string> StandInAssemblies = new()
    {
        "Il2CppInterop", "UnityEngine", "BepInEx", "Assembly-CSharp",
    };

    public static IntPtr GetNativeClassPointer(Type type)
    {
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
        return (IntPtr)store.GetProperty("NativeClassPtr")!.GetValue(null)!;
    }
}
