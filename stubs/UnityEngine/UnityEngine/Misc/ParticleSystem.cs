// Stand-in for UnityEngine.ParticleSystem: it keeps whether it plays and its module settings; no particles are simulated.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine;

public enum ParticleSystemStopBehavior
{
    StopEmittingAndClear,
    StopEmitting,
}

public sealed class ParticleSystem : Component
{
    public ParticleSystem(IntPtr pointer) : base(pointer) { }

    /// <summary>A module view: a boxed value whose payload points at its particle system; its settings belong to that system.</summary>
    public abstract unsafe class Module : Il2CppSystem.ValueType
    {
        protected Module(IntPtr pointer) : base(pointer) { }

        private protected static IntPtr Box<T>(ParticleSystem system)
        {
            var box = NativeState.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr, 8);
            *(IntPtr*)(box + 16) = system.Pointer;
            return box;
        }

        /// <summary>The particle system (or, for a module not taken from one, the module itself) that holds the settings.</summary>
        private protected Il2CppObjectBase Owner
        {
            get
            {
                var ps = Pointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(Pointer + 16);
                return ps != IntPtr.Zero && IL2CPP.IsObject(ps) ? Engine.Wrap(ps) : this;
            }
        }

        private protected T Get<T>(string key, T fallback) => Owner.PropGet(fallback, GetType().Name + "." + key);

        private protected void Set<T>(string key, T value) => Owner.PropSet(value, GetType().Name + "." + key);
    }

    public sealed class MainModule : Module
    {
        public MainModule(IntPtr pointer) : base(pointer) { }

        internal MainModule(ParticleSystem system) : base(Box<MainModule>(system)) { }

        public float duration { get => Get(nameof(duration), 5f); set => Set(nameof(duration), value); }
        public bool loop { get => Get(nameof(loop), true); set => Set(nameof(loop), value); }
        public MinMaxGradient startColor { get => Get(nameof(startColor), new MinMaxGradient(Color.white)); set => Set(nameof(startColor), value); }
        public MinMaxCurve startSize { get => Get(nameof(startSize), new MinMaxCurve(1f)); set => Set(nameof(startSize), value); }
        public MinMaxCurve startSpeed { get => Get(nameof(startSpeed), new MinMaxCurve(5f)); set => Set(nameof(startSpeed), value); }
        public MinMaxCurve startLifetime { get => Get(nameof(startLifetime), new MinMaxCurve(5f)); set => Set(nameof(startLifetime), value); }
        public float simulationSpeed { get => Get(nameof(simulationSpeed), 1f); set => Set(nameof(simulationSpeed), value); }
        public int maxParticles { get => Get(nameof(maxParticles), 1000); set => Set(nameof(maxParticles), value); }
        public bool playOnAwake { get => Get(nameof(playOnAwake), true); set => Set(nameof(playOnAwake), value); }
    }

    public sealed class EmissionModule : Module
    {
        public EmissionModule(IntPtr pointer) : base(pointer) { }

        internal EmissionModule(ParticleSystem system) : base(Box<EmissionModule>(system)) { }

        public bool enabled { get => Get(nameof(enabled), true); set => Set(nameof(enabled), value); }
        public MinMaxCurve rateOverTime { get => Get(nameof(rateOverTime), new MinMaxCurve(10f)); set => Set(nameof(rateOverTime), value); }
    }

    [Serializable]
    public struct MinMaxCurve
    {
        public float constant;
        public float constantMin;
        public float constantMax;

        public MinMaxCurve(float constant)
        {
            this.constant = constant;
            constantMin = constant;
            constantMax = constant;
        }

        public MinMaxCurve(float min, float max)
        {
            constant = max;
            constantMin = min;
            constantMax = max;
        }

        public static implicit operator MinMaxCurve(float constant) => new(constant);
    }

    [Serializable]
    public struct MinMaxGradient
    {
        public Color color;
        public Color colorMin;
        public Color colorMax;

        public MinMaxGradient(Color color)
        {
            this.color = color;
            colorMin = color;
            colorMax = color;
        }

        public static implicit operator MinMaxGradient(Color color) => new(color);
    }

    public MainModule main => new(this);
    public EmissionModule emission => new(this);

    public bool isPlaying => this.PropGet(false, "playing") && !this.PropGet(false, "paused");
    public bool isPaused => this.PropGet(false, "paused");
    public bool isStopped => !this.PropGet(false, "playing");
    public bool isEmitting => isPlaying && emission.enabled;
    /// <summary>
    /// Always 0 here, as no particles exist, unlike Unity, which counts the live particles.
    /// </summary>
    public int particleCount => 0;
    public float time { get => this.PropGet(0f); set => this.PropSet(value); }

    public void Play() => Play(true);

    public void Play(bool withChildren)
    {
        this.PropSet(true, "playing");
        this.PropSet(false, "paused");
        if (withChildren) foreach (var c in Children()) c.Play(false);
    }

    public void Stop() => Stop(true);

    public void Stop(bool withChildren) => Stop(withChildren, ParticleSystemStopBehavior.StopEmitting);

    /// <summary>
    /// stopBehavior is only passed on to the children; StopEmittingAndClear clears nothing here,
    /// while in Unity it also removes the live particles.
    /// </summary>
    public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
    {
        this.PropSet(false, "playing");
        if (withChildren) foreach (var c in Children()) c.Stop(false, stopBehavior);
    }

    public void Pause() => Pause(true);

    public void Pause(bool withChildren)
    {
        if (this.PropGet(false, "playing")) this.PropSet(true, "paused");
        if (withChildren) foreach (var c in Children()) c.Pause(false);
    }

    public void Clear() => Clear(true);

    /// <summary>
    /// Does nothing here, unlike Unity, which removes the system's particles (and its children's
    /// when withChildren is true).
    /// </summary>
    public void Clear(bool withChildren) { }

    public void Simulate(float t) => Simulate(t, true, true);

    public void Simulate(float t, bool withChildren) => Simulate(t, withChildren, true);

    /// <summary>
    /// withChildren is ignored here, while Unity also simulates the child systems when it is true.
    /// </summary>
    public void Simulate(float t, bool withChildren, bool restart)
    {
        time = restart ? t : time + t;
        this.PropSet(true, "playing");
        this.PropSet(true, "paused");
    }

    /// <summary>
    /// Emits nothing here; Unity emits count particles at once.
    /// </summary>
    public void Emit(int count) { }

    /// <summary>
    /// Here this is just isPlaying, so a paused system is not alive and withChildren is ignored; in
    /// Unity the answer also depends on whether live particles remain.
    /// </summary>
    public bool IsAlive() => isPlaying;

    public bool IsAlive(bool withChildren) => isPlaying;

    private System.Collections.Generic.IEnumerable<ParticleSystem> Children()
    {
        foreach (var ps in GetComponentsInChildren<ParticleSystem>(true))
            if (ps.Pointer != Pointer) yield return ps;
    }
}

public sealed class ParticleSystemRenderer : Renderer
{
    public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
}
