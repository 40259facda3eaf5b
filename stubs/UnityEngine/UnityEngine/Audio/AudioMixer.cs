// Stand-in for UnityEngine.Audio: mixers and their groups, named objects that keep float parameters.
using System;
using System.Collections.Generic;

namespace UnityEngine.Audio;

public class AudioMixer : Object
{
    public AudioMixer(IntPtr pointer) : base(pointer) { }

    private Dictionary<string, float> Values => this.PropGetOrCreate(() => new Dictionary<string, float>(), "values");

    public bool SetFloat(string name, float value)
    {
        // Any name is stored and true returned; Unity returns false for a name that is not an
        // exposed parameter.
        Values[name] = value;
        return true;
    }

    public bool GetFloat(string name, out float value) => Values.TryGetValue(name, out value);
}

public class AudioMixerGroup : Object
{
    public AudioMixerGroup(IntPtr pointer) : base(pointer) { }

    public AudioMixer audioMixer => this.PropGet<AudioMixer>(null!);
}
