// Stand-in for UnityEngine's 2D physics queries (overlaps and casts): answered from the geometry the colliders keep
// (shape, offset, the transform's position and scale), with no simulation behind them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

/// <summary>
/// The shapes that take part in a query: every active, enabled <see cref="Collider2D"/> in the scene whose body (if any)
/// is simulated, whose GameObject's layer is in the mask, and (when <see cref="Physics2D.queriesHitTriggers"/> is off)
/// which is not a trigger. A circle collider is a circle (radius times the larger scale); every other collider is its
/// axis-aligned box (rotation is not taken into account).
/// </summary>
internal static class Physics2DWorld
{
    internal readonly struct Shape
    {
        public readonly Collider2D Collider;
        public readonly Vector2 Center;
        public readonly Vector2 Extents; // half size of the box (for a circle: radius, radius)
        public readonly float Radius;    // > 0 for a circle
        public readonly float Z;

        public Shape(Collider2D collider, Vector2 center, Vector2 extents, float radius, float z)
        {
            Collider = collider;
            Center = center;
            Extents = extents;
            Radius = radius;
            Z = z;
        }

        public bool IsCircle => Radius > 0f;

        public Vector2 Min => Center - Extents;

        public Vector2 Max => Center + Extents;

        public bool Contains(Vector2 p)
        {
            if (IsCircle) return (p - Center).sqrMagnitude <= Radius * Radius;
            return p.x >= Min.x && p.x <= Max.x && p.y >= Min.y && p.y <= Max.y;
        }

        /// <summary>The point of the shape nearest to <paramref name="p"/> (p itself when inside).</summary>
        public Vector2 Closest(Vector2 p)
        {
            if (IsCircle)
            {
                var d = p - Center;
                return d.sqrMagnitude <= Radius * Radius ? p : Center + d.normalized * Radius;
            }
            return new Vector2(Mathf.Clamp(p.x, Min.x, Max.x), Mathf.Clamp(p.y, Min.y, Max.y));
        }

        public bool OverlapsCircle(Vector2 c, float r)
        {
            var d = Closest(c) - c;
            return d.sqrMagnitude <= r * r;
        }

        public bool OverlapsBox(Vector2 min, Vector2 max)
        {
            if (IsCircle)
            {
                var nearest = new Vector2(Mathf.Clamp(Center.x, min.x, max.x), Mathf.Clamp(Center.y, min.y, max.y));
                return (nearest - Center).sqrMagnitude <= Radius * Radius;
            }
            return Min.x <= max.x && Max.x >= min.x && Min.y <= max.y && Max.y >= min.y;
        }

        /// <summary>
        /// Where a ray from <paramref name="origin"/> along the unit <paramref name="dir"/> first meets the shape grown by
        /// <paramref name="grow"/> (0 for a plain ray): the distance along the ray (0 when it starts inside), or null.
        /// </summary>
        public float? Cast(Vector2 origin, Vector2 dir, float grow)
        {
            if (IsCircle)
            {
                float r = Radius + grow;
                var m = origin - Center;
                float c = m.sqrMagnitude - r * r;
                if (c <= 0f) return 0f;
                float b = Vector2.Dot(m, dir);
                if (b > 0f) return null;
                float disc = b * b - c;
                if (disc < 0f) return null;
                return -b - Mathf.Sqrt(disc);
            }
            var min = Min - new Vector2(grow, grow);
            var max = Max + new Vector2(grow, grow);
            float tMin = 0f, tMax = float.PositiveInfinity;
            for (int axis = 0; axis < 2; axis++)
            {
                float o = axis == 0 ? origin.x : origin.y;
                float d = axis == 0 ? dir.x : dir.y;
                float lo = axis == 0 ? min.x : min.y;
                float hi = axis == 0 ? max.x : max.y;
                if (Mathf.Abs(d) < 1e-8f)
                {
                    if (o < lo || o > hi) return null;
                    continue;
                }
                float t1 = (lo - o) / d, t2 = (hi - o) / d;
                if (t1 > t2) (t1, t2) = (t2, t1);
                tMin = Mathf.Max(tMin, t1);
                tMax = Mathf.Min(tMax, t2);
                if (tMin > tMax) return null;
            }
            return tMin;
        }
    }

    /// <summary>The shapes taking part in a query with <paramref name="layerMask"/>, between the depths given.</summary>
    internal static List<Shape> Shapes(int layerMask, float minDepth = float.NegativeInfinity, float maxDepth = float.PositiveInfinity)
    {
        var result = new List<Shape>();
        foreach (var obj in Engine.FindObjectsOfType(typeof(Collider2D), false))
        {
            var collider = (Collider2D)obj;
            if (!collider.enabled) continue;
            var go = collider.gameObject;
            if ((layerMask & (1 << go.layer)) == 0) continue;
            if (collider.isTrigger && !Physics2D.queriesHitTriggers) continue;
            var body = collider.attachedRigidbody;
            if (body != null && !body.simulated) continue;
            var t = collider.transform;
            float z = t.position.z;
            if (z < minDepth || z > maxDepth) continue;
            var scale = t.lossyScale;
            var absScale = new Vector2(Mathf.Abs(scale.x), Mathf.Abs(scale.y));
            var center3 = t.TransformPoint((Vector3)collider.offset);
            var center = new Vector2(center3.x, center3.y);
            if (collider is CircleCollider2D circle)
            {
                float r = circle.radius * Mathf.Max(absScale.x, absScale.y);
                if (r > 0f)
                {
                    result.Add(new Shape(collider, center, new Vector2(r, r), r, z));
                    continue;
                }
            }
            var size = collider.ShapeSize;
            var extents = new Vector2(Mathf.Abs(size.x) * absScale.x, Mathf.Abs(size.y) * absScale.y) * 0.5f;
            result.Add(new Shape(collider, center, extents, 0f, z));
        }
        return result;
    }

    internal static RaycastHit2D Hit(Shape shape, Vector2 origin, Vector2 dir, float distance, float maxDistance)
    {
        var point = origin + dir * distance;
        var normal = -dir;
        if (distance <= 0f) normal = Vector2.zero;
        else if (!shape.IsCircle)
        {
            var local = point - shape.Center;
            normal = Mathf.Abs(local.x / Mathf.Max(shape.Extents.x, 1e-6f)) >= Mathf.Abs(local.y / Mathf.Max(shape.Extents.y, 1e-6f))
                ? new Vector2(Mathf.Sign(local.x), 0f) : new Vector2(0f, Mathf.Sign(local.y));
        }
        else normal = (point - shape.Center).normalized;
        float fraction = float.IsInfinity(maxDistance) || maxDistance <= 0f ? 0f : distance / maxDistance;
        return new RaycastHit2D(shape.Collider, point, normal, distance, fraction, point);
    }

    /// <summary>Every shape a ray (or, with <paramref name="radius"/> &gt; 0, a moving circle) meets within <paramref name="distance"/>, nearest first.</summary>
    internal static List<RaycastHit2D> Cast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask)
    {
        var hits = new List<(float, RaycastHit2D)>();
        var shapes = Shapes(layerMask);
        if (direction.sqrMagnitude < 1e-12f)
        {
            // No direction: what the point (or circle) at the origin touches.
            foreach (var s in shapes)
                if (radius > 0f ? s.OverlapsCircle(origin, radius) : s.Contains(origin))
                    hits.Add((0f, Hit(s, origin, Vector2.zero, 0f, distance)));
        }
        else
        {
            var dir = direction.normalized;
            foreach (var s in shapes)
            {
                var d = s.Cast(origin, dir, radius);
                if (d is { } t && t <= distance) hits.Add((t, Hit(s, origin, dir, t, distance)));
            }
        }
        return hits.OrderBy(h => h.Item1).Select(h => h.Item2).ToList();
    }
}

public static partial class Physics2D
{
    private static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider2D> Colliders(IEnumerable<Physics2DWorld.Shape> shapes)
        => new(shapes.Select(s => s.Collider).ToArray());

    private static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RaycastHit2D> Hits(List<RaycastHit2D> hits) => new(hits.ToArray());

    private static IEnumerable<Physics2DWorld.Shape> InCircle(Vector2 point, float radius, int layerMask, float minDepth = float.NegativeInfinity, float maxDepth = float.PositiveInfinity)
        => Physics2DWorld.Shapes(layerMask, minDepth, maxDepth).Where(s => s.OverlapsCircle(point, radius));

    /// <summary>The axis-aligned box around a box of <paramref name="size"/> at <paramref name="point"/> turned by <paramref name="angle"/> degrees.</summary>
    private static IEnumerable<Physics2DWorld.Shape> InBox(Vector2 point, Vector2 size, float angle, int layerMask)
    {
        float rad = angle * Mathf.Deg2Rad;
        float c = Mathf.Abs(Mathf.Cos(rad)), s = Mathf.Abs(Mathf.Sin(rad));
        var half = new Vector2(Mathf.Abs(size.x) * c + Mathf.Abs(size.y) * s, Mathf.Abs(size.x) * s + Mathf.Abs(size.y) * c) * 0.5f;
        return InArea(point - half, point + half, layerMask);
    }

    private static IEnumerable<Physics2DWorld.Shape> InArea(Vector2 a, Vector2 b, int layerMask)
    {
        var min = Vector2.Min(a, b);
        var max = Vector2.Max(a, b);
        return Physics2DWorld.Shapes(layerMask).Where(s => s.OverlapsBox(min, max));
    }

    private static int Fill(IEnumerable<Physics2DWorld.Shape> shapes, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider2D> results)
    {
        if (results == null) return 0;
        int n = 0;
        foreach (var s in shapes)
        {
            if (n >= results.Length) break;
            results[n++] = s.Collider;
        }
        return n;
    }
}
