// Stand-in for the interop mscorlib's non-generic collection interfaces (classes in the interop
// shape). An enumerator made from managed code steps the managed enumerator kept for its pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        /// <summary>A native enumerator that steps <paramref name="managed"/>.</summary>
        public static IEnumerator FromManaged(System.Collections.IEnumerator managed)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr);
            NativeState.Set(ptr, managed);
            return Il2CppObjectPool.Get<IEnumerator>(ptr)!;
        }

        /// <summary>The managed enumerator behind this native one (null for one of native code).</summary>
        public System.Collections.IEnumerator? Managed => NativeState.Get<System.Collections.IEnumerator>(Pointer);

        public virtual Object Current => Boxing.Box(Managed?.Current)!;

        /// <summary>Steps the managed enumerator; a native enumerator (whose body is not here) has nothing to step.</summary>
        public virtual bool MoveNext() => Managed?.MoveNext() ?? false;

        public virtual void Reset() => Managed?.Reset();
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public virtual IEnumerator GetEnumerator()
            => NativeState.Get<System.Collections.IEnumerable>(Pointer) is { } e ? IEnumerator.FromManaged(e.GetEnumerator()) : IEnumerator.FromManaged(System.Array.Empty<object>().GetEnumerator());
    }

    public class ICollection : IEnumerable
    {
        public ICollection(IntPtr pointer) : base(pointer) { }

        public virtual int Count => NativeState.Get<System.Collections.ICollection>(Pointer)?.Count ?? 0;
    }

    public class IList : ICollection
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
