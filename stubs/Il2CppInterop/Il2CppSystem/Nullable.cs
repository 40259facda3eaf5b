// Stand-in for the interop mscorlib's Il2CppSystem.Nullable<T>: a boxed value (has-value flag at
// +16, the value at +24).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
    private const int HasValueOffset = 16;
    /// <summary>
    /// Fixed for every T here; the runtime places the value after the flag at T's alignment, +17
    /// for a byte.
    /// </summary>
    private const int ValueOffset = 24;

    public Nullable(IntPtr pointer) : base(pointer) { }

    public Nullable(T value) : base(NativeState.NewObject(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        NativeValue.Write(Pointer + ValueOffset, value);
        NativeValue.Write(Pointer + HasValueOffset, true);
    }

    public bool HasValue => Pointer != IntPtr.Zero && NativeValue.Read<bool>(Pointer + HasValueOffset);

    public T Value => HasValue ? NativeValue.Read<T>(Pointer + ValueOffset) : throw new InvalidOperationException("Nullable object must have a value.");

    public T GetValueOrDefault() => HasValue ? NativeValue.Read<T>(Pointer + ValueOffset) : default!;

    public T GetValueOrDefault(T defaultValue) => HasValue ? NativeValue.Read<T>(Pointer + ValueOffset) : defaultValue;

    public override string ToString() => HasValue ? Value?.ToString() ?? "" : "";
}
