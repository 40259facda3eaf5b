// Stand-in for the interop mscorlib's Il2CppSystem.Delegate and MulticastDelegate: a native delegate
// object whose invocation list (managed delegates) is kept for its pointer.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    public Delegate(IntPtr pointer) : base(pointer) { }

    /// <summary>The managed delegates this native delegate calls, in order; empty for a delegate of native code.</summary>
    public System.Delegate[] ManagedInvocationList => DelegateSupport.InvocationList(Pointer);

    /// <summary>A new delegate of <paramref name="a"/>'s class that calls <paramref name="a"/>'s list, then <paramref name="b"/>'s.</summary>
    public static Delegate? Combine(Delegate? a, Delegate? b)
    {
        if (a is null) return b;
        if (b is null) return a;
        return DelegateSupport.Create<Delegate>(a.ObjectClass, a.ManagedInvocationList.Concat(b.ManagedInvocationList).ToArray());
    }

    /// <summary><paramref name="source"/> without the last occurrence of <paramref name="value"/>'s list; null when nothing is left.</summary>
    public static Delegate? Remove(Delegate? source, Delegate? value)
    {
        if (source is null) return null;
        if (value is null) return source;
        var list = source.ManagedInvocationList;
        var remove = value.ManagedInvocationList;
        if (remove.Length == 0) return source;
        for (int start = list.Length - remove.Length; start >= 0; start--)
        {
            bool match = true;
            for (int i = 0; i < remove.Length && match; i++) match = list[start + i].Equals(remove[i]);
            if (!match) continue;
            var rest = list.Take(start).Concat(list.Skip(start + remove.Length)).ToArray();
            return rest.Length == 0 ? null : DelegateSupport.Create<Delegate>(source.ObjectClass, rest);
        }
        return source;
    }

    public static Delegate? RemoveAll(Delegate? source, Delegate? value)
    {
        Delegate? last;
        do
        {
            last = source;
            source = Remove(source, value);
        } while (source is not null && !ReferenceEquals(source, last));
        return source;
    }

    /// <summary>Calls each managed delegate of the list with <paramref name="args"/>; the last one's result is returned.</summary>
    protected object? InvokeManaged(params object?[] args)
    {
        object? result = null;
        foreach (var d in ManagedInvocationList) result = DelegateSupport.Call(d, args);
        return result;
    }

    public Object? DynamicInvoke(params Object[] args)
    {
        object? result = null;
        foreach (var d in ManagedInvocationList)
        {
            var ps = d.Method.GetParameters();
            var managedArgs = new object?[ps.Length];
            for (int i = 0; i < ps.Length; i++) managedArgs[i] = Boxing.Unbox(args != null && i < args.Length ? args[i] : null, ps[i].ParameterType);
            result = DelegateSupport.Call(d, managedArgs);
        }
        return Boxing.Box(result);
    }

    public static bool operator ==(Delegate? a, Delegate? b) => a is null ? b is null : b is not null && (a.Pointer == b.Pointer || a.ManagedInvocationList.SequenceEqual(b.ManagedInvocationList) && a.ManagedInvocationList.Length > 0);

    public static bool operator !=(Delegate? a, Delegate? b) => !(a == b);

    public override bool Equals(object? obj) => obj is Delegate d && this == d;

    public override int GetHashCode() => ManagedInvocationList.Length > 0 ? ManagedInvocationList[0].GetHashCode() : Pointer.GetHashCode();
}

public class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer) { }
}
