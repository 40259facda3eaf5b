// Stand-in for the engine's native object data: the state Unity keeps for each native object
// (names, flags, hierarchy, transform values, component values), kept here keyed by pointer.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine;

/// <summary>
/// The engine-side state of one native object. Every wrapper of one pointer shares it. Members
/// that Unity only stores (a renderer's colour, a rigidbody's velocity, ...) live in <see cref="Props"/>
/// through <see cref="StandInState.PropGet{T}"/> / <see cref="StandInState.PropSet{T}"/>.
/// </summary>
internal sealed class ObjectState
{
    private static int nextInstanceId = 1;

    public readonly IntPtr Ptr;
    public readonly int InstanceId;

    public string Name = "";
    public bool Destroyed;
    public bool DestroyQueued;
    public HideFlags HideFlags;
    public Dictionary<string, object?>? Props;

    // GameObject
    public bool IsGameObject;
    public bool IsAsset;
    public bool DontDestroyOnLoad;
    public bool ActiveSelf = true;
    public int Layer;
    public string Tag = "Untagged";
    public List<IntPtr>? Components;
    public IntPtr Transform;

    // Component
    public IntPtr GameObject;

    // Behaviour
    public bool Enabled = true;
    public bool Awoken;
    public bool Started;
    public bool OnEnableCalled;

    // Transform
    public IntPtr Parent;
    public List<IntPtr>? Children;
    public Vector3 LocalPosition;
    public Quaternion LocalRotation = Quaternion.identity;
    public Vector3 LocalScale = Vector3.one;

    public ObjectState(IntPtr ptr)
    {
        Ptr = ptr;
        InstanceId = System.Threading.Interlocked.Increment(ref nextInstanceId);
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, ObjectState> States = new();

    public static ObjectState Of(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) throw new NullReferenceException("The object is null");
        lock (Gate)
        {
            if (!States.TryGetValue(ptr, out var s)) States[ptr] = s = new ObjectState(ptr);
            return s;
        }
    }

    public static ObjectState? Find(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        lock (Gate) return States.TryGetValue(ptr, out var s) ? s : null;
    }

    /// <summary>Copies what a clone carries over (values set on the original) to the state of <paramref name="target"/>.</summary>
    public void CopyTo(ObjectState target, Func<object?, object?> remap)
    {
        target.Name = Name;
        target.HideFlags = HideFlags;
        target.ActiveSelf = ActiveSelf;
        target.Layer = Layer;
        target.Tag = Tag;
        target.Enabled = Enabled;
        target.LocalPosition = LocalPosition;
        target.LocalRotation = LocalRotation;
        target.LocalScale = LocalScale;
        if (Props != null)
        {
            target.Props = new Dictionary<string, object?>(Props.Count);
            foreach (var kv in Props)
            {
                if (kv.Value is IStateValue sv)
                {
                    var copy = sv.CloneFor(remap);
                    if (copy != null) target.Props[kv.Key] = copy;
                }
                else target.Props[kv.Key] = remap(kv.Value);
            }
        }
    }
}

/// <summary>A stored value that a clone does not share as it is (a list, an event).</summary>
internal interface IStateValue
{
    /// <summary>The value the clone gets, or null to leave it unset there.</summary>
    object? CloneFor(Func<object?, object?> remap);
}

/// <summary>Values that the engine stores for a native object and does nothing more with.</summary>
internal static class StandInState
{
    internal static ObjectState State(this Il2CppObjectBase self) => ObjectState.Of(self.Pointer);

    /// <summary>
    /// A small native object of <typeparamref name="T"/>'s class (header and a little payload), for the engine's
    /// plain data objects (yield instructions, events, styles); engine Objects get a full object block.
    /// </summary>
    internal static IntPtr NewSmall<T>() => Il2CppInterop.Runtime.NativeState.NewObject(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);

    internal static T PropGet<T>(this Il2CppObjectBase self, T fallback = default!, [CallerMemberName] string key = "")
    {
        var s = ObjectState.Of(self.Pointer);
        lock (s)
        {
            if (s.Props != null && s.Props.TryGetValue(key, out var v)) return v is T t ? t : default!;
        }
        return fallback;
    }

    internal static void PropSet<T>(this Il2CppObjectBase self, T value, [CallerMemberName] string key = "")
    {
        var s = ObjectState.Of(self.Pointer);
        lock (s)
        {
            s.Props ??= new Dictionary<string, object?>();
            s.Props[key] = value;
        }
    }

    /// <summary>The stored value, made by <paramref name="create"/> and stored the first time it is read.</summary>
    internal static T PropGetOrCreate<T>(this Il2CppObjectBase self, Func<T> create, [CallerMemberName] string key = "")
    {
        var s = ObjectState.Of(self.Pointer);
        lock (s)
        {
            s.Props ??= new Dictionary<string, object?>();
            if (s.Props.TryGetValue(key, out var v) && v is T t) return t;
        }
        var made = create();
        lock (s) s.Props![key] = made;
        return made;
    }

    internal static bool PropHas(this Il2CppObjectBase self, string key)
    {
        var s = ObjectState.Of(self.Pointer);
        lock (s) return s.Props != null && s.Props.ContainsKey(key);
    }
}
