// Stand-in for UnityEngine.Events: UnityAction delegates and UnityEvents whose listeners are really called.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Events;

public sealed class UnityAction : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer) : base(pointer) { }

    public void Invoke() => InvokeManaged();

    public static implicit operator UnityAction?(System.Action? action) => action == null ? null : DelegateSupport.ConvertDelegate<UnityAction>(action);

    public static UnityAction? operator +(UnityAction? a, UnityAction? b) => Combine(a, b)?.Cast<UnityAction>();

    public static UnityAction? operator -(UnityAction? a, UnityAction? b) => Remove(a, b)?.Cast<UnityAction>();
}

public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer) : base(pointer) { }

    public void Invoke(T0 arg0) => InvokeManaged(arg0);

    public static implicit operator UnityAction<T0>?(System.Action<T0>? action) => action == null ? null : DelegateSupport.ConvertDelegate<UnityAction<T0>>(action);

    public static UnityAction<T0>? operator +(UnityAction<T0>? a, UnityAction<T0>? b) => Combine(a, b)?.Cast<UnityAction<T0>>();

    public static UnityAction<T0>? operator -(UnityAction<T0>? a, UnityAction<T0>? b) => Remove(a, b)?.Cast<UnityAction<T0>>();
}

public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer) : base(pointer) { }

    public void Invoke(T0 arg0, T1 arg1) => InvokeManaged(arg0, arg1);

    public static implicit operator UnityAction<T0, T1>?(System.Action<T0, T1>? action) => action == null ? null : DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(action);

    public static UnityAction<T0, T1>? operator +(UnityAction<T0, T1>? a, UnityAction<T0, T1>? b) => Combine(a, b)?.Cast<UnityAction<T0, T1>>();

    public static UnityAction<T0, T1>? operator -(UnityAction<T0, T1>? a, UnityAction<T0, T1>? b) => Remove(a, b)?.Cast<UnityAction<T0, T1>>();
}

public sealed class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer) : base(pointer) { }

    public void Invoke(T0 arg0, T1 arg1, T2 arg2) => InvokeManaged(arg0, arg1, arg2);

    public static implicit operator UnityAction<T0, T1, T2>?(System.Action<T0, T1, T2>? action) => action == null ? null : DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2>>(action);
}

public enum PersistentListenerMode
{
    EventDefined,
    Void,
    Object,
    Int,
    Float,
    String,
    Bool,
}

public enum UnityEventCallState
{
    Off,
    EditorAndRuntime,
    RuntimeOnly,
}

/// <summary>The base of the events: the listeners added at run time, kept for the event's pointer (a clone starts without them).</summary>
public abstract class UnityEventBase : Il2CppSystem.Object
{
    protected UnityEventBase(IntPtr pointer) : base(pointer) { }

    internal sealed class Listeners : IStateValue
    {
        public readonly List<System.Delegate> List = new();

        public object? CloneFor(Func<object?, object?> remap) => null;
    }

    private protected List<System.Delegate> Calls => this.PropGetOrCreate(() => new Listeners(), "listeners").List;

    private protected void Add(System.Delegate? d)
    {
        if (d != null) Calls.Add(d);
    }

    private protected void Remove(System.Delegate? d)
    {
        if (d == null) return;
        Calls.RemoveAll(x => x.Equals(d));
    }

    private protected static System.Delegate? Managed(Il2CppSystem.Delegate? d)
    {
        if (d is null) return null;
        var list = d.ManagedInvocationList;
        return list.Length == 0 ? null : System.Delegate.Combine(list);
    }

    private protected void InvokeAll(params object?[] args)
    {
        foreach (var d in Calls.ToArray()) d.DynamicInvoke(args);
    }

    /// <summary>
    /// Always 0 in this stub, whatever the event holds; in Unity this counts the persistent
    /// listeners set up on the event, so code that loops over persistent listeners does nothing
    /// here.
    /// </summary>
    public int GetPersistentEventCount() => 0;

    /// <summary>
    /// Returns the same fixed value for every index; Unity returns the method name of the
    /// persistent listener at that index.
    /// </summary>
    public string GetPersistentMethodName(int index) => "";

    /// <summary>
    /// Empty body in this stub; Unity switches the persistent listener at that index to the given
    /// call state, which changes whether Invoke calls it.
    /// </summary>
    public void SetPersistentListenerState(int index, UnityEventCallState state) { }

    public void RemoveAllListeners() => Calls.Clear();

    /// <summary>The number of listeners added at run time (for tests and diagnostics).</summary>
    public int ListenerCount => Calls.Count;
}

/// <summary>A value that a clone gets as a new empty event of the same class.</summary>
public class UnityEvent : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() : base(StandInState.NewSmall<UnityEvent>()) { }

    public void AddListener(UnityAction call) => Add(Managed(call));

    public void AddListener(System.Action call) => Add(call);

    public void RemoveListener(UnityAction call) => Remove(Managed(call));

    public void RemoveListener(System.Action call) => Remove(call);

    /// <summary>
    /// Calls only the listeners added at run time; Unity's Invoke also calls the event's enabled
    /// persistent listeners.
    /// </summary>
    public void Invoke()
    {
        foreach (var d in Calls.ToArray())
        {
            if (d is System.Action a) a();
            else d.DynamicInvoke();
        }
    }
}

public class UnityEvent<T0> : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() : base(StandInState.NewSmall<UnityEvent<T0>>()) { }

    public void AddListener(UnityAction<T0> call) => Add(Managed(call));

    public void AddListener(System.Action<T0> call) => Add(call);

    public void RemoveListener(UnityAction<T0> call) => Remove(Managed(call));

    public void RemoveListener(System.Action<T0> call) => Remove(call);

    public void Invoke(T0 arg0)
    {
        foreach (var d in Calls.ToArray())
        {
            if (d is System.Action<T0> a) a(arg0);
            else d.DynamicInvoke(arg0);
        }
    }
}

public class UnityEvent<T0, T1> : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() : base(StandInState.NewSmall<UnityEvent<T0, T1>>()) { }

    public void AddListener(UnityAction<T0, T1> call) => Add(Managed(call));

    public void AddListener(System.Action<T0, T1> call) => Add(call);

    public void RemoveListener(UnityAction<T0, T1> call) => Remove(Managed(call));

    public void RemoveListener(System.Action<T0, T1> call) => Remove(call);

    public void Invoke(T0 arg0, T1 arg1)
    {
        foreach (var d in Calls.ToArray())
        {
            if (d is System.Action<T0, T1> a) a(arg0, arg1);
            else d.DynamicInvoke(arg0, arg1);
        }
    }
}

public class UnityEvent<T0, T1, T2> : UnityEventBase
{
    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() : base(StandInState.NewSmall<UnityEvent<T0, T1, T2>>()) { }

    public void AddListener(UnityAction<T0, T1, T2> call) => Add(Managed(call));

    public void AddListener(System.Action<T0, T1, T2> call) => Add(call);

    public void RemoveListener(System.Action<T0, T1, T2> call) => Remove(call);

    public void Invoke(T0 arg0, T1 arg1, T2 arg2)
    {
        foreach (var d in Calls.ToArray()) d.DynamicInvoke(arg0, arg1, arg2);
    }
}
