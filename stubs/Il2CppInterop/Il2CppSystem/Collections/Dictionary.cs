// Stand-in for the interop mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> and
// KeyValuePair<TKey, TValue>: native objects whose entries are kept in managed memory for their pointer.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
{
    static Dictionary()
    {
        ClassRegistry.AddInterfaces(typeof(Dictionary<TKey, TValue>), typeof(IDictionary<TKey, TValue>), typeof(IReadOnlyDictionary<TKey, TValue>));
    }

    public Dictionary(IntPtr pointer) : base(pointer) { }

    public Dictionary() : base(Contents.New<Dictionary<TKey, TValue>>(new System.Collections.Generic.Dictionary<TKey, TValue>())) { }

    public Dictionary(int capacity) : base(Contents.New<Dictionary<TKey, TValue>>(new System.Collections.Generic.Dictionary<TKey, TValue>(capacity))) { }

    /// <summary>
    /// Entries are copied only when the source's pointer holds managed entries, and any other
    /// source gives an empty dictionary, unlike the interop Dictionary, which copies every entry of
    /// any IDictionary.
    /// </summary>
    public Dictionary(IDictionary<TKey, TValue> dictionary)
        : base(Contents.New<Dictionary<TKey, TValue>>(new System.Collections.Generic.Dictionary<TKey, TValue>(
            Contents.Of(dictionary.Pointer) as System.Collections.Generic.IDictionary<TKey, TValue> ?? new System.Collections.Generic.Dictionary<TKey, TValue>()))) { }

    /// <summary>A new native dictionary holding a copy of a managed dictionary's entries.</summary>
    public static implicit operator Dictionary<TKey, TValue>?(System.Collections.Generic.Dictionary<TKey, TValue>? entries)
        => entries == null ? null : Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(Contents.New<Dictionary<TKey, TValue>>(new System.Collections.Generic.Dictionary<TKey, TValue>(entries, entries.Comparer)));

    /// <summary>The entries, kept for this object's pointer (empty for a dictionary of native code).</summary>
    internal System.Collections.Generic.Dictionary<TKey, TValue> Entries => NativeState.GetOrCreate(Pointer, () => new System.Collections.Generic.Dictionary<TKey, TValue>());

    public int Count => Entries.Count;

    public TValue this[TKey key]
    {
        // A missing key throws the managed KeyNotFoundException here, whereas the interop
        // Dictionary surfaces the native exception wrapped in an Il2CppException.
        get => Entries[key];
        set => Entries[key] = value;
    }

    public void Add(TKey key, TValue value) => Entries.Add(key, value);

    public bool TryAdd(TKey key, TValue value) => Entries.TryAdd(key, value);

    public bool Remove(TKey key) => Entries.Remove(key);

    public bool Remove(TKey key, out TValue value) => Entries.Remove(key, out value!);

    public void Clear() => Entries.Clear();

    public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

    public bool ContainsValue(TValue value) => Entries.ContainsValue(value);

    public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value!);

    public KeyCollection Keys => new(Contents.New<KeyCollection>(Entries));

    public ValueCollection Values => new(Contents.New<ValueCollection>(Entries));

    /// <summary>
    /// Enumeration walks a snapshot of the entries, so adding or removing entries during a loop
    /// does not throw here, unlike the interop Dictionary, whose enumerator throws
    /// InvalidOperationException once the dictionary changes.
    /// </summary>
    public Enumerator GetEnumerator() => new(Contents.New<Enumerator>(Entries.ToArray().AsEnumerable().GetEnumerator()));

    System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator()
        => Entries.ToArray().Select(e => new KeyValuePair<TKey, TValue>(e.Key, e.Value)).GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>)this).GetEnumerator();

    /// <summary>The dictionary's enumerator (a boxed value in the interop shape).</summary>
    public class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>>? Managed
            => NativeState.Get(Pointer) as System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>>;

        public KeyValuePair<TKey, TValue> Current => Managed is { } e ? new KeyValuePair<TKey, TValue>(e.Current.Key, e.Current.Value) : null!;

        public bool MoveNext() => Managed?.MoveNext() ?? false;

        public void Dispose() => Managed?.Dispose();
    }

    /// <summary>The keys of a dictionary: a live view of its entries.</summary>
    public class KeyCollection : Object, System.Collections.Generic.IEnumerable<TKey>
    {
        public KeyCollection(IntPtr pointer) : base(pointer) { }

        public KeyCollection(Dictionary<TKey, TValue> dictionary) : base(Contents.New<KeyCollection>(dictionary.Entries)) { }

        private System.Collections.Generic.Dictionary<TKey, TValue> Entries
            => NativeState.Get<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer) ?? new System.Collections.Generic.Dictionary<TKey, TValue>();

        public int Count => Entries.Count;

        public bool Contains(TKey key) => Entries.ContainsKey(key);

        /// <summary>
        /// Keys come from a snapshot too, and the enumerator is List's type, where the interop
        /// KeyCollection returns its own KeyCollection.Enumerator and throws if the dictionary
        /// changes mid-loop.
        /// </summary>
        public List<TKey>.Enumerator GetEnumerator() => new(Contents.New<List<TKey>.Enumerator>(Entries.Keys.ToArray().AsEnumerable().GetEnumerator()));

        public void CopyTo(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TKey> array, int index)
        {
            foreach (var k in Entries.Keys) array[index++] = k;
        }

        System.Collections.Generic.IEnumerator<TKey> System.Collections.Generic.IEnumerable<TKey>.GetEnumerator() => Entries.Keys.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Entries.Keys.ToList().GetEnumerator();
    }

    /// <summary>The values of a dictionary: a live view of its entries.</summary>
    public class ValueCollection : Object, System.Collections.Generic.IEnumerable<TValue>
    {
        public ValueCollection(IntPtr pointer) : base(pointer) { }

        public ValueCollection(Dictionary<TKey, TValue> dictionary) : base(Contents.New<ValueCollection>(dictionary.Entries)) { }

        private System.Collections.Generic.Dictionary<TKey, TValue> Entries
            => NativeState.Get<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer) ?? new System.Collections.Generic.Dictionary<TKey, TValue>();

        public int Count => Entries.Count;

        public List<TValue>.Enumerator GetEnumerator() => new(Contents.New<List<TValue>.Enumerator>(Entries.Values.ToArray().AsEnumerable().GetEnumerator()));

        public void CopyTo(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue> array, int index)
        {
            foreach (var v in Entries.Values) array[index++] = v;
        }

        System.Collections.Generic.IEnumerator<TValue> System.Collections.Generic.IEnumerable<TValue>.GetEnumerator() => Entries.Values.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Entries.Values.ToList().GetEnumerator();
    }
}

/// <summary>A key and value (a boxed value in the interop shape): the key follows the header, the value the key (8-byte aligned).</summary>
public class KeyValuePair<TKey, TValue> : ValueType
{
    private static int KeyOffset => 16;
    private static int ValueOffset => NativeValue.Align(KeyOffset + NativeValue.Size<TKey>());

    public KeyValuePair(IntPtr pointer) : base(pointer) { }

    public KeyValuePair(TKey key, TValue value) : base(NativeState.NewObject(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        NativeValue.Write(Pointer + KeyOffset, key);
        NativeValue.Write(Pointer + ValueOffset, value);
    }

    public TKey Key
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<TKey>(Pointer + KeyOffset);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + KeyOffset, value);
    }

    public TValue Value
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<TValue>(Pointer + ValueOffset);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ValueOffset, value);
    }

    public void Deconstruct(out TKey key, out TValue value)
    {
        key = Key;
        value = Value;
    }

    public override string ToString() => "[" + Key + ", " + Value + "]";
}
