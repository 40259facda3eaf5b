// Stand-in for the interop mscorlib's Il2CppSystem.Linq.IGrouping (a class in the interop shape): a
// group's key and items are kept for its pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Linq;

public class IGrouping<TKey, TElement> : Il2CppSystem.Collections.Generic.IEnumerable<TElement>
{
    public IGrouping(IntPtr pointer) : base(pointer) { }

    public virtual TKey Key => NativeState.Get(Pointer) is System.Linq.IGrouping<TKey, TElement> g ? g.Key : default!;
}
