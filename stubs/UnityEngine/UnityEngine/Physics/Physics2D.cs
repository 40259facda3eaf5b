// Stand-in for UnityEngine's 2D physics: bodies and colliders keep their settings; the world has no
// physics simulation (nothing moves, no collision messages are sent); queries answer from the colliders' geometry.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public struct LayerMask
{
    public int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator int(LayerMask mask) => mask.m_Mask;

    public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

    private static readonly List<string?> Names = new()
    {
        "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null,
    };

    /// <summary>The layer of a name: the engine's built-in ones, then the game's, numbered from 8 as they are first named.</summary>
    public static int NameToLayer(string layerName)
    {
        if (string.IsNullOrEmpty(layerName)) return -1;
        lock (Names)
        {
            int i = Names.IndexOf(layerName);
            if (i >= 0) return i;
            // A name not yet known takes the next free layer, unlike Unity, which returns -1 for a
            // name not set in the project's layers; here -1 comes only once 32 layers exist.
            if (Names.Count >= 32) return -1;
            Names.Add(layerName);
            return Names.Count - 1;
        }
    }

    public static string LayerToName(int layer)
    {
        lock (Names) return layer >= 0 && layer < Names.Count ? Names[layer] ?? "" : "";
    }

    public static int GetMask(params string[] layerNames)
    {
        int mask = 0;
        foreach (var n in layerNames)
        {
            // NameToLayer gives new names a layer, so here every nonempty name sets a bit, while
            // Unity leaves out names that have no layer.
            int layer = NameToLayer(n);
            if (layer >= 0) mask |= 1 << layer;
        }
        return mask;
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct RaycastHit2D
{
    private Vector2 m_Centroid;
    private Vector2 m_Point;
    private Vector2 m_Normal;
    private float m_Distance;
    private float m_Fraction;
    private int m_Collider;

    internal RaycastHit2D(Collider2D collider, Vector2 point, Vector2 normal, float distance, float fraction, Vector2 centroid)
    {
        m_Collider = collider != null ? collider.GetInstanceID() : 0;
        m_Point = point;
        m_Normal = normal;
        m_Distance = distance;
        m_Fraction = fraction;
        m_Centroid = centroid;
    }

    public Vector2 centroid { get => m_Centroid; set => m_Centroid = value; }
    public Vector2 point { get => m_Point; set => m_Point = value; }
    public Vector2 normal { get => m_Normal; set => m_Normal = value; }
    public float distance { get => m_Distance; set => m_Distance = value; }
    public float fraction { get => m_Fraction; set => m_Fraction = value; }

    /// <summary>The collider hit (an instance id is kept, as the engine does); null for no hit.</summary>
    public Collider2D collider => m_Collider == 0 ? null! : (Collider2D)Engine.FindByInstanceId(m_Collider)!;
    public Rigidbody2D rigidbody => collider != null ? collider.attachedRigidbody : null!;
    public Transform transform => collider != null ? collider.transform : null!;

    public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
}

[Serializable]
public struct ContactFilter2D
{
    public bool useTriggers;
    public bool useLayerMask;
    public LayerMask layerMask;

    public ContactFilter2D NoFilter() => new() { useTriggers = true };

    public void SetLayerMask(LayerMask mask)
    {
        layerMask = mask;
        useLayerMask = true;
    }
}

public static partial class Physics2D
{
    public const int DefaultRaycastLayers = -5;
    public const int AllLayers = -1;

    public static Vector2 gravity { get; set; } = new(0f, -9.81f);
    public static bool queriesHitTriggers { get; set; } = true;
    public static bool autoSyncTransforms { get; set; }
    public static bool simulationMode2D => true;

    public static Collider2D OverlapCircle(Vector2 point, float radius) => OverlapCircle(point, radius, DefaultRaycastLayers);
    public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask) => InCircle(point, radius, layerMask).Select(s => s.Collider).FirstOrDefault()!;
    public static Il2CppReferenceArray<Collider2D> OverlapCircleAll(Vector2 point, float radius) => OverlapCircleAll(point, radius, DefaultRaycastLayers);
    public static Il2CppReferenceArray<Collider2D> OverlapCircleAll(Vector2 point, float radius, int layerMask) => Colliders(InCircle(point, radius, layerMask));
    public static Il2CppReferenceArray<Collider2D> OverlapCircleAll(Vector2 point, float radius, int layerMask, float minDepth, float maxDepth) => Colliders(InCircle(point, radius, layerMask, minDepth, maxDepth));
    public static int OverlapCircleNonAlloc(Vector2 point, float radius, Il2CppReferenceArray<Collider2D> results) => OverlapCircleNonAlloc(point, radius, results, DefaultRaycastLayers);
    public static int OverlapCircleNonAlloc(Vector2 point, float radius, Il2CppReferenceArray<Collider2D> results, int layerMask) => Fill(InCircle(point, radius, layerMask), results);
    public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle) => OverlapBox(point, size, angle, DefaultRaycastLayers);
    public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask) => InBox(point, size, angle, layerMask).Select(s => s.Collider).FirstOrDefault()!;
    public static Il2CppReferenceArray<Collider2D> OverlapBoxAll(Vector2 point, Vector2 size, float angle) => OverlapBoxAll(point, size, angle, DefaultRaycastLayers);
    public static Il2CppReferenceArray<Collider2D> OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask) => Colliders(InBox(point, size, angle, layerMask));
    public static Collider2D OverlapArea(Vector2 pointA, Vector2 pointB) => InArea(pointA, pointB, DefaultRaycastLayers).Select(s => s.Collider).FirstOrDefault()!;
    public static Il2CppReferenceArray<Collider2D> OverlapAreaAll(Vector2 pointA, Vector2 pointB) => OverlapAreaAll(pointA, pointB, DefaultRaycastLayers);
    public static Il2CppReferenceArray<Collider2D> OverlapAreaAll(Vector2 pointA, Vector2 pointB, int layerMask) => Colliders(InArea(pointA, pointB, layerMask));
    public static Collider2D OverlapPoint(Vector2 point) => OverlapPoint(point, DefaultRaycastLayers);
    public static Collider2D OverlapPoint(Vector2 point, int layerMask) => Physics2DWorld.Shapes(layerMask).Where(s => s.Contains(point)).Select(s => s.Collider).FirstOrDefault()!;
    public static Il2CppReferenceArray<Collider2D> OverlapPointAll(Vector2 point) => Colliders(Physics2DWorld.Shapes(DefaultRaycastLayers).Where(s => s.Contains(point)));
    public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) => Raycast(origin, direction, float.PositiveInfinity, DefaultRaycastLayers);
    public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance) => Raycast(origin, direction, distance, DefaultRaycastLayers);
    public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => Physics2DWorld.Cast(origin, 0f, direction, distance, layerMask).FirstOrDefault();
    public static Il2CppStructArray<RaycastHit2D> RaycastAll(Vector2 origin, Vector2 direction) => RaycastAll(origin, direction, float.PositiveInfinity, DefaultRaycastLayers);
    public static Il2CppStructArray<RaycastHit2D> RaycastAll(Vector2 origin, Vector2 direction, float distance) => RaycastAll(origin, direction, distance, DefaultRaycastLayers);
    public static Il2CppStructArray<RaycastHit2D> RaycastAll(Vector2 origin, Vector2 direction, float distance, int layerMask) => Hits(Physics2DWorld.Cast(origin, 0f, direction, distance, layerMask));
    public static RaycastHit2D Linecast(Vector2 start, Vector2 end) => Linecast(start, end, DefaultRaycastLayers);
    public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask) => Raycast(start, end - start, (end - start).magnitude, layerMask);
    public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance) => Physics2DWorld.Cast(origin, radius, direction, distance, DefaultRaycastLayers).FirstOrDefault();
    public static Il2CppStructArray<RaycastHit2D> CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance) => CircleCastAll(origin, radius, direction, distance, DefaultRaycastLayers);
    public static Il2CppStructArray<RaycastHit2D> CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask) => Hits(Physics2DWorld.Cast(origin, radius, direction, distance, layerMask));
    /// <summary>
    /// These three record nothing here, as nothing collides; in Unity they stop contacts between
    /// the given colliders or layers.
    /// </summary>
    public static void IgnoreCollision(Collider2D collider1, Collider2D collider2) { }
    public static void IgnoreCollision(Collider2D collider1, Collider2D collider2, bool ignore) { }
    public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore) { }
    /// <summary>
    /// Always false, even after IgnoreLayerCollision with ignore true, unlike Unity, which reports
    /// that setting.
    /// </summary>
    public static bool GetIgnoreLayerCollision(int layer1, int layer2) => false;
    public static void SyncTransforms() { }
}

public enum RigidbodyType2D
{
    Dynamic,
    Kinematic,
    Static,
}

[Flags]
public enum RigidbodyConstraints2D
{
    None = 0,
    FreezePositionX = 1,
    FreezePositionY = 2,
    FreezeRotation = 4,
    FreezePosition = 3,
    FreezeAll = 7,
}

public enum RigidbodyInterpolation2D
{
    None,
    Interpolate,
    Extrapolate,
}

public enum CollisionDetectionMode2D
{
    None = 0,
    Discrete = 0,
    Continuous = 1,
}

public enum RigidbodySleepMode2D
{
    NeverSleep,
    StartAwake,
    StartAsleep,
}

public enum ForceMode2D
{
    Force,
    Impulse,
}

/// <summary>A 2D body: it keeps its settings and velocity; forces change the velocity; nothing moves it here.</summary>
public sealed class Rigidbody2D : Component
{
    public Rigidbody2D(IntPtr pointer) : base(pointer) { }

    public Vector2 velocity { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
    public Vector2 linearVelocity { get => velocity; set => velocity = value; }
    public float angularVelocity { get => this.PropGet(0f); set => this.PropSet(value); }
    public float gravityScale { get => this.PropGet(1f); set => this.PropSet(value); }
    public float mass { get => this.PropGet(1f); set => this.PropSet(value); }
    public float drag { get => this.PropGet(0f); set => this.PropSet(value); }
    public float angularDrag { get => this.PropGet(0.05f); set => this.PropSet(value); }
    public RigidbodyType2D bodyType { get => this.PropGet(RigidbodyType2D.Dynamic); set => this.PropSet(value); }

    public bool isKinematic
    {
        get => bodyType == RigidbodyType2D.Kinematic;
        set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic;
    }

    public bool simulated { get => this.PropGet(true); set => this.PropSet(value); }
    public bool useFullKinematicContacts { get => this.PropGet(false); set => this.PropSet(value); }
    public bool freezeRotation
    {
        get => (constraints & RigidbodyConstraints2D.FreezeRotation) != 0;
        set => constraints = value ? constraints | RigidbodyConstraints2D.FreezeRotation : constraints & ~RigidbodyConstraints2D.FreezeRotation;
    }
    public RigidbodyConstraints2D constraints { get => this.PropGet(RigidbodyConstraints2D.None); set => this.PropSet(value); }
    public RigidbodyInterpolation2D interpolation { get => this.PropGet(RigidbodyInterpolation2D.None); set => this.PropSet(value); }
    public CollisionDetectionMode2D collisionDetectionMode { get => this.PropGet(CollisionDetectionMode2D.Discrete); set => this.PropSet(value); }
    public RigidbodySleepMode2D sleepMode { get => this.PropGet(RigidbodySleepMode2D.StartAwake); set => this.PropSet(value); }

    /// <summary>
    /// Read and written straight through the transform here, keeping its z; in Unity a set moves
    /// the body and the transform follows at the next physics step.
    /// </summary>
    public Vector2 position
    {
        get => transform.position;
        set => transform.position = new Vector3(value.x, value.y, transform.position.z);
    }

    public float rotation
    {
        get => transform.eulerAngles.z;
        set => transform.rotation = Quaternion.Euler(0f, 0f, value);
    }

    /// <summary>
    /// Moves the transform at once here; Unity moves the body there during the next physics step.
    /// </summary>
    public void MovePosition(Vector2 position) => this.position = position;

    public void MoveRotation(float angle) => rotation = angle;

    public void AddForce(Vector2 force) => AddForce(force, ForceMode2D.Force);

    /// <summary>An impulse changes the velocity at once; a force by one fixed step's worth.</summary>
    public void AddForce(Vector2 force, ForceMode2D mode)
    {
        float m = mass <= 0f ? 1f : mass;
        // Example: force (10, 0), mass 2 and fixedDeltaTime 0.02 add 0.1 to x as a Force and 5 as
        // an Impulse; a mass of 0 or less counts as 1. Unity applies a force during the next
        // physics step instead.
        velocity += mode == ForceMode2D.Impulse ? force / m : force / m * Time.fixedDeltaTime;
    }

    public void AddTorque(float torque) => AddTorque(torque, ForceMode2D.Force);

    /// <summary>
    /// The torque is added without dividing by the body's inertia, unlike Unity, where inertia
    /// scales the change.
    /// </summary>
    public void AddTorque(float torque, ForceMode2D mode) => angularVelocity += mode == ForceMode2D.Impulse ? torque : torque * Time.fixedDeltaTime;

    public void Sleep() => this.PropSet(true, "sleeping");

    public void WakeUp() => this.PropSet(false, "sleeping");

    public bool IsSleeping() => this.PropGet(false, "sleeping");

    public bool IsAwake() => !IsSleeping();
}

public class Collider2D : Behaviour
{
    public Collider2D(IntPtr pointer) : base(pointer) { }

    public bool isTrigger { get => this.PropGet(false, "isTrigger"); set => this.PropSet(value, "isTrigger"); }
    public Vector2 offset { get => this.PropGet(Vector2.zero, "offset"); set => this.PropSet(value, "offset"); }
    public bool usedByEffector { get => this.PropGet(false, "usedByEffector"); set => this.PropSet(value, "usedByEffector"); }
    public PhysicsMaterial2D sharedMaterial { get => this.PropGet<PhysicsMaterial2D>(null!, "sharedMaterial"); set => this.PropSet(value, "sharedMaterial"); }
    public float density { get => this.PropGet(1f, "density"); set => this.PropSet(value, "density"); }
    public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>(true);

    /// <summary>The world box of the shape the subclass describes, around the transform's position.</summary>
    public Bounds bounds
    {
        get
        {
            var t = transform;
            var center = t.TransformPoint((Vector3)offset);
            // The transform's rotation is not applied, so a rotated shape keeps its unrotated box,
            // while Unity's bounds enclose the rotated shape.
            return new Bounds(center, Vector3.Scale((Vector3)ShapeSize, t.lossyScale));
        }
    }

    internal virtual Vector2 ShapeSize => Vector2.zero;

    /// <summary>
    /// Tests only the bounds box, so for a circle or capsule a point in a corner of the box counts
    /// as inside, unlike Unity, which tests the shape itself.
    /// </summary>
    public bool OverlapPoint(Vector2 point)
    {
        var b = bounds;
        return point.x >= b.min.x && point.x <= b.max.x && point.y >= b.min.y && point.y <= b.max.y;
    }

    public Vector2 ClosestPoint(Vector2 position) => bounds.ClosestPoint(position);

    public bool IsTouching(Collider2D collider) => false;

    public bool IsTouchingLayers() => false;

    public bool IsTouchingLayers(int layerMask) => false;
}

public sealed class BoxCollider2D : Collider2D
{
    public BoxCollider2D(IntPtr pointer) : base(pointer) { }

    public Vector2 size { get => this.PropGet(Vector2.one); set => this.PropSet(value); }
    public float edgeRadius { get => this.PropGet(0f); set => this.PropSet(value); }
    public bool autoTiling { get => this.PropGet(false); set => this.PropSet(value); }
    /// <summary>
    /// edgeRadius is not added to the size here, while in Unity it enlarges the box.
    /// </summary>
    internal override Vector2 ShapeSize => size;
}

public sealed class CircleCollider2D : Collider2D
{
    public CircleCollider2D(IntPtr pointer) : base(pointer) { }

    public float radius { get => this.PropGet(0.5f); set => this.PropSet(value); }
    internal override Vector2 ShapeSize => new(radius * 2f, radius * 2f);
}

public enum CapsuleDirection2D
{
    Vertical,
    Horizontal,
}

public sealed class CapsuleCollider2D : Collider2D
{
    public CapsuleCollider2D(IntPtr pointer) : base(pointer) { }

    public Vector2 size { get => this.PropGet(new Vector2(0.5f, 1f)); set => this.PropSet(value); }
    public CapsuleDirection2D direction { get => this.PropGet(CapsuleDirection2D.Vertical); set => this.PropSet(value); }
    internal override Vector2 ShapeSize => size;
}

public sealed class PolygonCollider2D : Collider2D
{
    public PolygonCollider2D(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray<Vector2> points
    {
        get => this.PropGet(new[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0.5f, 0.5f), new Vector2(-0.5f, 0.5f) });
        set => this.PropSet(value.ToArray());
    }

    internal override Vector2 ShapeSize
    {
        get
        {
            var p = this.PropGet(new[] { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, 0.5f) }, nameof(points));
            if (p.Length == 0) return Vector2.zero;
            var min = p[0]; var max = p[0];
            foreach (var v in p) { min = Vector2.Min(min, v); max = Vector2.Max(max, v); }
            // Only the extent of the points is kept and the box is centred on offset, so points
            // not centred on the origin give bounds away from the polygon, which Unity's bounds
            // enclose.
            return max - min;
        }
    }
}

public sealed class EdgeCollider2D : Collider2D
{
    public EdgeCollider2D(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// It has no ShapeSize, so its bounds and OverlapPoint cover only the point at offset, while
    /// Unity's bounds enclose the edge.
    /// </summary>
    public float edgeRadius { get => this.PropGet(0f); set => this.PropSet(value); }
}

public sealed class PhysicsMaterial2D : Object
{
    public PhysicsMaterial2D(IntPtr pointer) : base(pointer) { }

    public PhysicsMaterial2D() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr)) { Engine.RegisterObject(this); }

    public float friction { get => this.PropGet(0.4f); set => this.PropSet(value); }
    public float bounciness { get => this.PropGet(0f); set => this.PropSet(value); }
}

/// <summary>What a collision message carries (none is sent here, as nothing collides).</summary>
public class Collision2D : Il2CppSystem.Object
{
    public Collision2D(IntPtr pointer) : base(pointer) { }

    public Collider2D collider => this.PropGet<Collider2D>(null!);
    public Collider2D otherCollider => this.PropGet<Collider2D>(null!);
    public Rigidbody2D rigidbody => collider != null ? collider.attachedRigidbody : null!;
    public Transform transform => collider != null ? collider.transform : null!;
    public GameObject gameObject => collider != null ? collider.gameObject : null!;
    public Vector2 relativeVelocity => this.PropGet(Vector2.zero);
}
