// Stand-in for Il2CppInterop's array wrappers: a native array object whose length is at +24 and
// whose elements follow from +32 (object pointers, native strings, or the values themselves).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
{
    internal const int LengthOffset = 24;
    internal const int ElementsOffset = 32;

    protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

    public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)((byte*)Pointer + LengthOffset);

    /// <summary>A new zeroed native array of <paramref name="length"/> elements of <paramref name="elementSize"/> bytes.</summary>
    protected static IntPtr AllocateArray(IntPtr klass, long length, int elementSize)
    {
        if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
        var ptr = IL2CPP.AllocSmall(klass, checked((int)(ElementsOffset + length * elementSize)));
        *(long*)((byte*)ptr + LengthOffset) = length;
        return ptr;
    }

    protected void* ElementAddress(int index, int elementSize)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        return (byte*)Pointer + ElementsOffset + (long)index * elementSize;
    }
}

public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

    public abstract T this[int index] { get; set; }

    public int Count => Length;

    public bool IsReadOnly => false;

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item)
    {
        var cmp = EqualityComparer<T>.Default;
        for (int i = 0; i < Length; i++)
            if (cmp.Equals(this[i], item)) return i;
        return -1;
    }

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
    }

    public T[] ToArray()
    {
        var result = new T[Length];
        CopyTo(result, 0);
        return result;
    }

    void ICollection<T>.Add(T item) => throw new NotSupportedException("Native arrays have a fixed size");
    void ICollection<T>.Clear() => throw new NotSupportedException("Native arrays have a fixed size");
    bool ICollection<T>.Remove(T item) => throw new NotSupportedException("Native arrays have a fixed size");
    void IList<T>.Insert(int index, T item) => throw new NotSupportedException("Native arrays have a fixed size");
    void IList<T>.RemoveAt(int index) => throw new NotSupportedException("Native arrays have a fixed size");

    public static implicit operator T[]?(Il2CppArrayBase<T>? array) => array?.ToArray();

    /// <summary>A new native array holding <paramref name="items"/>, of the array class that fits <typeparamref name="T"/>.</summary>
    public static Il2CppArrayBase<T> From(T[] items)
    {
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray((string[])(object)items);
        var kind = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>)
            : !RuntimeHelpers.IsReferenceOrContainsReferences<T>() ? typeof(Il2CppStructArray<>)
            : typeof(Il2CppManagedArray<>);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), new object[] { items })!;
    }

    /// <summary>The array wrapper that fits <typeparamref name="T"/> (reference, string or value elements).</summary>
    public static Il2CppArrayBase<T>? WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer)!;
        if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer)!;
        return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer)!;
    }
}

/// <summary>A native array of objects: each element is an object pointer.</summary>
public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    /// <summary>A new zeroed array (an int length would otherwise bind to the pointer constructor).</summary>
    public Il2CppReferenceArray(int size) : this((long)size) { }

    public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr, size, IntPtr.Size)) { }

    public Il2CppReferenceArray(T[] array) : this(array?.LongLength ?? throw new ArgumentNullException(nameof(array)))
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override T this[int index]
    {
        get
        {
            var ptr = *(IntPtr*)ElementAddress(index, IntPtr.Size);
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<T>(ptr)!;
        }
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
    }

    public static implicit operator Il2CppReferenceArray<T>?(T[]? array) => array == null ? null : new Il2CppReferenceArray<T>(array);
}

/// <summary>A native array of values stored inline.</summary>
public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

    /// <summary>A new zeroed array (an int length would otherwise bind to the pointer constructor).</summary>
    public Il2CppStructArray(int size) : this((long)size) { }

    public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr, size, sizeof(T))) { }

    public Il2CppStructArray(T[] array) : this(array?.LongLength ?? throw new ArgumentNullException(nameof(array)))
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>?(T[]? array) => array == null ? null : new Il2CppStructArray<T>(array);
}

/// <summary>A native array of strings: each element is a native string pointer.</summary>
public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    /// <summary>A new zeroed array (an int length would otherwise bind to the pointer constructor).</summary>
    public Il2CppStringArray(int size) : this((long)size) { }

    public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr, size, IntPtr.Size)) { }

    public Il2CppStringArray(string[] array) : this(array?.LongLength ?? throw new ArgumentNullException(nameof(array)))
    {
        for (int i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size))!;
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray?(string[]? array) => array == null ? null : new Il2CppStringArray(array);
}

/// <summary>A native array of values that hold managed references: the elements are kept for its pointer.</summary>
public class Il2CppManagedArray<T> : Il2CppArrayBase<T>
{
    public Il2CppManagedArray(IntPtr pointer) : base(pointer) { }

    /// <summary>A new zeroed array (an int length would otherwise bind to the pointer constructor).</summary>
    public Il2CppManagedArray(int size) : this((long)size) { }

    public Il2CppManagedArray(long size) : base(AllocateArray(Il2CppClassPointerStore<Il2CppManagedArray<T>>.NativeClassPtr, size, 0))
        => NativeState.Set(Pointer, new T[size]);

    public Il2CppManagedArray(T[] array) : this(array?.LongLength ?? throw new ArgumentNullException(nameof(array)))
        => Array.Copy(array, Elements, array.Length);

    private T[] Elements => NativeState.GetOrCreate(Pointer, () => new T[Length]);

    public override T this[int index]
    {
        get => Elements[index];
        set => Elements[index] = value;
    }
}
