// Stand-in for the interop mscorlib's Il2CppSystem.String: a native string (length at +16,
// UTF-16 characters from +20, as IL2CPP.ManagedStringToIl2Cpp lays it out).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class String : Object
{
    public String(IntPtr pointer) : base(pointer) { }

    public static implicit operator String?(string? value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));

    public static implicit operator string?(String? value) => value == null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

    public int Length => IL2CPP.Il2CppStringToManaged(Pointer)!.Length;

    public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer) ?? "";

    public override bool Equals(object? obj) => obj switch
    {
        String s => s.ToString() == ToString(),
        string s => s == ToString(),
        _ => false,
    };

    /// <summary>
    /// This uses the managed string hash, which .NET randomizes per process, not the native
    /// runtime's string hash.
    /// </summary>
    public override int GetHashCode() => ToString().GetHashCode();

    public static bool IsNullOrEmpty(String? value) => value == null || value.Length == 0;

    public static String Concat(String a, String b) => (string?)a + (string?)b;

    public static String Empty => "";
}
