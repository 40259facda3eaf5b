// Stand-in for the interop mscorlib's Il2CppSystem.ValueType and Enum: boxed native values.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer) { }
}

public class Enum : ValueType
{
    public Enum(IntPtr pointer) : base(pointer) { }

    /// <summary>The boxed enum member of <paramref name="enumType"/> named (or numbered) <paramref name="value"/>.</summary>
    public static Object Parse(Type enumType, string value) => Parse(enumType, value, false);

    public static Object Parse(Type enumType, string value, bool ignoreCase)
    {
        var managed = enumType?.ManagedType ?? throw new ArgumentNullException(nameof(enumType));
        return Boxing.Box(System.Enum.Parse(managed, value, ignoreCase));
    }

    public static bool IsDefined(Type enumType, Object value)
    {
        var managed = enumType?.ManagedType ?? throw new ArgumentNullException(nameof(enumType));
        return System.Enum.IsDefined(managed, Boxing.Unbox(value, managed)!);
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetNames(Type enumType)
        => System.Enum.GetNames(enumType.ManagedType!);
}
