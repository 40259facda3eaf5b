// Stand-in for UnityEngine.GameObject: a named, activatable holder of components in the scene hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine;

public sealed class GameObject : Object
{
    public GameObject(IntPtr pointer) : base(pointer) { }

    public GameObject() : this("New Game Object") { }

    public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        Engine.InitGameObject(this, name, null);
    }

    public GameObject(string name, params Il2CppSystem.Type[] components) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        Engine.InitGameObject(this, name, components.Select(ManagedTypeOf).ToArray());
    }

    public GameObject gameObject => this;

    public Transform transform
    {
        get
        {
            var t = State.Transform;
            return t == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(t)!;
        }
    }

    public bool activeSelf => State.ActiveSelf;

    public bool activeInHierarchy => Engine.ActiveInHierarchy(this);

    [Obsolete("Use activeSelf or activeInHierarchy")]
    public bool active
    {
        get => activeInHierarchy;
        set => SetActive(value);
    }

    public void SetActive(bool value) => Engine.SetActive(this, value);

    public int layer
    {
        get => State.Layer;
        set => State.Layer = value;
    }

    public string tag
    {
        get => State.Tag;
        // Any tag string is stored here, and CompareTag below only compares strings, whereas Unity
        // rejects a tag that is not defined in its tag manager.
        set => State.Tag = value ?? "Untagged";
    }

    public bool CompareTag(string tag) => State.Tag == tag;

    public bool isStatic { get => this.PropGet(false); set => this.PropSet(value); }

    /// <summary>
    /// Every object not marked DontDestroyOnLoad reports the active scene in this stub, whereas
    /// Unity gives the scene the object actually belongs to.
    /// </summary>
    public Scene scene => State.DontDestroyOnLoad ? Scene.DontDestroyOnLoadScene : SceneManager.GetActiveScene();

    // ---- components ----

    public T AddComponent<T>() where T : Component => (T)(object)Engine.AddComponent(this, typeof(T));

    public Component AddComponent(Il2CppSystem.Type componentType) => Engine.AddComponent(this, ManagedTypeOf(componentType));

    public T GetComponent<T>() => (T)Engine.GetComponent(this, typeof(T))!;

    public Component GetComponent(Il2CppSystem.Type type) => (Component)Engine.GetComponent(this, ManagedTypeOf(type))!;

    public Component GetComponent(string type) => (Component)Engine.GetComponentByName(this, type)!;

    public bool TryGetComponent<T>(out T component)
    {
        var c = Engine.GetComponent(this, typeof(T));
        component = c is T t ? t : default!;
        return c != null;
    }

    public bool TryGetComponent(Il2CppSystem.Type type, out Component component)
    {
        component = (Component)Engine.GetComponent(this, ManagedTypeOf(type))!;
        return component != null;
    }

    public Il2CppArrayBase<T> GetComponents<T>() where T : Il2CppObjectBase
        => Engine.ToArray<T>(Engine.GetComponents(this, typeof(T), false, false, false));

    public Il2CppArrayBase<Component> GetComponents(Il2CppSystem.Type type)
        => Engine.ToArray<Component>(Engine.GetComponents(this, ManagedTypeOf(type), false, false, false));

    public T GetComponentInChildren<T>() => (T)Engine.GetComponentInChildren(this, typeof(T), false)!;

    public T GetComponentInChildren<T>(bool includeInactive) => (T)Engine.GetComponentInChildren(this, typeof(T), includeInactive)!;

    public Component GetComponentInChildren(Il2CppSystem.Type type) => (Component)Engine.GetComponentInChildren(this, ManagedTypeOf(type), false)!;

    public Component GetComponentInChildren(Il2CppSystem.Type type, bool includeInactive) => (Component)Engine.GetComponentInChildren(this, ManagedTypeOf(type), includeInactive)!;

    public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase
        => Engine.ToArray<T>(Engine.GetComponents(this, typeof(T), true, false, false));

    public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase
        => Engine.ToArray<T>(Engine.GetComponents(this, typeof(T), true, false, includeInactive));

    public Il2CppArrayBase<Component> GetComponentsInChildren(Il2CppSystem.Type type, bool includeInactive)
        => Engine.ToArray<Component>(Engine.GetComponents(this, ManagedTypeOf(type), true, false, includeInactive));

    public T GetComponentInParent<T>() => (T)Engine.GetComponentInParent(this, typeof(T), false)!;

    public T GetComponentInParent<T>(bool includeInactive) => (T)Engine.GetComponentInParent(this, typeof(T), includeInactive)!;

    public Component GetComponentInParent(Il2CppSystem.Type type) => (Component)Engine.GetComponentInParent(this, ManagedTypeOf(type), false)!;

    public Il2CppArrayBase<T> GetComponentsInParent<T>() where T : Il2CppObjectBase
        => Engine.ToArray<T>(Engine.GetComponents(this, typeof(T), false, true, false));

    public Il2CppArrayBase<T> GetComponentsInParent<T>(bool includeInactive) where T : Il2CppObjectBase
        => Engine.ToArray<T>(Engine.GetComponents(this, typeof(T), false, true, includeInactive));

    // ---- messages ----

    public void SendMessage(string methodName) => Engine.SendMessage(this, methodName, null, false);

    public void SendMessage(string methodName, Il2CppSystem.Object value) => Engine.SendMessage(this, methodName, value, false);

    public void BroadcastMessage(string methodName) => Engine.SendMessage(this, methodName, null, true);

    // ---- finding ----

    /// <summary>The active GameObject with this name (or path "a/b/c" from a root), else null.</summary>
    public static GameObject Find(string name) => Engine.FindGameObject(name)!;

    public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

    public static GameObject FindGameObjectWithTag(string tag)
        => Engine.SceneGameObjects(false).FirstOrDefault(g => g.State.Tag == tag)!;

    public static Il2CppReferenceArray<GameObject> FindGameObjectsWithTag(string tag)
        => new(Engine.SceneGameObjects(false).Where(g => g.State.Tag == tag).ToArray());

    /// <summary>
    /// This stub adds only a MeshFilter and a MeshRenderer, with no mesh assigned and no collider,
    /// unlike Unity, which gives each primitive its built-in mesh and a matching collider.
    /// </summary>
    public static GameObject CreatePrimitive(PrimitiveType type)
    {
        var go = new GameObject(type.ToString());
        go.AddComponent<MeshFilter>();
        go.AddComponent<MeshRenderer>();
        return go;
    }
}

public enum PrimitiveType
{
    Sphere,
    Capsule,
    Cylinder,
    Cube,
    Plane,
    Quad,
}
