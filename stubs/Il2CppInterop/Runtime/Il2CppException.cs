// Stand-in for Il2CppInterop's Il2CppException: native exceptions turned managed. Native bodies
// here raise none, so only a non-null exception pointer throws.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base("IL2CPP exception at 0x" + exception.ToString("x")) { }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }

    public static void RaiseExceptionForNullThisPointer() => throw new NullReferenceException();
}
