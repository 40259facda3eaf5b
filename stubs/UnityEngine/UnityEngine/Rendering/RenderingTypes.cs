// Stand-in for UnityEngine.Rendering (SortingGroup and the render state enums), Gradient and AnimationCurve: values kept, nothing drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On,
        TwoSided,
        ShadowsOnly,
    }

    public enum BlendMode
    {
        Zero,
        One,
        DstColor,
        SrcColor,
        OneMinusDstColor,
        SrcAlpha,
        OneMinusSrcColor,
        DstAlpha,
        OneMinusDstAlpha,
        SrcAlphaSaturate,
        OneMinusSrcAlpha,
    }

    public enum CompareFunction
    {
        Disabled,
        Never,
        Less,
        Equal,
        LessEqual,
        Greater,
        NotEqual,
        GreaterEqual,
        Always,
    }

    public enum CullMode
    {
        Off,
        Front,
        Back,
    }

    /// <summary>Sorts a GameObject's renderers together; it keeps its layer and order.</summary>
    public sealed class SortingGroup : Behaviour
    {
        public SortingGroup(IntPtr pointer) : base(pointer) { }

        public int sortingOrder { get => this.PropGet(0); set => this.PropSet(value); }
        public int sortingLayerID { get => this.PropGet(0); set => this.PropSet(value); }

        public string sortingLayerName
        {
            get => SortingLayer.IDToName(sortingLayerID);
            set => sortingLayerID = SortingLayer.NameToID(value);
        }

        public bool sortAtRoot { get => this.PropGet(false); set => this.PropSet(value); }

        /// <summary>
        /// Does nothing in this stub, unlike Unity, which brings every sorting group's sorting data
        /// up to date at once.
        /// </summary>
        public static void UpdateAllSortingGroups() { }
    }
}

namespace UnityEngine
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Keyframe
    {
        private float m_Time;
        private float m_Value;
        private float m_InTangent;
        private float m_OutTangent;

        public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }

        public Keyframe(float time, float value, float inTangent, float outTangent)
        {
            m_Time = time;
            m_Value = value;
            m_InTangent = inTangent;
            m_OutTangent = outTangent;
        }

        public float time { get => m_Time; set => m_Time = value; }
        public float value { get => m_Value; set => m_Value = value; }
        public float inTangent { get => m_InTangent; set => m_InTangent = value; }
        public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
    }

    public enum WrapMode
    {
        Once = 1,
        Loop = 2,
        PingPong = 4,
        Default = 0,
        ClampForever = 8,
        Clamp = 1,
    }

    /// <summary>A curve through keys, evaluated with cubic Hermite segments (the keys' tangents).</summary>
    public sealed class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() : base(StandInState.NewSmall<AnimationCurve>()) { }

        public AnimationCurve(params Keyframe[] keys) : this()
        {
            Keys.AddRange(keys.OrderBy(k => k.time));
        }

        private List<Keyframe> Keys => this.PropGetOrCreate(() => new List<Keyframe>(), "keys");

        public Il2CppStructArray<Keyframe> keys
        {
            get => Keys.ToArray();
            set
            {
                Keys.Clear();
                if (value != null) Keys.AddRange(value.ToArray().OrderBy(k => k.time));
            }
        }

        public int length => Keys.Count;

        public Keyframe this[int index] => Keys[index];

        public WrapMode preWrapMode { get => this.PropGet(WrapMode.ClampForever); set => this.PropSet(value); }
        public WrapMode postWrapMode { get => this.PropGet(WrapMode.ClampForever); set => this.PropSet(value); }

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

        public int AddKey(Keyframe key)
        {
            var k = Keys;
            if (k.Any(x => x.time == key.time)) return -1;
            int i = k.FindIndex(x => x.time > key.time);
            if (i < 0) i = k.Count;
            k.Insert(i, key);
            return i;
        }

        public void RemoveKey(int index) => Keys.RemoveAt(index);

        public float Evaluate(float time)
        {
            var k = Keys;
            if (k.Count == 0) return 0f;
            // Outside the key range this stub returns the first or last key's value whatever
            // preWrapMode and postWrapMode say, unlike Unity, which loops or ping-pongs the curve
            // for those modes.
            if (time <= k[0].time) return k[0].value;
            if (time >= k[^1].time) return k[^1].value;
            for (int i = 0; i < k.Count - 1; i++)
            {
                var a = k[i];
                var b = k[i + 1];
                if (time < a.time || time > b.time) continue;
                float dt = b.time - a.time;
                if (dt <= 0f) return b.value;
                float t = (time - a.time) / dt;
                float t2 = t * t, t3 = t2 * t;
                float h00 = 2 * t3 - 3 * t2 + 1, h10 = t3 - 2 * t2 + t, h01 = -2 * t3 + 3 * t2, h11 = t3 - t2;
                return h00 * a.value + h10 * dt * a.outTangent + h01 * b.value + h11 * dt * b.inTangent;
            }
            return k[^1].value;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float tangent = timeEnd == timeStart ? 0f : (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }

        public static AnimationCurve Constant(float timeStart, float timeEnd, float value)
            => new(new Keyframe(timeStart, value), new Keyframe(timeEnd, value));

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
            => new(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct GradientColorKey
    {
        public Color color;
        public float time;

        public GradientColorKey(Color col, float time)
        {
            color = col;
            this.time = time;
        }
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct GradientAlphaKey
    {
        public float alpha;
        public float time;

        public GradientAlphaKey(float alpha, float time)
        {
            this.alpha = alpha;
            this.time = time;
        }
    }

    public enum GradientMode
    {
        Blend,
        Fixed,
    }

    /// <summary>A colour gradient from colour and alpha keys, evaluated by blending neighbouring keys.</summary>
    public sealed class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }

        public Gradient() : base(StandInState.NewSmall<Gradient>()) { }

        private GradientColorKey[] ColorKeys
        {
            get => this.PropGet(new[] { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) }, "colorKeys");
            set => this.PropSet(value, "colorKeys");
        }

        private GradientAlphaKey[] AlphaKeys
        {
            get => this.PropGet(new[] { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) }, "alphaKeys");
            set => this.PropSet(value, "alphaKeys");
        }

        public Il2CppStructArray<GradientColorKey> colorKeys
        {
            get => ColorKeys;
            set => ColorKeys = value.ToArray().OrderBy(k => k.time).ToArray();
        }

        public Il2CppStructArray<GradientAlphaKey> alphaKeys
        {
            get => AlphaKeys;
            set => AlphaKeys = value.ToArray().OrderBy(k => k.time).ToArray();
        }

        public GradientMode mode { get => this.PropGet(GradientMode.Blend); set => this.PropSet(value); }

        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
        {
            ColorKeys = colorKeys.OrderBy(k => k.time).ToArray();
            AlphaKeys = alphaKeys.OrderBy(k => k.time).ToArray();
        }

        public void SetKeys(Il2CppStructArray<GradientColorKey> colorKeys, Il2CppStructArray<GradientAlphaKey> alphaKeys)
            => SetKeys(colorKeys.ToArray(), alphaKeys.ToArray());

        public Color Evaluate(float time)
        {
            var ck = ColorKeys;
            var ak = AlphaKeys;
            var c = Blend(ck.Select(k => (k.time, (Vector4)k.color)).ToArray(), time);
            var a = Blend(ak.Select(k => (k.time, new Vector4(k.alpha, 0, 0, 0))).ToArray(), time);
            return new Color(c.x, c.y, c.z, a.x);
        }

        private Vector4 Blend((float time, Vector4 v)[] keys, float t)
        {
            if (keys.Length == 0) return Vector4.one;
            if (t <= keys[0].time) return keys[0].v;
            for (int i = 0; i < keys.Length - 1; i++)
            {
                if (t > keys[i + 1].time) continue;
                if (mode == GradientMode.Fixed) return keys[i + 1].v;
                float span = keys[i + 1].time - keys[i].time;
                float f = span <= 0f ? 1f : (t - keys[i].time) / span;
                return Vector4.Lerp(keys[i].v, keys[i + 1].v, f);
            }
            return keys[^1].v;
        }
    }
}
