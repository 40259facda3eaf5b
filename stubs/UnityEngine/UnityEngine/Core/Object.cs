// Stand-in for UnityEngine.Object: the base of every engine object (name, identity, lifetime, Instantiate, Find).
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    public Object(IntPtr pointer) : base(pointer) { }

    /// <summary>An injected type's implicit constructor: the object the engine is creating, else a new one of this class.</summary>
    public Object() : base(Allocate(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

    [ThreadStatic] private static IntPtr pendingPointer;

    /// <summary>
    /// The native object for a parameterless constructor. When the engine creates an injected type
    /// (AddComponent, Instantiate) it hands its object over here; otherwise a new object of <paramref name="klass"/>.
    /// </summary>
    internal static IntPtr Allocate(IntPtr klass)
    {
        var p = pendingPointer;
        if (p != IntPtr.Zero)
        {
            pendingPointer = IntPtr.Zero;
            return p;
        }
        return IL2CPP.il2cpp_object_new(klass);
    }

    internal static IntPtr PendingPointer
    {
        get => pendingPointer;
        set => pendingPointer = value;
    }

    internal ObjectState State => ObjectState.Of(Pointer);

    /// <summary>False once destroyed (or for a wrapper of no object): such an object compares equal to null.</summary>
    internal bool IsAlive => Pointer != IntPtr.Zero && ObjectState.Find(Pointer) is not { Destroyed: true };

    internal static bool IsNullOrDestroyed(Object? o) => o is null || !o.IsAlive;

    public virtual string name
    {
        get => State.Name;
        set => State.Name = value ?? "";
    }

    public HideFlags hideFlags
    {
        get => State.HideFlags;
        set => State.HideFlags = value;
    }

    public int GetInstanceID() => State.InstanceId;

    /// <summary>
    /// The hash comes from the native pointer here, whereas Unity's Object returns the instance ID.
    /// </summary>
    public override int GetHashCode() => Pointer.GetHashCode();

    public override bool Equals(object? other)
    {
        if (other is Object o) return CompareBaseObjects(this, o);
        if (other == null) return !IsAlive;
        return false;
    }

    public override string ToString() => IsAlive ? $"{name} ({GetType().FullName})" : "null";

    private static bool CompareBaseObjects(Object? lhs, Object? rhs)
    {
        bool lhsNull = IsNullOrDestroyed(lhs);
        bool rhsNull = IsNullOrDestroyed(rhs);
        if (lhsNull && rhsNull) return true;
        if (lhsNull || rhsNull) return false;
        return lhs!.Pointer == rhs!.Pointer;
    }

    public static bool operator ==(Object? x, Object? y) => CompareBaseObjects(x, y);
    public static bool operator !=(Object? x, Object? y) => !CompareBaseObjects(x, y);
    public static implicit operator bool(Object? exists) => !IsNullOrDestroyed(exists);

    // ---- lifetime ----

    /// <summary>Destroys the object at the end of the current frame (<paramref name="t"/> seconds later when given).</summary>
    public static void Destroy(Object obj, float t)
    {
        if (IsNullOrDestroyed(obj)) return;
        Engine.QueueDestroy(obj, t);
    }

    public static void Destroy(Object obj) => Destroy(obj, 0f);

    /// <summary>
    /// This stub ignores allowDestroyingAssets, whereas Unity refuses to destroy an asset unless
    /// that flag is true.
    /// </summary>
    public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
    {
        if (IsNullOrDestroyed(obj)) return;
        Engine.DestroyNow(obj);
    }

    public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

    public static void DestroyObject(Object obj) => Destroy(obj);

    public static void DontDestroyOnLoad(Object target)
    {
        if (IsNullOrDestroyed(target)) return;
        var go = target as GameObject ?? (target as Component)?.gameObject;
        if (go == null) return;
        // This stub flags the root of the hierarchy even when target sits under a parent, whereas
        // Unity applies DontDestroyOnLoad only to root GameObjects and warns for others.
        go.transform.root.gameObject.State.DontDestroyOnLoad = true;
    }

    // ---- Instantiate ----

    public static Object Instantiate(Object original) => Engine.Instantiate(original, null, false, null, null);

    public static Object Instantiate(Object original, Transform parent) => Engine.Instantiate(original, parent, false, null, null);

    public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
        => Engine.Instantiate(original, parent, instantiateInWorldSpace, null, null);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        => Engine.Instantiate(original, null, true, position, rotation);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
        => Engine.Instantiate(original, parent, true, position, rotation);

    public static T Instantiate<T>(T original) where T : Object
        => Cast<T>(Engine.Instantiate(original, null, false, null, null));

    public static T Instantiate<T>(T original, Transform parent) where T : Object
        => Cast<T>(Engine.Instantiate(original, parent, false, null, null));

    public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        => Cast<T>(Engine.Instantiate(original, parent, worldPositionStays, null, null));

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        => Cast<T>(Engine.Instantiate(original, null, true, position, rotation));

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        => Cast<T>(Engine.Instantiate(original, parent, true, position, rotation));

    private static T Cast<T>(Object clone) where T : Object
        => clone is T t ? t : Il2CppObjectPool.Get<T>(clone.Pointer)!;

    // ---- Find ----

    public static T FindObjectOfType<T>() where T : Object => (T)Engine.FindObjectsOfType(typeof(T), false).FirstOrDefault()!;

    public static T FindObjectOfType<T>(bool includeInactive) where T : Object => (T)Engine.FindObjectsOfType(typeof(T), includeInactive).FirstOrDefault()!;

    public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>();

    public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>();

    public static Object FindObjectOfType(Il2CppSystem.Type type) => Engine.FindObjectsOfType(ManagedTypeOf(type), false).FirstOrDefault()!;

    public static Object FindObjectOfType(Il2CppSystem.Type type, bool includeInactive) => Engine.FindObjectsOfType(ManagedTypeOf(type), includeInactive).FirstOrDefault()!;

    public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object
        => new Il2CppReferenceArray<T>(Engine.FindObjectsOfType(typeof(T), false).Cast<T>().ToArray());

    public static Il2CppArrayBase<T> FindObjectsOfType<T>(bool includeInactive) where T : Object
        => new Il2CppReferenceArray<T>(Engine.FindObjectsOfType(typeof(T), includeInactive).Cast<T>().ToArray());

    public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type)
        => new Il2CppReferenceArray<Object>(Engine.FindObjectsOfType(ManagedTypeOf(type), false).ToArray());

    public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type, bool includeInactive)
        => new Il2CppReferenceArray<Object>(Engine.FindObjectsOfType(ManagedTypeOf(type), includeInactive).ToArray());

    /// <summary>
    /// This stub ignores sortMode, so no InstanceID ordering is applied, whereas Unity sorts the
    /// results by instance ID when asked.
    /// </summary>
    public static Il2CppArrayBase<T> FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>();

    public static Il2CppArrayBase<T> FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
        => FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

    internal static Type ManagedTypeOf(Il2CppSystem.Type type)
    {
        if (type is null) throw new ArgumentNullException(nameof(type));
        return type.ManagedType ?? throw new ArgumentException("The type " + type.FullName + " has no managed type", nameof(type));
    }
}

public enum HideFlags
{
    None = 0,
    HideInHierarchy = 1,
    HideInInspector = 2,
    DontSaveInEditor = 4,
    NotEditable = 8,
    DontSaveInBuild = 16,
    DontUnloadUnusedAsset = 32,
    DontSave = 52,
    HideAndDontSave = 61,
}

public enum FindObjectsSortMode
{
    None,
    InstanceID,
}

public enum FindObjectsInactive
{
    Exclude,
    Include,
}
