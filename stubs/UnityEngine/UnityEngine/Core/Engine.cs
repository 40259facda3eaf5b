// Stand-in for the engine's native scene runtime: object registry, hierarchy, component creation,
// activation (Awake/OnEnable/OnDisable), Instantiate, Destroy and Find.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

/// <summary>
/// Stands for the engine's player loop and scene runtime. The host and the tests drive it with
/// <see cref="Step"/>; everything else here is what the engine does inside its native calls.
/// </summary>
public static partial class Engine
{
    private static readonly List<IntPtr> AllObjects = new();
    private static readonly HashSet<IntPtr> Registered = new();

    /// <summary>Exceptions thrown by engine messages and coroutines (logged, as the engine does, and kept here for tests).</summary>
    public static readonly List<Exception> Exceptions = new();

    // ---- registry ----

    internal static void RegisterObject(Object obj) => RegisterPointer(obj.Pointer);

    private static void RegisterPointer(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return;
        if (Registered.Add(ptr)) AllObjects.Add(ptr);
    }

    private static void Unregister(IntPtr ptr)
    {
        if (Registered.Remove(ptr)) AllObjects.Remove(ptr);
    }

    private static Type? NativeType(IntPtr ptr) => ClassRegistry.TypeOfObject(ptr);

    /// <summary>The wrapper of the object's own class (so messages reach the most derived type and its patches).</summary>
    internal static Object Wrap(IntPtr ptr)
    {
        var t = NativeType(ptr);
        if (t == null || !typeof(Object).IsAssignableFrom(t) || t.IsAbstract) t = typeof(Object);
        return (Object)Il2CppObjectPool.Get(t, ptr)!;
    }

    private static object WrapAs(Type type, IntPtr ptr)
    {
        var native = NativeType(ptr);
        if (native != null && type.IsAssignableFrom(native)) return Il2CppObjectPool.Get(native.IsAbstract ? type : native, ptr)!;
        return Il2CppObjectPool.Get(type, ptr)!;
    }

    private static unsafe bool Is(IntPtr ptr, Type type)
    {
        var native = NativeType(ptr);
        if (native != null && type.IsAssignableFrom(native)) return true;
        // Another managed type bound to the same native class (a binding repeated under another namespace).
        var klass = ClassRegistry.ClassOf(type);
        if (klass != IntPtr.Zero && klass == *(IntPtr*)ptr) return true;
        // An interface implemented by the managed wrapper of an injected type.
        foreach (var w in Il2CppObjectPool.WrappersOf(ptr))
            if (type.IsInstanceOfType(w)) return true;
        return false;
    }

    private static bool IsMono(IntPtr ptr) => NativeType(ptr) is { } t && typeof(MonoBehaviour).IsAssignableFrom(t);

    private static bool Alive(IntPtr ptr) => ptr != IntPtr.Zero && ObjectState.Find(ptr) is not { Destroyed: true };

    // ---- GameObjects and components ----

    internal static void InitGameObject(GameObject go, string name, Type[]? components)
    {
        var s = go.State;
        s.IsGameObject = true;
        s.Name = name ?? "";
        s.Components = new List<IntPtr>();
        RegisterPointer(go.Pointer);
        bool rect = components != null && components.Any(t => typeof(RectTransform).IsAssignableFrom(t));
        var tptr = IL2CPP.il2cpp_object_new(rect ? Il2CppClassPointerStore<RectTransform>.NativeClassPtr : Il2CppClassPointerStore<Transform>.NativeClassPtr);
        var ts = ObjectState.Of(tptr);
        ts.GameObject = go.Pointer;
        s.Transform = tptr;
        s.Components.Add(tptr);
        RegisterPointer(tptr);
        if (components != null)
            foreach (var t in components)
                if (!typeof(Transform).IsAssignableFrom(t)) AddComponent(go, t);
    }

    /// <summary>
    /// A new object of <paramref name="type"/>: a binding or stand-in class gets fresh native memory of its
    /// class; an injected type runs its constructor (which allocates through the class injector).
    /// </summary>
    internal static Object CreateObject(Type type)
    {
        if (type.IsAbstract || type.IsInterface) throw new ArgumentException("Cannot create an instance of the abstract type " + type.FullName);
        var klass = Il2CppClassPointerStore.GetNativeClassPointer(type);
        var info = ClassRegistry.Get(klass);
        if (klass == IntPtr.Zero || info == null)
            throw new InvalidOperationException($"Type {type.FullName} is not registered in il2cpp; the engine cannot create it");
        if (!info.Injected)
            return (Object)Il2CppObjectPool.Get(type, IL2CPP.il2cpp_object_new(klass))!;

        var ptr = IL2CPP.il2cpp_object_new(klass);
        var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        if (ctor != null)
        {
            Object.PendingPointer = ptr;
            try
            {
                return (Object)ctor.Invoke(null);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                Object.PendingPointer = IntPtr.Zero;
            }
        }
        return (Object)Il2CppObjectPool.Get(type, ptr)!;
    }

    internal static Component AddComponent(GameObject go, Type type)
    {
        if (!go) throw new NullReferenceException("AddComponent on a destroyed GameObject");
        if (type == null) throw new ArgumentNullException(nameof(type));
        if (!typeof(Component).IsAssignableFrom(type))
            throw new ArgumentException($"AddComponent asking for invalid type {type.FullName}: not a Component");
        if (typeof(Transform).IsAssignableFrom(type))
        {
            if (type == typeof(RectTransform) && go.transform is not RectTransform) ReplaceTransform(go);
            return go.transform;
        }
        // [RequireComponent]: the components the type needs come first, each unless the GameObject has one.
        foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            if (required.m_Type0 != null && GetComponent(go, required.m_Type0) == null) AddComponent(go, required.m_Type0);
        // Only m_Type0 of each RequireComponent is added above; Unity's attribute can name up to
        // three types and adds every one that is missing.
        var comp = (Component)CreateObject(type);
        var cs = comp.State;
        cs.GameObject = go.Pointer;
        go.State.Components!.Add(comp.Pointer);
        RegisterPointer(comp.Pointer);
        Activate(comp.Pointer);
        return comp;
    }

    /// <summary>Adding a RectTransform replaces the plain Transform (same place in the hierarchy).</summary>
    private static void ReplaceTransform(GameObject go)
    {
        var s = go.State;
        var oldPtr = s.Transform;
        var old = ObjectState.Of(oldPtr);
        var nptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransform>.NativeClassPtr);
        var ns = ObjectState.Of(nptr);
        ns.GameObject = go.Pointer;
        ns.Parent = old.Parent;
        ns.Children = old.Children;
        ns.LocalPosition = old.LocalPosition;
        ns.LocalRotation = old.LocalRotation;
        ns.LocalScale = old.LocalScale;
        if (ns.Children != null)
            foreach (var c in ns.Children) ObjectState.Of(c).Parent = nptr;
        if (old.Parent != IntPtr.Zero)
        {
            var siblings = ObjectState.Of(old.Parent).Children!;
            siblings[siblings.IndexOf(oldPtr)] = nptr;
        }
        s.Components![s.Components.IndexOf(oldPtr)] = nptr;
        s.Transform = nptr;
        old.Destroyed = true;
        old.Children = null;
        Unregister(oldPtr);
        RegisterPointer(nptr);
    }

    // ---- component queries ----

    private static IEnumerable<IntPtr> ComponentPointers(IntPtr go)
    {
        var list = ObjectState.Of(go).Components;
        if (list == null) yield break;
        foreach (var c in list.ToArray())
            if (Alive(c)) yield return c;
    }

    private static IntPtr GameObjectOfTransform(IntPtr t) => ObjectState.Of(t).GameObject;

    /// <summary>The GameObject and its descendants, parents before children.</summary>
    private static IEnumerable<IntPtr> Subtree(IntPtr go, bool includeInactive)
    {
        var s = ObjectState.Of(go);
        if (!includeInactive && !ActiveInHierarchy(go)) yield break;
        yield return go;
        var t = s.Transform;
        if (t == IntPtr.Zero) yield break;
        var children = ObjectState.Of(t).Children;
        if (children == null) yield break;
        foreach (var c in children.ToArray())
        {
            var cgo = GameObjectOfTransform(c);
            if (!Alive(cgo)) continue;
            foreach (var d in Subtree(cgo, includeInactive)) yield return d;
        }
    }

    private static IEnumerable<IntPtr> SelfAndParents(IntPtr go)
    {
        for (var g = go; g != IntPtr.Zero;)
        {
            yield return g;
            var t = ObjectState.Of(g).Transform;
            var p = t == IntPtr.Zero ? IntPtr.Zero : ObjectState.Of(t).Parent;
            g = p == IntPtr.Zero ? IntPtr.Zero : GameObjectOfTransform(p);
        }
    }

    internal static object? GetComponent(GameObject go, Type type)
    {
        foreach (var c in ComponentPointers(go.Pointer))
            if (Is(c, type)) return WrapAs(type, c);
        return null;
    }

    internal static object? GetComponentByName(GameObject go, string typeName)
    {
        foreach (var c in ComponentPointers(go.Pointer))
        {
            var t = NativeType(c);
            if (t != null && (t.Name == typeName || t.FullName == typeName)) return Wrap(c);
        }
        return null;
    }

    internal static object? GetComponentInChildren(GameObject go, Type type, bool includeInactive)
    {
        foreach (var g in Subtree(go.Pointer, includeInactive))
            foreach (var c in ComponentPointers(g))
                if (Is(c, type)) return WrapAs(type, c);
        return null;
    }

    internal static object? GetComponentInParent(GameObject go, Type type, bool includeInactive)
    {
        foreach (var g in SelfAndParents(go.Pointer))
        {
            if (!includeInactive && !ActiveInHierarchy(g)) continue;
            foreach (var c in ComponentPointers(g))
                if (Is(c, type)) return WrapAs(type, c);
        }
        return null;
    }

    internal static List<object> GetComponents(GameObject go, Type type, bool children, bool parents, bool includeInactive)
    {
        var result = new List<object>();
        IEnumerable<IntPtr> gos = children ? Subtree(go.Pointer, includeInactive)
            : parents ? SelfAndParents(go.Pointer).Where(g => includeInactive || ActiveInHierarchy(g))
            : new[] { go.Pointer };
        foreach (var g in gos)
            foreach (var c in ComponentPointers(g))
                if (Is(c, type)) result.Add(WrapAs(type, c));
        return result;
    }

    internal static Il2CppArrayBase<T> ToArray<T>(List<object> items) where T : Il2CppObjectBase
        => new Il2CppReferenceArray<T>(items.Cast<T>().ToArray());

    // ---- hierarchy and activation ----

    internal static bool ActiveInHierarchy(GameObject go) => go.IsAlive && ActiveInHierarchy(go.Pointer);

    private static bool ActiveInHierarchy(IntPtr go)
    {
        for (var g = go; g != IntPtr.Zero;)
        {
            var s = ObjectState.Of(g);
            if (!s.ActiveSelf || s.Destroyed) return false;
            var p = s.Transform == IntPtr.Zero ? IntPtr.Zero : ObjectState.Of(s.Transform).Parent;
            g = p == IntPtr.Zero ? IntPtr.Zero : GameObjectOfTransform(p);
        }
        return true;
    }

    private static IntPtr RootGameObject(IntPtr go)
    {
        var root = go;
        foreach (var g in SelfAndParents(go)) root = g;
        return root;
    }

    /// <summary>In a scene (not a loaded asset such as a prefab from a bundle).</summary>
    private static bool InScene(IntPtr go) => !ObjectState.Of(RootGameObject(go)).IsAsset;

    internal static void SetActive(GameObject go, bool value)
    {
        var s = go.State;
        if (s.ActiveSelf == value) return;
        s.ActiveSelf = value;
        RefreshSubtree(go.Pointer);
    }

    internal static void SetEnabled(Behaviour b, bool value)
    {
        var s = b.State;
        if (s.Enabled == value) return;
        s.Enabled = value;
        if (s.GameObject != IntPtr.Zero) Activate(b.Pointer);
    }

    private static void RefreshSubtree(IntPtr go)
    {
        foreach (var g in Subtree(go, true).ToArray())
            foreach (var c in ComponentPointers(g))
                Activate(c);
    }

    /// <summary>
    /// Brings a script's lifecycle in line with its state: Awake once its GameObject is active in a
    /// scene, OnEnable when it becomes active and enabled, OnDisable when it stops being so.
    /// </summary>
    private static void Activate(IntPtr comp)
    {
        if (!IsMono(comp) || !Alive(comp)) return;
        var s = ObjectState.Of(comp);
        var go = s.GameObject;
        if (go == IntPtr.Zero) return;
        bool live = InScene(go) && ActiveInHierarchy(go);
        if (live && !s.Awoken)
        {
            s.Awoken = true;
            SendMessageTo(comp, "Awake");
            if (!Alive(comp)) return;
            live = InScene(go) && ActiveInHierarchy(go);
        }
        bool shouldBeEnabled = live && s.Enabled && s.Awoken;
        if (shouldBeEnabled && !s.OnEnableCalled)
        {
            s.OnEnableCalled = true;
            SendMessageTo(comp, "OnEnable");
        }
        else if (!shouldBeEnabled && s.OnEnableCalled)
        {
            s.OnEnableCalled = false;
            SendMessageTo(comp, "OnDisable");
        }
        if (!live) StopAllCoroutines(comp);
    }

    internal static void SetParent(Transform t, Transform? parent, bool worldPositionStays)
    {
        var s = t.State;
        if (parent is not null && !parent.IsAlive) parent = null;
        var newParent = parent?.Pointer ?? IntPtr.Zero;
        if (newParent == s.Parent) return;
        if (parent != null && parent.IsChildOf(t))
        {
            Debug.LogError("Cannot set the parent of " + t.name + " to one of its own children");
            return;
        }
        Vector3 pos = default, scale = default;
        Quaternion rot = default;
        if (worldPositionStays)
        {
            pos = t.position;
            rot = t.rotation;
            scale = t.lossyScale;
        }
        if (s.Parent != IntPtr.Zero) ObjectState.Of(s.Parent).Children?.Remove(t.Pointer);
        s.Parent = newParent;
        if (newParent != IntPtr.Zero)
        {
            var ps = ObjectState.Of(newParent);
            (ps.Children ??= new List<IntPtr>()).Add(t.Pointer);
        }
        if (worldPositionStays)
        {
            t.position = pos;
            t.rotation = rot;
            var ls = parent != null ? parent.lossyScale : Vector3.one;
            s.LocalScale = new Vector3(Div(scale.x, ls.x), Div(scale.y, ls.y), Div(scale.z, ls.z));
        }
        if (s.GameObject != IntPtr.Zero) RefreshSubtree(s.GameObject);
    }

    private static float Div(float a, float b) => b == 0f ? a : a / b;

    internal static int RootIndex(Transform t)
    {
        int i = 0;
        foreach (var g in SceneRoots())
        {
            if (ObjectState.Of(g).Transform == t.Pointer) return i;
            i++;
        }
        return 0;
    }

    private static IEnumerable<IntPtr> SceneRoots()
    {
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s == null || !s.IsGameObject || s.Destroyed || s.IsAsset) continue;
            if (s.Transform != IntPtr.Zero && ObjectState.Of(s.Transform).Parent != IntPtr.Zero) continue;
            yield return p;
        }
    }

    internal static IEnumerable<GameObject> SceneGameObjects(bool includeInactive)
    {
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s == null || !s.IsGameObject || s.Destroyed || !InScene(p)) continue;
            if (!includeInactive && !ActiveInHierarchy(p)) continue;
            yield return Il2CppObjectPool.Get<GameObject>(p)!;
        }
    }

    /// <summary>
    /// Declares an asset of the game's Resources folder (as the game's build ships it): <see cref="Resources.Load(string)"/>
    /// of <paramref name="path"/> then gives a blank asset, for a prefab one carrying <paramref name="components"/>.
    /// </summary>
    public static void AddResource(string path, params Type[] components)
    {
        if (string.IsNullOrWhiteSpace(path)) throw new ArgumentException("no path", nameof(path));
        foreach (var c in components ?? Type.EmptyTypes)
            if (!typeof(Component).IsAssignableFrom(c)) throw new ArgumentException($"{c.FullName} is not a Component", nameof(components));
        Resources.Declare(path, components ?? Type.EmptyTypes);
    }

    /// <summary>The root GameObjects of the scene (creation order).</summary>
    public static GameObject[] RootGameObjects() => SceneRoots().Select(p => Il2CppObjectPool.Get<GameObject>(p)!).ToArray();

    internal static GameObject? FindGameObject(string name)
    {
        if (name == null) throw new ArgumentNullException(nameof(name));
        if (name.Contains('/'))
        {
            var path = name.TrimStart('/');
            var first = path.Split('/')[0];
            var rest = path.Substring(first.Length).TrimStart('/');
            foreach (var r in SceneRoots())
            {
                if (ObjectState.Of(r).Name != first || !ActiveInHierarchy(r)) continue;
                var go = Il2CppObjectPool.Get<GameObject>(r)!;
                if (rest.Length == 0) return go;
                var found = go.transform.Find(rest);
                if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
            }
            return null;
        }
        return SceneGameObjects(false).FirstOrDefault(g => g.State.Name == name);
    }

    internal static IEnumerable<Object> FindObjectsOfType(Type type, bool includeInactive)
    {
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s == null || s.Destroyed || !Is(p, type)) continue;
            var go = s.IsGameObject ? p : s.GameObject;
            if (go != IntPtr.Zero)
            {
                if (!InScene(go)) continue;
                if (!includeInactive && !ActiveInHierarchy(go)) continue;
            }
            yield return (Object)WrapAs(type, p);
        }
    }

    /// <summary>Every live object of the type, assets and inactive objects included.</summary>
    internal static IEnumerable<Object> AllObjectsOfType(Type type)
    {
        foreach (var p in AllObjects.ToArray())
            if (Alive(p) && Is(p, type)) yield return (Object)WrapAs(type, p);
    }

    /// <summary>The live object with this instance id (what the engine resolves ids in its structs to).</summary>
    internal static Object? FindByInstanceId(int id)
    {
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s != null && !s.Destroyed && s.InstanceId == id) return Wrap(p);
        }
        return null;
    }

    internal static Type? FindTypeByName(string name)
    {
        foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
        {
            Type[] types;
            try { types = asm.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray()!; }
            foreach (var t in types)
                if ((t.Name == name || t.FullName == name) && typeof(Object).IsAssignableFrom(t)) return t;
        }
        return null;
    }

    internal static ScriptableObject CreateScriptableObject(Type type)
    {
        if (!typeof(ScriptableObject).IsAssignableFrom(type)) throw new ArgumentException(type.FullName + " is not a ScriptableObject");
        var so = (ScriptableObject)CreateObject(type);
        RegisterPointer(so.Pointer);
        SendMessageTo(so.Pointer, "Awake");
        SendMessageTo(so.Pointer, "OnEnable");
        return so;
    }

    /// <summary>Marks a GameObject tree as a loaded asset (a prefab): no messages, not found in the scene.</summary>
    internal static void MarkAsset(GameObject go) => go.State.IsAsset = true;
}
