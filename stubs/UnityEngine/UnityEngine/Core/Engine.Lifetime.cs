// Stand-in for the engine's native object lifetime: Instantiate (cloning a GameObject tree) and Destroy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public static partial class Engine
{
    private struct PendingDestroy
    {
        public Object Target;
        public float At;
    }

    private static readonly List<PendingDestroy> DestroyQueue = new();

    // ---- Destroy ----

    internal static void QueueDestroy(Object obj, float delay)
    {
        if (delay <= 0f) obj.State.DestroyQueued = true;
        DestroyQueue.Add(new PendingDestroy { Target = obj, At = Time.time + Math.Max(0f, delay) });
    }

    /// <summary>Destroys what is due: at the end of the frame, as the engine does.</summary>
    private static void ProcessDestroyQueue()
    {
        if (DestroyQueue.Count == 0) return;
        var due = new List<Object>();
        for (int i = 0; i < DestroyQueue.Count; i++)
        {
            if (DestroyQueue[i].At <= Time.time)
            {
                due.Add(DestroyQueue[i].Target);
                DestroyQueue.RemoveAt(i--);
            }
        }
        foreach (var o in due)
            if (o.IsAlive) DestroyNow(o);
    }

    /// <summary>Destroys an object now: OnDisable and OnDestroy run on its scripts (a GameObject's whole tree).</summary>
    internal static void DestroyNow(Object obj)
    {
        if (!obj.IsAlive) return;
        var s = obj.State;
        if (s.IsGameObject) DestroyGameObject(obj.Pointer);
        else if (s.GameObject != IntPtr.Zero)
        {
            if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                return;
            }
            DestroyComponent(obj.Pointer, true);
        }
        else
        {
            if (IsScriptable(obj.Pointer)) SendMessageTo(obj.Pointer, "OnDisable");
            if (IsScriptable(obj.Pointer)) SendMessageTo(obj.Pointer, "OnDestroy");
            s.Destroyed = true;
            Unregister(obj.Pointer);
        }
    }

    private static bool IsScriptable(IntPtr ptr) => NativeType(ptr) is { } t && typeof(ScriptableObject).IsAssignableFrom(t);

    private static void DestroyGameObject(IntPtr go)
    {
        var tree = Subtree(go, true).ToArray();
        // Scripts hear OnDisable, then OnDestroy, parents before children, while all the tree's components still stand.
        foreach (var g in tree)
            foreach (var c in ComponentPointers(g))
            {
                var cs = ObjectState.Of(c);
                if (cs.OnEnableCalled)
                {
                    cs.OnEnableCalled = false;
                    SendMessageTo(c, "OnDisable");
                }
            }
        foreach (var g in tree)
            foreach (var c in ComponentPointers(g))
                EndScript(c);
        foreach (var g in tree)
            foreach (var c in ComponentPointers(g))
                DestroyComponent(c, false, false);
        var s = ObjectState.Of(go);
        if (s.Transform != IntPtr.Zero)
        {
            var ts = ObjectState.Of(s.Transform);
            if (ts.Parent != IntPtr.Zero) ObjectState.Of(ts.Parent).Children?.Remove(s.Transform);
        }
        foreach (var g in tree)
        {
            var gs = ObjectState.Of(g);
            gs.Destroyed = true;
            if (gs.Transform != IntPtr.Zero)
            {
                ObjectState.Of(gs.Transform).Destroyed = true;
                Unregister(gs.Transform);
            }
            Unregister(g);
        }
    }

    private static void DestroyComponent(IntPtr comp, bool detach, bool endScript = true)
    {
        var cs = ObjectState.Of(comp);
        if (cs.Destroyed) return;
        if (endScript) EndScript(comp);
        if (NativeType(comp) is { } t && typeof(Transform).IsAssignableFrom(t)) return; // the GameObject's own teardown marks it
        cs.Destroyed = true;
        if (detach && cs.GameObject != IntPtr.Zero) ObjectState.Of(cs.GameObject).Components?.Remove(comp);
        Unregister(comp);
    }

    /// <summary>A script's end: OnDisable (when enabled), its coroutines and invokes stopped, OnDestroy (when awake).</summary>
    private static void EndScript(IntPtr comp)
    {
        var cs = ObjectState.Of(comp);
        if (!IsMono(comp)) return;
        if (cs.OnEnableCalled)
        {
            cs.OnEnableCalled = false;
            SendMessageTo(comp, "OnDisable");
        }
        StopAllCoroutines(comp);
        CancelInvoke(comp, null);
        if (cs.Awoken) SendMessageTo(comp, "OnDestroy");
    }

    // ---- Instantiate ----

    internal static Object Instantiate(Object original, Transform? parent, bool worldSpace, Vector3? position, Quaternion? rotation)
    {
        if (Object.IsNullOrDestroyed(original)) throw new ArgumentException("The Object you want to instantiate is null.");
        if (parent is not null && !parent.IsAlive) parent = null;
        var map = new Dictionary<IntPtr, IntPtr>();
        var fresh = new List<(IntPtr clone, IntPtr source)>();

        GameObject? sourceGo = original as GameObject ?? (original as Component)?.gameObject;
        if (sourceGo == null)
        {
            var copy = CloneObject(original.Pointer, map, fresh);
            Remap(map, fresh);
            var cs = ObjectState.Of(copy);
            cs.Name = original.name + "(Clone)";
            RegisterPointer(copy);
            if (IsScriptable(copy))
            {
                SendMessageTo(copy, "Awake");
                SendMessageTo(copy, "OnEnable");
            }
            return (Object)WrapAs(original.GetType(), copy);
        }

        var clonePtr = CloneTree(sourceGo.Pointer, map, fresh);
        Remap(map, fresh);
        var clone = Il2CppObjectPool.Get<GameObject>(clonePtr)!;
        clone.State.Name = sourceGo.name + "(Clone)";
        var ct = clone.transform;
        var st = sourceGo.transform;
        if (parent != null)
        {
            var ts = ct.State;
            ts.Parent = parent.Pointer;
            var ps = parent.State;
            (ps.Children ??= new List<IntPtr>()).Add(ct.Pointer);
            if (worldSpace && position == null)
            {
                ct.position = st.position;
                ct.rotation = st.rotation;
                var ls = parent.lossyScale;
                var ws = st.lossyScale;
                ts.LocalScale = new Vector3(Div(ws.x, ls.x), Div(ws.y, ls.y), Div(ws.z, ls.z));
            }
        }
        else if (st.State.Parent != IntPtr.Zero)
        {
            // A clone without a parent keeps the original's place in the world.
            ct.State.LocalPosition = st.position;
            ct.State.LocalRotation = st.rotation;
            ct.State.LocalScale = st.lossyScale;
        }
        if (position != null) ct.position = position.Value;
        if (rotation != null) ct.rotation = rotation.Value;

        foreach (var (c, _) in fresh) RegisterPointer(c);
        RefreshSubtree(clonePtr);

        if (original is GameObject) return clone;
        return (Object)WrapAs(original.GetType(), map[original.Pointer]);
    }

    private static IntPtr CloneTree(IntPtr go, Dictionary<IntPtr, IntPtr> map, List<(IntPtr, IntPtr)> fresh)
    {
        var s = ObjectState.Of(go);
        var ngo = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
        map[go] = ngo;
        fresh.Add((ngo, go));
        var ns = ObjectState.Of(ngo);
        s.CopyTo(ns, v => v);
        ns.IsGameObject = true;
        ns.Components = new List<IntPtr>();
        foreach (var c in ComponentPointers(go))
        {
            var nc = CloneObject(c, map, fresh);
            var ncs = ObjectState.Of(nc);
            ncs.GameObject = ngo;
            ns.Components.Add(nc);
            if (c == s.Transform) ns.Transform = nc;
        }
        var ts = ObjectState.Of(s.Transform);
        var nts = ObjectState.Of(ns.Transform);
        if (ts.Children != null)
        {
            nts.Children = new List<IntPtr>();
            foreach (var child in ts.Children.ToArray())
            {
                var cgo = GameObjectOfTransform(child);
                if (!Alive(cgo)) continue;
                var ncgo = CloneTree(cgo, map, fresh);
                var nct = ObjectState.Of(ncgo).Transform;
                ObjectState.Of(nct).Parent = ns.Transform;
                nts.Children.Add(nct);
            }
        }
        return ngo;
    }

    /// <summary>
    /// A copy of one object: a binding or stand-in class gets a copy of the native memory; an injected
    /// type gets a new instance whose native memory is copied from the original. Its managed side is fresh, as
    /// the runtime makes it for a clone (its field initializers run; managed fields are not serialized, so none
    /// is shared with or copied from the original).
    /// </summary>
    private static unsafe IntPtr CloneObject(IntPtr src, Dictionary<IntPtr, IntPtr> map, List<(IntPtr, IntPtr)> fresh)
    {
        var type = NativeType(src);
        var info = ClassRegistry.Get(*(IntPtr*)src);
        IntPtr dst;
        if (info != null && info.Injected && type != null)
        {
            var obj = CreateObject(type);
            dst = obj.Pointer;
            int used = IL2CPP.UsedObjectBytes;
            Buffer.MemoryCopy((byte*)src + 16, (byte*)dst + 16, IL2CPP.ObjectSize - 16, used - 16);
        }
        else dst = IL2CPP.CloneObject(src);
        map[src] = dst;
        fresh.Add((dst, src));
        return dst;
    }

    /// <summary>Points references inside the clones that lead into the cloned tree at the matching clones.</summary>
    private static unsafe void Remap(Dictionary<IntPtr, IntPtr> map, List<(IntPtr clone, IntPtr source)> fresh)
    {
        long lo = long.MaxValue, hi = long.MinValue;
        foreach (var k in map.Keys)
        {
            lo = Math.Min(lo, (long)k);
            hi = Math.Max(hi, (long)k);
        }
        object? RemapValue(object? v)
        {
            // An event of the original is not shared: the clone gets a new one without the run-time listeners.
            if (v is Events.UnityEventBase ev)
            {
                // The new event carries no persistent listeners either, unlike Unity, whose clone
                // keeps the serialized persistent calls and drops only the listeners added at run
                // time.
                try { return Activator.CreateInstance(ev.GetType(), true); }
                catch (MissingMethodException) { return null; }
            }
            if (v is Il2CppObjectBase o && map.TryGetValue(o.Pointer, out var n))
                return Il2CppObjectPool.Get(o.GetType(), n);
            return v;
        }
        int used = IL2CPP.UsedObjectBytes;
        foreach (var (clone, source) in fresh)
        {
            // Engine-side state: names, flags, transform values, stored component values.
            var ss = ObjectState.Find(source);
            var cs = ObjectState.Of(clone);
            if (ss != null && !ss.IsGameObject)
            {
                ss.CopyTo(cs, RemapValue);
            }
            else if (ss != null && cs.Props != null)
            {
                foreach (var key in cs.Props.Keys.ToArray()) cs.Props[key] = RemapValue(cs.Props[key]);
            }
            // Native fields: each field slot starts 16 + 64n bytes in.
            byte* p = (byte*)clone;
            for (int off = 16; off + 8 <= used; off += 64)
            {
                long v = *(long*)(p + off);
                if (v < lo || v > hi) continue;
                if (map.TryGetValue((IntPtr)v, out var n)) *(IntPtr*)(p + off) = n;
            }
        }
    }
}
