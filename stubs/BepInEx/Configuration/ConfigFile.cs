// Stand-in for BepInEx's configuration: a plug-in's settings, each bound entry starting at its default value.
using System;
using System.Collections.Generic;

namespace BepInEx.Configuration
{
    /// <summary>The description of a setting.</summary>
    public class ConfigDescription
    {
        public ConfigDescription(string description)
        {
            Description = description ?? "";
        }

        public string Description { get; }
    }

    /// <summary>A setting of type <typeparamref name="T"/>; it holds its default until set.</summary>
    public sealed class ConfigEntry<T>
    {
        private T value;

        internal ConfigEntry(ConfigFile file, string section, string key, T defaultValue, ConfigDescription? description)
        {
            ConfigFile = file;
            Section = section;
            Key = key;
            DefaultValue = defaultValue;
            Description = description;
            value = defaultValue;
        }

        public ConfigFile ConfigFile { get; }
        public string Section { get; }
        public string Key { get; }
        public T DefaultValue { get; }
        public ConfigDescription? Description { get; }

        public T Value
        {
            get => value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value)) return;
                this.value = value;
                SettingChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler? SettingChanged;
    }

    /// <summary>The settings of one plug-in, kept in memory (section and key name one entry).</summary>
    public class ConfigFile
    {
        private readonly Dictionary<(string, string), object> entries = new();

        public ConfigFile(string configPath, bool saveOnInit)
        {
            ConfigFilePath = configPath;
        }

        public string ConfigFilePath { get; }

        /// <summary>The entry of <paramref name="section"/>/<paramref name="key"/>; bound for the first time it starts at <paramref name="defaultValue"/>.</summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription? configDescription = null)
        {
            lock (entries)
            {
                if (entries.TryGetValue((section, key), out var existing))
                {
                    if (existing is ConfigEntry<T> same) return same;
                    throw new InvalidOperationException($"The setting {section}.{key} is already bound with another type");
                }
                var entry = new ConfigEntry<T>(this, section, key, defaultValue, configDescription);
                entries[(section, key)] = entry;
                return entry;
            }
        }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
            => Bind(section, key, defaultValue, new ConfigDescription(description));
    }
}
