// Stand-in for UnityEngine's audio: sources keep their clip and settings and whether they play; no sound is made.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class AudioClip : Object
{
    public AudioClip(IntPtr pointer) : base(pointer) { }

    internal AudioClip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr)) { Engine.RegisterObject(this); }

    public float length => this.PropGet(1f);
    public int samples => (int)(length * frequency);
    public int channels => this.PropGet(2);
    public int frequency => this.PropGet(44100);
    public AudioDataLoadState loadState => AudioDataLoadState.Loaded;
    public bool LoadAudioData() => true;

    public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
    {
        var c = new AudioClip { name = name };
        c.PropSet(frequency == 0 ? 0f : (float)lengthSamples / frequency, nameof(length));
        c.PropSet(channels, nameof(AudioClip.channels));
        c.PropSet(frequency, nameof(AudioClip.frequency));
        return c;
    }
}

public enum AudioDataLoadState
{
    Unloaded,
    Loading,
    Loaded,
    Failed,
}

public sealed class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer) : base(pointer) { }

    public AudioClip clip { get => this.PropGet<AudioClip>(null!); set => this.PropSet(value); }
    public float volume { get => this.PropGet(1f); set => this.PropSet(Mathf.Clamp01(value)); }
    public float pitch { get => this.PropGet(1f); set => this.PropSet(value); }
    public bool loop { get => this.PropGet(false); set => this.PropSet(value); }
    public bool mute { get => this.PropGet(false); set => this.PropSet(value); }
    public bool playOnAwake { get => this.PropGet(true); set => this.PropSet(value); }
    public float spatialBlend { get => this.PropGet(0f); set => this.PropSet(Mathf.Clamp01(value)); }
    public int priority { get => this.PropGet(128); set => this.PropSet(value); }
    public float panStereo { get => this.PropGet(0f); set => this.PropSet(value); }
    public Audio.AudioMixerGroup outputAudioMixerGroup { get => this.PropGet<Audio.AudioMixerGroup>(null!); set => this.PropSet(value); }

    /// <summary>Playing until the clip's length has passed (or until stopped, when looping).</summary>
    public bool isPlaying
    {
        get
        {
            if (!this.PropGet(false, "playing") || this.PropGet(false, "paused")) return false;
            if (loop || clip == null) return clip != null && loop;
            return Time.time - this.PropGet(0f, "playStart") < clip.length / Math.Max(0.01f, Math.Abs(pitch));
        }
    }

    public float time { get => isPlaying ? Time.time - this.PropGet(0f, "playStart") : 0f; set => this.PropSet(Time.time - value, "playStart"); }

    public void Play()
    {
        this.PropSet(true, "playing");
        this.PropSet(false, "paused");
        this.PropSet(Time.time, "playStart");
    }

    /// <summary>
    /// The delay is ignored and play starts at once, unlike Unity, which starts after the delay.
    /// </summary>
    public void Play(ulong delay) => Play();
    public void PlayDelayed(float delay) => Play();
    public void Stop() => this.PropSet(false, "playing");
    public void Pause() => this.PropSet(true, "paused");
    public void UnPause() => this.PropSet(false, "paused");
    /// <summary>
    /// Only records the clip as the last one-shot; volumeScale is ignored.
    /// </summary>
    public void PlayOneShot(AudioClip clip) => this.PropSet(clip, "lastOneShot");
    public void PlayOneShot(AudioClip clip, float volumeScale) => this.PropSet(clip, "lastOneShot");

    /// <summary>
    /// Empty, unlike Unity, which plays the clip from a temporary object at the position.
    /// </summary>
    public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
    public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
}

public sealed class AudioListener : Behaviour
{
    public AudioListener(IntPtr pointer) : base(pointer) { }

    public static float volume { get; set; } = 1f;
    public static bool pause { get; set; }
}
