// Stand-in for UnityEngine.Pool.ObjectPool: the type the game's bindings hold (they use no members of it).
using System;

namespace UnityEngine.Pool;

public class ObjectPool<T> : Il2CppSystem.Object where T : class
{
    public ObjectPool(IntPtr pointer) : base(pointer) { }
}
