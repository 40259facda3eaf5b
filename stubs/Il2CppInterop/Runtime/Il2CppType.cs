// Stand-in for Il2CppInterop's Il2CppType: the native type object of a managed type.
using System;

namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
    /// <summary>The native type of <typeparamref name="T"/>; a type without a native class (an injected type never registered) has none.</summary>
    public static Il2CppSystem.Type Of<T>() => Of<T>(true);

    public static Il2CppSystem.Type Of<T>(bool throwOnFailure)
    {
        var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        if (klass == IntPtr.Zero)
        {
            if (throwOnFailure) throw new ArgumentException($"{typeof(T)} does not have a corresponding IL2CPP class pointer");
            return null!;
        }
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
    }

    public static Il2CppSystem.Type From(Type type) => From(type, true);

    public static Il2CppSystem.Type From(Type type, bool throwOnFailure)
    {
        var klass = Il2CppClassPointerStore.GetNativeClassPointer(type);
        if (klass == IntPtr.Zero)
        {
            if (throwOnFailure) throw new ArgumentException($"{type} does not have a corresponding IL2CPP class pointer");
            return null!;
        }
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
    }

    public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer, string typeName = "<unknown type>")
    {
        if (classPointer == IntPtr.Zero) throw new ArgumentException($"{typeName} does not have a corresponding IL2CPP class pointer");
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
    }
}
