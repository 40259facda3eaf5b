// Stand-in for UnityEngine's animation components: an Animator keeps its parameters and the state it was told to play; no clip is evaluated.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public enum AnimatorControllerParameterType
{
    Float = 1,
    Int = 3,
    Bool = 4,
    Trigger = 9,
}

public enum AnimatorCullingMode
{
    AlwaysAnimate,
    CullUpdateTransforms,
    CullCompletely,
}

public enum AnimatorUpdateMode
{
    Normal,
    AnimatePhysics,
    UnscaledTime,
}

public class RuntimeAnimatorController : Object
{
    public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Always an empty array, unlike Unity, which lists the clips the controller uses.
    /// </summary>
    public Il2CppReferenceArray<AnimationClip> animationClips => new(Array.Empty<AnimationClip>());
}

public class AnimatorOverrideController : RuntimeAnimatorController
{
    public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
}

public sealed class AnimationClip : Object
{
    public AnimationClip(IntPtr pointer) : base(pointer) { }

    public AnimationClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr)) { Engine.RegisterObject(this); }

    public float length { get => this.PropGet(0f); set => this.PropSet(value); }
    public float frameRate { get => this.PropGet(60f); set => this.PropSet(value); }
    public WrapMode wrapMode { get => this.PropGet(WrapMode.Default); set => this.PropSet(value); }
    public bool legacy { get => this.PropGet(false); set => this.PropSet(value); }
}

public sealed class AnimatorControllerParameter : Il2CppSystem.Object
{
    public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }

    public AnimatorControllerParameter() : base(StandInState.NewSmall<AnimatorControllerParameter>()) { }

    public string name { get => this.PropGet(""); set => this.PropSet(value); }
    public int nameHash => Animator.StringToHash(name);
    public AnimatorControllerParameterType type { get => this.PropGet(AnimatorControllerParameterType.Float); set => this.PropSet(value); }
    public float defaultFloat { get => this.PropGet(0f); set => this.PropSet(value); }
    public int defaultInt { get => this.PropGet(0); set => this.PropSet(value); }
    public bool defaultBool { get => this.PropGet(false); set => this.PropSet(value); }
}

[StructLayout(LayoutKind.Sequential)]
public struct AnimatorStateInfo
{
    private int m_Name;
    private int m_Path;
    private int m_FullPath;
    private float m_NormalizedTime;
    private float m_Length;
    private float m_Speed;
    private float m_SpeedMultiplier;
    private int m_Tag;
    private int m_Loop;

    /// <summary>
    /// Every hash field takes the one state hash, and length is fixed at one second with no tag and
    /// no loop, unlike Unity, which reports the state's real length, tag and loop.
    /// </summary>
    internal AnimatorStateInfo(int hash, float normalizedTime, float speed)
    {
        m_Name = hash;
        m_Path = hash;
        m_FullPath = hash;
        m_NormalizedTime = normalizedTime;
        m_Length = 1f;
        m_Speed = speed;
        m_SpeedMultiplier = 1f;
        m_Tag = 0;
        m_Loop = 0;
    }

    public bool IsName(string name)
    {
        int h = Animator.StringToHash(name);
        return h == m_FullPath || h == m_Name || h == m_Path;
    }

    public bool IsTag(string tag) => Animator.StringToHash(tag) == m_Tag;
    public int fullPathHash => m_FullPath;
    public int shortNameHash => m_Name;
    public int nameHash => m_Path;
    public float normalizedTime => m_NormalizedTime;
    public float length => m_Length;
    public float speed => m_Speed;
    public float speedMultiplier => m_SpeedMultiplier;
    public int tagHash => m_Tag;
    public bool loop => m_Loop != 0;
}

/// <summary>Parameters are stored by name hash; triggers stay set until reset; Play records the state (and its start time).</summary>
public sealed class Animator : Behaviour
{
    public Animator(IntPtr pointer) : base(pointer) { }

    /// <summary>A stable hash of a name (CRC-32, as the engine's hashes are).</summary>
    public static int StringToHash(string name)
    {
        uint crc = 0xFFFFFFFF;
        foreach (var b in System.Text.Encoding.UTF8.GetBytes(name ?? ""))
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
        }
        return unchecked((int)~crc);
    }

    private Dictionary<int, object> Parameters => this.PropGetOrCreate(() => new Dictionary<int, object>(), "parameters");

    public RuntimeAnimatorController runtimeAnimatorController { get => this.PropGet<RuntimeAnimatorController>(null!); set => this.PropSet(value); }
    public float speed { get => this.PropGet(1f); set => this.PropSet(value); }
    public bool applyRootMotion { get => this.PropGet(false); set => this.PropSet(value); }
    /// <summary>The root motion of the last frame: none, as no clip is evaluated.</summary>
    public Vector3 deltaPosition => Vector3.zero;
    public Quaternion deltaRotation => Quaternion.identity;
    public AnimatorCullingMode cullingMode { get => this.PropGet(AnimatorCullingMode.AlwaysAnimate); set => this.PropSet(value); }
    public AnimatorUpdateMode updateMode { get => this.PropGet(AnimatorUpdateMode.Normal); set => this.PropSet(value); }
    public bool keepAnimatorStateOnDisable { get => this.PropGet(false); set => this.PropSet(value); }
    public bool isInitialized => runtimeAnimatorController != null;
    public int layerCount => 1;
    public bool hasBoundPlayables => false;

    public Il2CppReferenceArray<AnimatorControllerParameter> parameters
    {
        get
        {
            var list = new List<AnimatorControllerParameter>();
            foreach (var kv in this.PropGetOrCreate(() => new Dictionary<int, string>(), "parameterNames"))
            {
                var v = Parameters.TryGetValue(kv.Key, out var o) ? o : null;
                list.Add(new AnimatorControllerParameter
                {
                    name = kv.Value,
                    type = v switch { bool b when IsTrigger(kv.Key) => AnimatorControllerParameterType.Trigger, bool => AnimatorControllerParameterType.Bool, int => AnimatorControllerParameterType.Int, _ => AnimatorControllerParameterType.Float },
                });
            }
            return new Il2CppReferenceArray<AnimatorControllerParameter>(list.ToArray());
        }
    }

    public int parameterCount => this.PropGetOrCreate(() => new Dictionary<int, string>(), "parameterNames").Count;

    private bool IsTrigger(int id) => this.PropGetOrCreate(() => new HashSet<int>(), "triggers").Contains(id);

    /// <summary>
    /// Any name is accepted and recorded, so setting an unknown parameter creates it, whereas Unity
    /// warns that the parameter does not exist and leaves it unset.
    /// </summary>
    private int Id(string name)
    {
        int id = StringToHash(name);
        this.PropGetOrCreate(() => new Dictionary<int, string>(), "parameterNames")[id] = name;
        return id;
    }

    private T Get<T>(int id, T fallback) => Parameters.TryGetValue(id, out var v) && v is T t ? t : fallback;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetTrigger(string name) => SetTrigger(Id(name));
    public void SetTrigger(int id)
    {
        this.PropGetOrCreate(() => new HashSet<int>(), "triggers").Add(id);
        Parameters[id] = true;
    }
    public void ResetTrigger(string name) => ResetTrigger(Id(name));
    public void ResetTrigger(int id)
    {
        this.PropGetOrCreate(() => new HashSet<int>(), "triggers").Add(id);
        Parameters[id] = false;
    }
    public void SetBool(string name, bool value) => Parameters[Id(name)] = value;
    public void SetBool(int id, bool value) => Parameters[id] = value;
    public bool GetBool(string name) => Get(StringToHash(name), false);
    public bool GetBool(int id) => Get(id, false);
    public void SetFloat(string name, float value) => Parameters[Id(name)] = value;
    public void SetFloat(int id, float value) => Parameters[id] = value;
    /// <summary>
    /// The damp and delta times are ignored and the value is set at once, unlike Unity, which moves
    /// it toward the value over the damp time.
    /// </summary>
    public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
    public float GetFloat(string name) => Get(StringToHash(name), 0f);
    public float GetFloat(int id) => Get(id, 0f);
    public void SetInteger(string name, int value) => Parameters[Id(name)] = value;
    public void SetInteger(int id, int value) => Parameters[id] = value;
    public int GetInteger(string name) => Get(StringToHash(name), 0);
    public int GetInteger(int id) => Get(id, 0);

    public void SetLayerWeight(int layerIndex, float weight) => this.PropGetOrCreate(() => new Dictionary<int, float>(), "layerWeights")[layerIndex] = weight;
    public float GetLayerWeight(int layerIndex) => this.PropGetOrCreate(() => new Dictionary<int, float>(), "layerWeights").TryGetValue(layerIndex, out var w) ? w : layerIndex == 0 ? 1f : 0f;

    public void Play(string stateName) => Play(StringToHash(stateName), -1, 0f);
    public void Play(string stateName, int layer) => Play(StringToHash(stateName), layer, 0f);
    public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
    public void Play(int stateNameHash) => Play(stateNameHash, -1, 0f);
    public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, 0f);

    public void Play(int stateNameHash, int layer, float normalizedTime)
    {
        this.PropSet(stateNameHash, "state");
        this.PropSet(Time.time - (float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime), "stateStart");
    }

    public void PlayInFixedTime(string stateName, int layer = -1, float fixedTime = 0f) => Play(stateName, layer, fixedTime);
    /// <summary>
    /// Cross-fades jump straight to the state with no transition, so IsInTransition stays false and
    /// GetNextAnimatorStateInfo gives an empty struct.
    /// </summary>
    public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
    public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => Play(stateName, layer);
    public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => Play(stateName);

    /// <summary>The state last played, and the time since (in state lengths of one second, scaled by speed).</summary>
    public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
    {
        // The layer is ignored and elapsed time is recomputed with the present speed, so a later
        // speed change rescales time already past: played at 2 s with speed 0.5, at 6 s
        // normalizedTime is 2.
        int state = this.PropGet(0, "state");
        float start = this.PropGet(0f, "stateStart");
        return new AnimatorStateInfo(state, (Time.time - start) * speed, speed);
    }

    public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;
    public bool IsInTransition(int layerIndex) => false;
    public bool HasState(int layerIndex, int stateID) => true;
    public void Rebind() => Parameters.Clear();
    public void Update(float deltaTime) { }
    public void StopPlayback() { }
    public void StartPlayback() { }
    public void WriteDefaultValues() { }
}

public enum PlayMode
{
    StopSameLayer = 0,
    StopAll = 4,
}

/// <summary>The legacy animation component: it records what it was told to play.</summary>
public sealed class Animation : Behaviour
{
    public Animation(IntPtr pointer) : base(pointer) { }

    public AnimationClip clip { get => this.PropGet<AnimationClip>(null!); set => this.PropSet(value); }
    public bool playAutomatically { get => this.PropGet(true); set => this.PropSet(value); }
    public WrapMode wrapMode { get => this.PropGet(WrapMode.Default); set => this.PropSet(value); }
    public bool isPlaying => this.PropGet(false, "playing");

    /// <summary>
    /// Sets playing even with no clip, and Play(string) returns true for any name, unlike Unity,
    /// which returns false when nothing can play; playing lasts until Stop.
    /// </summary>
    public bool Play() { this.PropSet(true, "playing"); return clip != null; }
    public bool Play(string animation) { this.PropSet(true, "playing"); this.PropSet(animation, "playingName"); return true; }
    public bool Play(PlayMode mode) => Play();
    public void Stop() => this.PropSet(false, "playing");
    public void Stop(string name) => Stop();
    public bool IsPlaying(string name) => isPlaying && this.PropGet("", "playingName") == name;
    public void CrossFade(string animation) => Play(animation);
}
