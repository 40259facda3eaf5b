// Stand-in for UnityEngine.Transform: position, rotation and scale in a parent-child hierarchy.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Transform : Component, IEnumerable
{
    public Transform(IntPtr pointer) : base(pointer) { }

    private ObjectState S => State;

    // ---- hierarchy ----

    public Transform parent
    {
        get => S.Parent == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(S.Parent)!;
        set => SetParent(value, true);
    }

    public void SetParent(Transform p) => SetParent(p, true);

    public void SetParent(Transform p, bool worldPositionStays) => Engine.SetParent(this, p, worldPositionStays);

    public Transform root
    {
        get
        {
            var t = this;
            while (t.S.Parent != IntPtr.Zero) t = t.parent;
            return t;
        }
    }

    public int childCount => S.Children?.Count ?? 0;

    public Transform GetChild(int index)
    {
        var c = S.Children;
        if (c == null || index < 0 || index >= c.Count) throw new UnityException("Transform child out of bounds");
        return Il2CppObjectPool.Get<Transform>(c[index])!;
    }

    internal IEnumerable<Transform> Children()
    {
        var c = S.Children;
        if (c == null) yield break;
        foreach (var p in c.ToArray()) yield return Il2CppObjectPool.Get<Transform>(p)!;
    }

    public IEnumerator GetEnumerator() => Children().GetEnumerator();

    /// <summary>The child at <paramref name="n"/>, a name or a path "a/b/c" below this transform (inactive ones included).</summary>
    public Transform Find(string n)
    {
        if (n == null) throw new ArgumentNullException(nameof(n));
        Transform? current = this;
        foreach (var part in n.Split('/'))
        {
            if (part.Length == 0) continue;
            Transform? next = null;
            if (part == "..") next = current.parent;
            else
                foreach (var child in current.Children())
                    if (child.name == part) { next = child; break; }
            if (next == null) return null!;
            current = next;
        }
        return current!;
    }

    [Obsolete("Use Find")]
    public Transform FindChild(string n) => Find(n);

    public bool IsChildOf(Transform p)
    {
        if (p == null) return false;
        for (var t = this; t != null; t = t.S.Parent == IntPtr.Zero ? null : t.parent)
            if (t.Pointer == p.Pointer) return true;
        return false;
    }

    public int GetSiblingIndex()
    {
        if (S.Parent == IntPtr.Zero) return Engine.RootIndex(this);
        return ObjectState.Of(S.Parent).Children!.IndexOf(Pointer);
    }

    public void SetSiblingIndex(int index)
    {
        // A root transform keeps its place here, though GetSiblingIndex reports an index among
        // roots; Unity reorders root objects in the scene as well.
        if (S.Parent == IntPtr.Zero) return;
        var list = ObjectState.Of(S.Parent).Children!;
        list.Remove(Pointer);
        list.Insert(Math.Clamp(index, 0, list.Count), Pointer);
    }

    public void SetAsFirstSibling() => SetSiblingIndex(0);

    public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

    public void DetachChildren()
    {
        foreach (var child in Children()) child.SetParent(null!, true);
    }

    public int hierarchyCount => root.GetComponentsInChildren<Transform>(true).Length;

    // ---- local values ----

    public Vector3 localPosition
    {
        get => S.LocalPosition;
        set => S.LocalPosition = value;
    }

    public Quaternion localRotation
    {
        get => S.LocalRotation;
        set => S.LocalRotation = Quaternion.Normalize(value);
    }

    public Vector3 localScale
    {
        get => S.LocalScale;
        set => S.LocalScale = value;
    }

    public Vector3 localEulerAngles
    {
        get => S.LocalRotation.eulerAngles;
        set => S.LocalRotation = Quaternion.Euler(value);
    }

    // ---- world values ----

    private Transform? ParentOrNull => S.Parent == IntPtr.Zero ? null : parent;

    public Vector3 position
    {
        get => ParentOrNull is { } p ? p.TransformPoint(S.LocalPosition) : S.LocalPosition;
        set => S.LocalPosition = ParentOrNull is { } p ? p.InverseTransformPoint(value) : value;
    }

    public Quaternion rotation
    {
        get => ParentOrNull is { } p ? p.rotation * S.LocalRotation : S.LocalRotation;
        set => S.LocalRotation = Quaternion.Normalize(ParentOrNull is { } p ? Quaternion.Inverse(p.rotation) * value : value);
    }

    public Vector3 eulerAngles
    {
        get => rotation.eulerAngles;
        set => rotation = Quaternion.Euler(value);
    }

    /// <summary>The world scale (the product of the scales up the hierarchy).</summary>
    public Vector3 lossyScale => ParentOrNull is { } p ? Vector3.Scale(p.lossyScale, S.LocalScale) : S.LocalScale;

    public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }

    public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
    {
        S.LocalPosition = localPosition;
        S.LocalRotation = localRotation;
    }

    public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
    {
        position = this.position;
        rotation = this.rotation;
    }

    public Vector3 right
    {
        get => rotation * Vector3.right;
        set => rotation = Quaternion.FromToRotation(Vector3.right, value);
    }

    public Vector3 up
    {
        get => rotation * Vector3.up;
        set => rotation = Quaternion.FromToRotation(Vector3.up, value);
    }

    public Vector3 forward
    {
        get => rotation * Vector3.forward;
        set => rotation = Quaternion.LookRotation(value);
    }

    public Matrix4x4 localToWorldMatrix
    {
        get
        {
            var local = Matrix4x4.TRS(S.LocalPosition, S.LocalRotation, S.LocalScale);
            return ParentOrNull is { } p ? p.localToWorldMatrix * local : local;
        }
    }

    public Matrix4x4 worldToLocalMatrix
    {
        get
        {
            var s = S.LocalScale;
            var inv = Matrix4x4.Scale(new Vector3(Inv(s.x), Inv(s.y), Inv(s.z))) * Matrix4x4.Rotate(Quaternion.Inverse(S.LocalRotation)) * Matrix4x4.Translate(-S.LocalPosition);
            return ParentOrNull is { } p ? inv * p.worldToLocalMatrix : inv;
        }
    }

    private static float Inv(float v) => v == 0f ? 0f : 1f / v;

    // ---- conversions ----

    public Vector3 TransformPoint(Vector3 position)
    {
        var p = S.LocalPosition + S.LocalRotation * Vector3.Scale(S.LocalScale, position);
        return ParentOrNull is { } parentT ? parentT.TransformPoint(p) : p;
    }

    public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

    public Vector3 InverseTransformPoint(Vector3 position)
    {
        var p = ParentOrNull is { } parentT ? parentT.InverseTransformPoint(position) : position;
        var s = S.LocalScale;
        var r = Quaternion.Inverse(S.LocalRotation) * (p - S.LocalPosition);
        return new Vector3(r.x * Inv(s.x), r.y * Inv(s.y), r.z * Inv(s.z));
    }

    public Vector3 InverseTransformPoint(float x, float y, float z) => InverseTransformPoint(new Vector3(x, y, z));

    public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

    public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;

    public Vector3 TransformVector(Vector3 vector)
    {
        var v = S.LocalRotation * Vector3.Scale(S.LocalScale, vector);
        return ParentOrNull is { } p ? p.TransformVector(v) : v;
    }

    public Vector3 InverseTransformVector(Vector3 vector)
    {
        var v = ParentOrNull is { } p ? p.InverseTransformVector(vector) : vector;
        var s = S.LocalScale;
        var r = Quaternion.Inverse(S.LocalRotation) * v;
        return new Vector3(r.x * Inv(s.x), r.y * Inv(s.y), r.z * Inv(s.z));
    }

    // ---- movement ----

    public void Translate(Vector3 translation) => Translate(translation, Space.Self);

    public void Translate(Vector3 translation, Space relativeTo)
    {
        if (relativeTo == Space.World) position += translation;
        else position += TransformDirection(translation);
    }

    public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z), Space.Self);

    public void Translate(float x, float y, float z, Space relativeTo) => Translate(new Vector3(x, y, z), relativeTo);

    public void Translate(float x, float y, float z, Transform relativeTo) => Translate(new Vector3(x, y, z), relativeTo);

    public void Translate(Vector3 translation, Transform relativeTo)
    {
        if (relativeTo != null) position += relativeTo.TransformDirection(translation);
        else position += translation;
    }

    public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);

    public void Rotate(Vector3 eulers, Space relativeTo)
    {
        var q = Quaternion.Euler(eulers);
        if (relativeTo == Space.Self) localRotation = S.LocalRotation * q;
        else rotation = rotation * (Quaternion.Inverse(rotation) * q * rotation);
    }

    public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle), Space.Self);

    public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo) => Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);

    public void Rotate(Vector3 axis, float angle) => Rotate(axis, angle, Space.Self);

    public void Rotate(Vector3 axis, float angle, Space relativeTo)
    {
        if (relativeTo == Space.Self) localRotation = S.LocalRotation * Quaternion.AngleAxis(angle, axis);
        else rotation = Quaternion.AngleAxis(angle, axis) * rotation;
    }

    public void RotateAround(Vector3 point, Vector3 axis, float angle)
    {
        var q = Quaternion.AngleAxis(angle, axis);
        position = point + q * (position - point);
        rotation = q * rotation;
    }

    public void LookAt(Transform target) => LookAt(target.position, Vector3.up);

    public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

    public void LookAt(Vector3 worldPosition, Vector3 worldUp)
    {
        var dir = worldPosition - position;
        if (dir.sqrMagnitude > 0f) rotation = Quaternion.LookRotation(dir, worldUp);
    }

    /// <summary>
    /// Only what is assigned is kept: moving, rotating or scaling this transform never sets it to
    /// true here, whereas Unity sets it on every such change.
    /// </summary>
    public bool hasChanged { get => this.PropGet(true); set => this.PropSet(value); }
}

public enum Space
{
    World,
    Self,
}

/// <summary>Stand-in for UnityEngine.UnityException: an error raised by an engine call.</summary>
public class UnityException : Exception
{
    public UnityException() : base("A Unity Runtime error occurred!") { }
    public UnityException(string message) : base(message) { }
    public UnityException(string message, Exception innerException) : base(message, innerException) { }
}
