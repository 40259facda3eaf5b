// Stand-in for the interop mscorlib's Il2CppSystem.Collections.Generic.List<T>: a native list whose
// items are kept in a managed list for its pointer.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object, System.Collections.Generic.IReadOnlyList<T>
{
    static List()
    {
        ClassRegistry.AddInterfaces(typeof(List<T>), typeof(IList<T>), typeof(IReadOnlyList<T>), typeof(Il2CppSystem.Collections.IList));
    }

    public List(IntPtr pointer) : base(pointer) { }

    public List() : base(Contents.New<List<T>>(new System.Collections.Generic.List<T>())) { }

    public List(int capacity) : base(Contents.New<List<T>>(new System.Collections.Generic.List<T>(capacity))) { }

    public List(IEnumerable<T> collection) : base(Contents.New<List<T>>(new System.Collections.Generic.List<T>(Contents.Items<T>(collection.Pointer)))) { }

    /// <summary>The items, kept for this object's pointer (empty for a list of native code).</summary>
    internal System.Collections.Generic.List<T> Items => NativeState.GetOrCreate(Pointer, () => new System.Collections.Generic.List<T>());

    public int Count => Items.Count;

    /// <summary>The backing array: a view of the items (slots from Count on hold defaults).</summary>
    public Il2CppArrayBase<T> _items => Il2CppListItems<T>.Of(this);

    public int Capacity
    {
        get => Items.Capacity;
        set => Items.Capacity = value;
    }

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public void Add(T item) => Items.Add(item);

    public void AddRange(IEnumerable<T> collection) => Items.AddRange(Contents.Items<T>(collection.Pointer).ToArray());

    public void Clear() => Items.Clear();

    public bool Contains(T item) => Items.Contains(item);

    public int IndexOf(T item) => Items.IndexOf(item);

    public int LastIndexOf(T item) => Items.LastIndexOf(item);

    public void Insert(int index, T item) => Items.Insert(index, item);

    public void InsertRange(int index, IEnumerable<T> collection) => Items.InsertRange(index, Contents.Items<T>(collection.Pointer).ToArray());

    public bool Remove(T item) => Items.Remove(item);

    public void RemoveAt(int index) => Items.RemoveAt(index);

    public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);

    public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));

    public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x))!;

    public T FindLast(Predicate<T> match) => Items.FindLast(x => match.Invoke(x))!;

    public List<T> FindAll(Predicate<T> match) => From(Items.FindAll(x => match.Invoke(x)));

    public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));

    public int FindLastIndex(Predicate<T> match) => Items.FindLastIndex(x => match.Invoke(x));

    public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));

    public bool TrueForAll(Predicate<T> match) => Items.TrueForAll(x => match.Invoke(x));

    public void ForEach(Action<T> action)
    {
        foreach (var item in Items.ToArray()) action.Invoke(item);
    }

    public List<T> GetRange(int index, int count) => From(Items.GetRange(index, count));

    public void Reverse() => Items.Reverse();

    public void Reverse(int index, int count) => Items.Reverse(index, count);

    public void Sort() => Items.Sort();

    public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));

    public void Sort(IComparer<T> comparer) => Items.Sort((x, y) => comparer.Compare(x, y));

    public Il2CppArrayBase<T> ToArray() => Il2CppArrayBase<T>.From(Items.ToArray());

    public void CopyTo(Il2CppArrayBase<T> array, int arrayIndex)
    {
        for (int i = 0; i < Items.Count; i++) array[arrayIndex + i] = Items[i];
    }

    public int BinarySearch(T item) => Items.BinarySearch(item);

    public IReadOnlyList<T> AsReadOnly() => Cast<IReadOnlyList<T>>();

    public Enumerator GetEnumerator() => new(Contents.New<Enumerator>(Items.GetEnumerator()));

    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();

    internal static List<T> From(System.Collections.Generic.List<T> items) => Il2CppObjectPool.Get<List<T>>(Contents.New<List<T>>(items))!;

    /// <summary>The list's enumerator (a boxed value in the interop shape).</summary>
    public class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IEnumerator<T>? Managed => NativeState.Get(Pointer) as System.Collections.Generic.IEnumerator<T>;

        public T Current => Managed is { } e ? e.Current : default!;

        public bool MoveNext()
        {
            if (Managed is not { } e) return false;
            if (e.MoveNext()) return true;
            return false;
        }

        public void Dispose() => Managed?.Dispose();
    }
}

/// <summary>The backing array of a list: a native array object whose slots read and write the list's items.</summary>
internal sealed class Il2CppListItems<T> : Il2CppArrayBase<T>
{
    public Il2CppListItems(IntPtr pointer) : base(pointer) { }

    internal static unsafe Il2CppListItems<T> Of(List<T> list)
    {
        var items = list.Items;
        var ptr = NativeState.NewObject(Il2CppClassPointerStore<Il2CppListItems<T>>.NativeClassPtr, 16);
        *(long*)((byte*)ptr + 24) = Math.Max(items.Capacity, items.Count);
        NativeState.Set(ptr, items);
        return Il2CppObjectPool.Get<Il2CppListItems<T>>(ptr)!;
    }

    private System.Collections.Generic.List<T> Items => NativeState.Get<System.Collections.Generic.List<T>>(Pointer) ?? new System.Collections.Generic.List<T>();

    public override T this[int index]
    {
        get
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return index < Items.Count ? Items[index] : default!;
        }
        set
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            if (index < Items.Count) Items[index] = value;
        }
    }
}

/// <summary>Stand-in for Il2CppSystem.Collections.Generic.IComparer&lt;T&gt; (a class in the interop shape).</summary>
public class IComparer<T> : Object
{
    public IComparer(IntPtr pointer) : base(pointer) { }

    public virtual int Compare(T x, T y) => NativeState.Get<System.Collections.Generic.IComparer<T>>(Pointer) is { } c ? c.Compare(x, y) : 0;
}
