// Stand-in for UnityEngine.Random: a seeded pseudo-random generator (xorshift128, as the engine uses).
using System;

namespace UnityEngine;

public static class Random
{
    [Serializable]
    public struct State
    {
        internal uint s0, s1, s2, s3;
    }

    private static State current = Seeded(Environment.TickCount);

    private static State Seeded(int seed)
    {
        var s = new State();
        unchecked
        {
            s.s0 = (uint)seed;
            s.s1 = s.s0 * 1812433253u + 1u;
            s.s2 = s.s1 * 1812433253u + 1u;
            s.s3 = s.s2 * 1812433253u + 1u;
        }
        return s;
    }

    private static uint NextUInt()
    {
        uint t = current.s0 ^ (current.s0 << 11);
        current.s0 = current.s1;
        current.s1 = current.s2;
        current.s2 = current.s3;
        current.s3 = current.s3 ^ (current.s3 >> 19) ^ t ^ (t >> 8);
        return current.s3;
    }

    private static float NextFloat01() => (NextUInt() & 0x7FFFFF) / 8388607f;

    public static void InitState(int seed) => current = Seeded(seed);

    [Obsolete("Use InitState")]
    public static int seed
    {
        get => (int)current.s0;
        set => InitState(value);
    }

    public static State state
    {
        get => current;
        set => current = value;
    }

    /// <summary>A float in [0, 1] (both ends included).</summary>
    public static float value => NextFloat01();

    /// <summary>A float in [min, max] (both ends included).</summary>
    public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * NextFloat01();

    /// <summary>An int in [min, max) (max excluded; min when they are equal).</summary>
    public static int Range(int minInclusive, int maxExclusive) => RandomRangeInt(minInclusive, maxExclusive);

    public static int RandomRangeInt(int minInclusive, int maxExclusive)
    {
        if (minInclusive == maxExclusive) return minInclusive;
        if (minInclusive > maxExclusive)
        {
            // The engine accepts a reversed range: the result lies in (max, min].
            long span2 = (long)minInclusive - maxExclusive;
            return (int)(minInclusive - (long)(NextUInt() % (ulong)span2));
        }
        long span = (long)maxExclusive - minInclusive;
        return (int)(minInclusive + (long)(NextUInt() % (ulong)span));
    }

    public static Vector2 insideUnitCircle
    {
        get
        {
            float angle = Range(0f, 2f * Mathf.PI);
            float r = Mathf.Sqrt(value);
            return new Vector2(r * Mathf.Cos(angle), r * Mathf.Sin(angle));
        }
    }

    public static Vector3 onUnitSphere
    {
        get
        {
            float z = Range(-1f, 1f);
            float angle = Range(0f, 2f * Mathf.PI);
            float r = Mathf.Sqrt(1f - z * z);
            return new Vector3(r * Mathf.Cos(angle), r * Mathf.Sin(angle), z);
        }
    }

    public static Vector3 insideUnitSphere => onUnitSphere * MathF.Cbrt(value);

    public static Quaternion rotation => Quaternion.Normalize(new Quaternion(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)));

    /// <summary>
    /// Here this is the same as rotation: four values, each in [-1, 1], normalised. That does not
    /// spread evenly over all rotations, whereas Unity's rotationUniform gives a uniform
    /// distribution.
    /// </summary>
    public static Quaternion rotationUniform => rotation;

    public static Color ColorHSV() => ColorHSV(0f, 1f, 0f, 1f, 0f, 1f, 1f, 1f);

    public static Color ColorHSV(float hueMin, float hueMax) => ColorHSV(hueMin, hueMax, 0f, 1f, 0f, 1f, 1f, 1f);

    public static Color ColorHSV(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax)
        => ColorHSV(hueMin, hueMax, saturationMin, saturationMax, valueMin, valueMax, 1f, 1f);

    public static Color ColorHSV(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax, float alphaMin, float alphaMax)
    {
        var c = Color.HSVToRGB(Mathf.Lerp(hueMin, hueMax, value), Mathf.Lerp(saturationMin, saturationMax, value), Mathf.Lerp(valueMin, valueMax, value), true);
        c.a = Mathf.Lerp(alphaMin, alphaMax, value);
        return c;
    }
}
