// Stand-in for the interop mscorlib's HashSet<T>, Queue<T> and Stack<T>: native objects whose items
// are kept in managed memory for their pointer.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object, System.Collections.Generic.IReadOnlyCollection<T>
{
    static HashSet()
    {
        ClassRegistry.AddInterfaces(typeof(HashSet<T>), typeof(ICollection<T>), typeof(IReadOnlyCollection<T>));
    }

    public HashSet(IntPtr pointer) : base(pointer) { }

    public HashSet() : base(Contents.New<HashSet<T>>(new System.Collections.Generic.HashSet<T>())) { }

    public HashSet(IEnumerable<T> collection) : base(Contents.New<HashSet<T>>(new System.Collections.Generic.HashSet<T>(Contents.Items<T>(collection.Pointer)))) { }

    internal System.Collections.Generic.HashSet<T> Items => NativeState.GetOrCreate(Pointer, () => new System.Collections.Generic.HashSet<T>());

    public int Count => Items.Count;

    public bool Add(T item) => Items.Add(item);

    public bool Remove(T item) => Items.Remove(item);

    public bool Contains(T item) => Items.Contains(item);

    public void Clear() => Items.Clear();

    public int RemoveWhere(Predicate<T> match) => Items.RemoveWhere(x => match.Invoke(x));

    public void UnionWith(IEnumerable<T> other) => Items.UnionWith(Contents.Items<T>(other.Pointer).ToArray());

    public void IntersectWith(IEnumerable<T> other) => Items.IntersectWith(Contents.Items<T>(other.Pointer).ToArray());

    public void ExceptWith(IEnumerable<T> other) => Items.ExceptWith(Contents.Items<T>(other.Pointer).ToArray());

    public bool Overlaps(IEnumerable<T> other) => Items.Overlaps(Contents.Items<T>(other.Pointer));

    public bool SetEquals(IEnumerable<T> other) => Items.SetEquals(Contents.Items<T>(other.Pointer));

    public bool IsSubsetOf(IEnumerable<T> other) => Items.IsSubsetOf(Contents.Items<T>(other.Pointer));

    public bool IsSupersetOf(IEnumerable<T> other) => Items.IsSupersetOf(Contents.Items<T>(other.Pointer));

    public void CopyTo(Il2CppArrayBase<T> array)
    {
        int i = 0;
        foreach (var item in Items) array[i++] = item;
    }

    public Enumerator GetEnumerator() => new(Contents.New<Enumerator>(Items.ToArray().AsEnumerable().GetEnumerator()));

    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();

    public class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IEnumerator<T>? Managed => NativeState.Get(Pointer) as System.Collections.Generic.IEnumerator<T>;

        public T Current => Managed is { } e ? e.Current : default!;

        public bool MoveNext() => Managed?.MoveNext() ?? false;

        public void Dispose() => Managed?.Dispose();
    }
}

public class Queue<T> : Object, System.Collections.Generic.IReadOnlyCollection<T>
{
    public Queue(IntPtr pointer) : base(pointer) { }

    public Queue() : base(Contents.New<Queue<T>>(new System.Collections.Generic.Queue<T>())) { }

    internal System.Collections.Generic.Queue<T> Items => NativeState.GetOrCreate(Pointer, () => new System.Collections.Generic.Queue<T>());

    public int Count => Items.Count;

    public void Enqueue(T item) => Items.Enqueue(item);

    public T Dequeue() => Items.Dequeue();

    public T Peek() => Items.Peek();

    public bool TryDequeue(out T result) => Items.TryDequeue(out result!);

    public bool TryPeek(out T result) => Items.TryPeek(out result!);

    public bool Contains(T item) => Items.Contains(item);

    public void Clear() => Items.Clear();

    public Il2CppArrayBase<T> ToArray() => Il2CppArrayBase<T>.From(Items.ToArray());

    public List<T>.Enumerator GetEnumerator() => new(Contents.New<List<T>.Enumerator>(Items.ToArray().AsEnumerable().GetEnumerator()));

    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();
}

public class Stack<T> : Object, System.Collections.Generic.IReadOnlyCollection<T>
{
    public Stack(IntPtr pointer) : base(pointer) { }

    public Stack() : base(Contents.New<Stack<T>>(new System.Collections.Generic.Stack<T>())) { }

    internal System.Collections.Generic.Stack<T> Items => NativeState.GetOrCreate(Pointer, () => new System.Collections.Generic.Stack<T>());

    public int Count => Items.Count;

    public void Push(T item) => Items.Push(item);

    public T Pop() => Items.Pop();

    public T Peek() => Items.Peek();

    public bool TryPop(out T result) => Items.TryPop(out result!);

    public bool TryPeek(out T result) => Items.TryPeek(out result!);

    public bool Contains(T item) => Items.Contains(item);

    public void Clear() => Items.Clear();

    public Il2CppArrayBase<T> ToArray() => Il2CppArrayBase<T>.From(Items.ToArray());

    public List<T>.Enumerator GetEnumerator() => new(Contents.New<List<T>.Enumerator>(Items.ToArray().AsEnumerable().GetEnumerator()));

    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();
}
