// Stand-in for the interop mscorlib's generic collection interfaces (classes in the interop shape):
// a wrapper of any native collection, answering from the managed contents kept for its pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    internal static class Contents
    {
        /// <summary>The managed contents of a native collection (none for a collection of native code).</summary>
        public static object? Of(IntPtr ptr) => NativeState.Get(ptr);

        /// <summary>The items of a native collection as <typeparamref name="T"/>.</summary>
        public static System.Collections.Generic.IEnumerable<T> Items<T>(IntPtr ptr)
        {
            switch (Of(ptr))
            {
                // A collection made by native code has no managed contents and enumerates as empty
                // here, where the real wrapper walks its native items.
                case null: return Enumerable.Empty<T>();
                case System.Collections.Generic.IEnumerable<T> items: return items;
                case System.Collections.IEnumerable any: return any.Cast<object?>().Select(Convert<T>);
                default: return Enumerable.Empty<T>();
            }
        }

        /// <summary>A managed item as <typeparamref name="T"/>: dictionary entries become native key-value pairs.</summary>
        public static T Convert<T>(object? item)
        {
            if (item is T t) return t;
            if (item != null && item.GetType().IsGenericType && item.GetType().GetGenericTypeDefinition() == typeof(System.Collections.Generic.KeyValuePair<,>)
                && typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
            {
                var key = item.GetType().GetProperty("Key")!.GetValue(item);
                var value = item.GetType().GetProperty("Value")!.GetValue(item);
                return (T)Activator.CreateInstance(typeof(T), key, value)!;
            }
            return (T)item!;
        }

        /// <summary>A native enumerable over managed items.</summary>
        public static IEnumerable<T> View<T>(System.Collections.Generic.IEnumerable<T> items)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr);
            NativeState.Set(ptr, items);
            return Il2CppObjectPool.Get<IEnumerable<T>>(ptr)!;
        }

        /// <summary>A new native object of <typeparamref name="T"/>'s class holding <paramref name="contents"/>.</summary>
        public static IntPtr New<T>(object contents)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeState.Set(ptr, contents);
            return ptr;
        }
    }

    public class IEnumerator<T> : Il2CppSystem.Collections.IEnumerator
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        internal static IEnumerator<T> Over(System.Collections.Generic.IEnumerator<T> managed)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr);
            NativeState.Set(ptr, managed);
            return Il2CppObjectPool.Get<IEnumerator<T>>(ptr)!;
        }

        public new virtual T Current => NativeState.Get<System.Collections.Generic.IEnumerator<T>>(Pointer) is { } e ? e.Current : default!;

        public virtual void Dispose() => NativeState.Get<System.Collections.Generic.IEnumerator<T>>(Pointer)?.Dispose();
    }

    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public virtual IEnumerator<T> GetEnumerator() => IEnumerator<T>.Over(Contents.Items<T>(Pointer).GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Contents.Items<T>(Pointer).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Contents.Items<T>(Pointer).GetEnumerator();
    }

    public class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }

        public virtual int Count => Contents.Of(Pointer) switch
        {
            System.Collections.ICollection c => c.Count,
            System.Collections.Generic.IReadOnlyCollection<T> c => c.Count,
            _ => Contents.Items<T>(Pointer).Count(),
        };
    }

    public class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }

        public virtual T this[int index] => Contents.Of(Pointer) is System.Collections.Generic.IReadOnlyList<T> list ? list[index] : Contents.Items<T>(Pointer).ElementAt(index);
    }

    public class ICollection<T> : IEnumerable<T>
    {
        public ICollection(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// With no managed contents, Add, Clear and Remove throw NotSupportedException here; the
        /// real wrapper calls the native method. The same holds for IList and IDictionary below.
        /// </summary>
        private System.Collections.Generic.ICollection<T> Managed => Contents.Of(Pointer) as System.Collections.Generic.ICollection<T> ?? throw new NotSupportedException("native collection without managed contents");

        public virtual int Count => (Contents.Of(Pointer) as System.Collections.ICollection)?.Count ?? Contents.Items<T>(Pointer).Count();
        public virtual void Add(T item) => Managed.Add(item);
        public virtual void Clear() => Managed.Clear();
        public virtual bool Contains(T item) => Contents.Items<T>(Pointer).Contains(item);
        public virtual bool Remove(T item) => Managed.Remove(item);
    }

    public class IList<T> : ICollection<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IList<T> Managed => Contents.Of(Pointer) as System.Collections.Generic.IList<T> ?? throw new NotSupportedException("native list without managed contents");

        public virtual T this[int index]
        {
            get => Managed[index];
            set => Managed[index] = value;
        }

        public virtual int IndexOf(T item) => Managed.IndexOf(item);
        public virtual void Insert(int index, T item) => Managed.Insert(index, item);
        public virtual void RemoveAt(int index) => Managed.RemoveAt(index);
    }

    public class IReadOnlyDictionary<TKey, TValue> : IReadOnlyCollection<KeyValuePair<TKey, TValue>>
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Falls back to an empty dictionary, so for a dictionary made by native code, ContainsKey
        /// gives false and the indexer throws KeyNotFoundException, instead of reading its native
        /// entries.
        /// </summary>
        private System.Collections.Generic.IReadOnlyDictionary<TKey, TValue> Managed
            => Contents.Of(Pointer) as System.Collections.Generic.IReadOnlyDictionary<TKey, TValue> ?? new System.Collections.Generic.Dictionary<TKey, TValue>();

        public virtual TValue this[TKey key] => Managed[key];
        public virtual bool ContainsKey(TKey key) => Managed.ContainsKey(key);
        public virtual bool TryGetValue(TKey key, out TValue value) => Managed.TryGetValue(key, out value!);
        public override int Count => Managed.Count;
        public virtual IEnumerable<TKey> Keys => Contents.View<TKey>(Managed.Keys);
        public virtual IEnumerable<TValue> Values => Contents.View<TValue>(Managed.Values);
    }

    public class IDictionary<TKey, TValue> : ICollection<KeyValuePair<TKey, TValue>>
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IDictionary<TKey, TValue> Managed
            => Contents.Of(Pointer) as System.Collections.Generic.IDictionary<TKey, TValue> ?? throw new NotSupportedException("native dictionary without managed contents");

        public virtual TValue this[TKey key]
        {
            get => Managed[key];
            set => Managed[key] = value;
        }

        public virtual void Add(TKey key, TValue value) => Managed.Add(key, value);
        public virtual bool ContainsKey(TKey key) => Managed.ContainsKey(key);
        public virtual bool Remove(TKey key) => Managed.Remove(key);
        public virtual bool TryGetValue(TKey key, out TValue value) => Managed.TryGetValue(key, out value!);
    }
}
