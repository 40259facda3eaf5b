// Stand-in for UnityEngine.Component and Behaviour: parts attached to a GameObject.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Component : Object
{
    public Component(IntPtr pointer) : base(pointer) { }

    public Component() : base(Allocate(Il2CppClassPointerStore<Component>.NativeClassPtr)) { }

    public GameObject gameObject
    {
        get
        {
            var go = State.GameObject;
            // A component with no GameObject gives null here; in Unity every component belongs to
            // a GameObject.
            return go == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(go)!;
        }
    }

    public Transform transform
    {
        get
        {
            var go = State.GameObject;
            if (go == IntPtr.Zero) return null!;
            var t = ObjectState.Of(go).Transform;
            return t == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(t)!;
        }
    }

    /// <summary>A component's name is its GameObject's name.</summary>
    public override string name
    {
        get => State.GameObject == IntPtr.Zero ? base.name : ObjectState.Of(State.GameObject).Name;
        set
        {
            if (State.GameObject == IntPtr.Zero) base.name = value;
            else ObjectState.Of(State.GameObject).Name = value ?? "";
        }
    }

    public string tag
    {
        get => gameObject.tag;
        set => gameObject.tag = value;
    }

    public bool CompareTag(string tag) => gameObject.CompareTag(tag);

    public T GetComponent<T>() => gameObject.GetComponent<T>();

    public Component GetComponent(Il2CppSystem.Type type) => gameObject.GetComponent(type);

    public Component GetComponent(string type) => gameObject.GetComponent(type);

    public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

    public bool TryGetComponent(Il2CppSystem.Type type, out Component component) => gameObject.TryGetComponent(type, out component);

    public Il2CppArrayBase<T> GetComponents<T>() where T : Il2CppObjectBase => gameObject.GetComponents<T>();

    public Il2CppArrayBase<Component> GetComponents(Il2CppSystem.Type type) => gameObject.GetComponents(type);

    public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

    public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

    public Component GetComponentInChildren(Il2CppSystem.Type type) => gameObject.GetComponentInChildren(type);

    public Component GetComponentInChildren(Il2CppSystem.Type type, bool includeInactive) => gameObject.GetComponentInChildren(type, includeInactive);

    public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Il2CppObjectBase => gameObject.GetComponentsInChildren<T>();

    public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Il2CppObjectBase => gameObject.GetComponentsInChildren<T>(includeInactive);

    public Il2CppArrayBase<Component> GetComponentsInChildren(Il2CppSystem.Type type, bool includeInactive) => gameObject.GetComponentsInChildren(type, includeInactive);

    public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

    public T GetComponentInParent<T>(bool includeInactive) => gameObject.GetComponentInParent<T>(includeInactive);

    public Component GetComponentInParent(Il2CppSystem.Type type) => gameObject.GetComponentInParent(type);

    public Il2CppArrayBase<T> GetComponentsInParent<T>() where T : Il2CppObjectBase => gameObject.GetComponentsInParent<T>();

    public Il2CppArrayBase<T> GetComponentsInParent<T>(bool includeInactive) where T : Il2CppObjectBase => gameObject.GetComponentsInParent<T>(includeInactive);

    public void SendMessage(string methodName) => gameObject.SendMessage(methodName);

    public void SendMessage(string methodName, Il2CppSystem.Object value) => gameObject.SendMessage(methodName, value);

    public void BroadcastMessage(string methodName) => gameObject.BroadcastMessage(methodName);
}

public class Behaviour : Component
{
    public Behaviour(IntPtr pointer) : base(pointer) { }

    public Behaviour() : base(Allocate(Il2CppClassPointerStore<Behaviour>.NativeClassPtr)) { }

    /// <summary>Enabled behaviours are updated; enabling runs OnEnable, disabling OnDisable.</summary>
    public bool enabled
    {
        get => State.Enabled;
        set => Engine.SetEnabled(this, value);
    }

    public bool isActiveAndEnabled => IsAlive && State.Enabled && State.GameObject != IntPtr.Zero && gameObject.activeInHierarchy;
}
