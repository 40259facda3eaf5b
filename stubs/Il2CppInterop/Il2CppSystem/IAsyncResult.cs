// Stand-in for the interop mscorlib's Il2CppSystem.IAsyncResult (an interface, a class in the interop shape).
using System;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer) { }
}
