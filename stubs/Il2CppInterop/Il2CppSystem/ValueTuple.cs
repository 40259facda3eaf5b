// Stand-in for the interop mscorlib's Il2CppSystem.ValueTuple<...>: a boxed value whose items follow
// its header in order, each 8-byte aligned (values inline, strings and objects as pointers).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueTuple<T1> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
    }

    /// <summary>
    /// The offsets here are computed from a 16-byte header and 8-byte alignment, whereas
    /// Il2CppInterop's generated wrappers take each field's offset from the runtime's field info.
    /// </summary>
    private static int Offset1 => 16;

    public T1 Item1
    {
        // A zero pointer reads as default here, whereas a generated interop getter goes through
        // Il2CppObjectBaseToPtrNotNull and throws. The same holds for every item of the tuples
        // below.
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public void Deconstruct(out T1 item1)
    {
        item1 = Item1;
    }

    public override string ToString() => "(" + Item1 + ")";
}

public class ValueTuple<T1, T2> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2)
    {
        item1 = Item1;
        item2 = Item2;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ")";
}

public class ValueTuple<T1, T2, T3> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2, T3 item3) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());
    private static int Offset3 => NativeValue.Align(Offset2 + NativeValue.Size<T2>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public T3 Item3
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T3>(Pointer + Offset3);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset3, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ", " + Item3 + ")";
}

public class ValueTuple<T1, T2, T3, T4> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
        Item4 = item4;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());
    private static int Offset3 => NativeValue.Align(Offset2 + NativeValue.Size<T2>());
    private static int Offset4 => NativeValue.Align(Offset3 + NativeValue.Size<T3>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public T3 Item3
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T3>(Pointer + Offset3);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset3, value);
    }

    public T4 Item4
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T4>(Pointer + Offset4);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset4, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3, out T4 item4)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
        item4 = Item4;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ", " + Item3 + ", " + Item4 + ")";
}

public class ValueTuple<T1, T2, T3, T4, T5> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
        Item4 = item4;
        Item5 = item5;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());
    private static int Offset3 => NativeValue.Align(Offset2 + NativeValue.Size<T2>());
    private static int Offset4 => NativeValue.Align(Offset3 + NativeValue.Size<T3>());
    private static int Offset5 => NativeValue.Align(Offset4 + NativeValue.Size<T4>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public T3 Item3
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T3>(Pointer + Offset3);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset3, value);
    }

    public T4 Item4
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T4>(Pointer + Offset4);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset4, value);
    }

    public T5 Item5
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T5>(Pointer + Offset5);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset5, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
        item4 = Item4;
        item5 = Item5;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ", " + Item3 + ", " + Item4 + ", " + Item5 + ")";
}

public class ValueTuple<T1, T2, T3, T4, T5, T6> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
        Item4 = item4;
        Item5 = item5;
        Item6 = item6;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());
    private static int Offset3 => NativeValue.Align(Offset2 + NativeValue.Size<T2>());
    private static int Offset4 => NativeValue.Align(Offset3 + NativeValue.Size<T3>());
    private static int Offset5 => NativeValue.Align(Offset4 + NativeValue.Size<T4>());
    private static int Offset6 => NativeValue.Align(Offset5 + NativeValue.Size<T5>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public T3 Item3
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T3>(Pointer + Offset3);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset3, value);
    }

    public T4 Item4
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T4>(Pointer + Offset4);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset4, value);
    }

    public T5 Item5
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T5>(Pointer + Offset5);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset5, value);
    }

    public T6 Item6
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T6>(Pointer + Offset6);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset6, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5, out T6 item6)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
        item4 = Item4;
        item5 = Item5;
        item6 = Item6;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ", " + Item3 + ", " + Item4 + ", " + Item5 + ", " + Item6 + ")";
}

public class ValueTuple<T1, T2, T3, T4, T5, T6, T7> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer) { }

    /// <summary>A zeroed tuple (every item its default).</summary>
    public ValueTuple() : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, IL2CPP.ValueTypeSlot)) { }

    public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7) : base(NativeState.NewObject(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, IL2CPP.ValueTypeSlot))
    {
        Item1 = item1;
        Item2 = item2;
        Item3 = item3;
        Item4 = item4;
        Item5 = item5;
        Item6 = item6;
        Item7 = item7;
    }

    private static int Offset1 => 16;
    private static int Offset2 => NativeValue.Align(Offset1 + NativeValue.Size<T1>());
    private static int Offset3 => NativeValue.Align(Offset2 + NativeValue.Size<T2>());
    private static int Offset4 => NativeValue.Align(Offset3 + NativeValue.Size<T3>());
    private static int Offset5 => NativeValue.Align(Offset4 + NativeValue.Size<T4>());
    private static int Offset6 => NativeValue.Align(Offset5 + NativeValue.Size<T5>());
    private static int Offset7 => NativeValue.Align(Offset6 + NativeValue.Size<T6>());

    public T1 Item1
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T1>(Pointer + Offset1);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset1, value);
    }

    public T2 Item2
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T2>(Pointer + Offset2);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset2, value);
    }

    public T3 Item3
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T3>(Pointer + Offset3);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset3, value);
    }

    public T4 Item4
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T4>(Pointer + Offset4);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset4, value);
    }

    public T5 Item5
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T5>(Pointer + Offset5);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset5, value);
    }

    public T6 Item6
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T6>(Pointer + Offset6);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset6, value);
    }

    public T7 Item7
    {
        get => Pointer == IntPtr.Zero ? default! : NativeValue.Read<T7>(Pointer + Offset7);
        set => NativeValue.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Offset7, value);
    }

    public void Deconstruct(out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5, out T6 item6, out T7 item7)
    {
        item1 = Item1;
        item2 = Item2;
        item3 = Item3;
        item4 = Item4;
        item5 = Item5;
        item6 = Item6;
        item7 = Item7;
    }

    public override string ToString() => "(" + Item1 + ", " + Item2 + ", " + Item3 + ", " + Item4 + ", " + Item5 + ", " + Item6 + ", " + Item7 + ")";
}
