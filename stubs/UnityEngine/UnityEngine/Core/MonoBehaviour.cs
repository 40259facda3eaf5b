// Stand-in for UnityEngine.MonoBehaviour: script components that receive the engine's messages and run coroutines.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer) : base(pointer) { }

    public MonoBehaviour() : base(Allocate(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)) { }

    public bool useGUILayout { get => this.PropGet(true); set => this.PropSet(value); }

    // ---- coroutines ----

    /// <summary>Runs <paramref name="routine"/> to its first yield now, then steps it with the engine's frames.</summary>
    public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => Engine.StartCoroutine(this, routine);

    /// <summary>An interop enumerator (for example a managed one wrapped with WrapToIl2Cpp) runs the same way.</summary>
    public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => Engine.StartCoroutine(this, routine);

    public Coroutine StartCoroutine(string methodName) => Engine.StartCoroutine(this, methodName, null);

    public Coroutine StartCoroutine(string methodName, Il2CppSystem.Object value) => Engine.StartCoroutine(this, methodName, value);

    public void StopCoroutine(Coroutine routine) => Engine.StopCoroutine(this, routine);

    public void StopCoroutine(System.Collections.IEnumerator routine) => Engine.StopCoroutine(this, routine);

    public void StopCoroutine(Il2CppSystem.Collections.IEnumerator routine) => Engine.StopCoroutine(this, routine);

    public void StopCoroutine(string methodName) => Engine.StopCoroutine(this, methodName);

    public void StopAllCoroutines() => Engine.StopAllCoroutines(this);

    // ---- delayed calls ----

    public void Invoke(string methodName, float time) => Engine.Invoke(this, methodName, time, -1f);

    public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.Invoke(this, methodName, time, repeatRate);

    public void CancelInvoke() => Engine.CancelInvoke(this, null);

    public void CancelInvoke(string methodName) => Engine.CancelInvoke(this, methodName);

    public bool IsInvoking() => Engine.IsInvoking(this, null);

    public bool IsInvoking(string methodName) => Engine.IsInvoking(this, methodName);

    public static void print(object message) => Debug.Log(message);
}

/// <summary>Stand-in for UnityEngine.ScriptableObject: data objects outside the scene.</summary>
public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer) : base(pointer) { }

    public ScriptableObject() : base(Allocate(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
    {
        // A plain constructor call registers the object without complaint here, whereas Unity
        // warns that a ScriptableObject should be made with CreateInstance.
        Engine.RegisterObject(this);
    }

    public static T CreateInstance<T>() where T : ScriptableObject => (T)Engine.CreateScriptableObject(typeof(T));

    public static ScriptableObject CreateInstance(Il2CppSystem.Type type) => Engine.CreateScriptableObject(ManagedTypeOf(type));

    public static ScriptableObject CreateInstance(string className) => Engine.CreateScriptableObject(Engine.FindTypeByName(className)
        ?? throw new ArgumentException("No ScriptableObject class named " + className));
}
