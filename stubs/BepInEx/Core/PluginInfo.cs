// Stand-in for BepInEx's PluginInfo: what the chainloader recorded about one plug-in (metadata, instance, log lines, failure).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;

namespace BepInEx
{
    public sealed class PluginInfo
    {
        private readonly List<ManualLogSource> sources = new();

        internal PluginInfo(BepInPlugin metadata, Type type, string location)
        {
            Metadata = metadata;
            Type = type;
            Location = location;
        }

        public BepInPlugin Metadata { get; }

        public string GUID => Metadata.GUID;

        public string Name => Metadata.Name;

        public string Version => Metadata.VersionString;

        /// <summary>The plug-in class.</summary>
        public Type Type { get; }

        /// <summary>The assembly the chainloader took the plug-in from.</summary>
        public Assembly Assembly => Type.Assembly;

        /// <summary>The DLL it was found in.</summary>
        public string Location { get; }

        /// <summary>The plug-in object; null when it could not be created.</summary>
        public BasePlugin? Instance { get; internal set; }

        /// <summary>True when the plug-in could not be created or its Load threw.</summary>
        public bool Failed => FailureReason != null;

        /// <summary>Why it failed; null when it loaded.</summary>
        public string? FailureReason { get; internal set; }

        /// <summary>The exception it failed with, if any.</summary>
        public Exception? Exception { get; internal set; }

        /// <summary>The plug-in's log and the other log sources it made while it was created and loaded.</summary>
        public IReadOnlyList<ManualLogSource> LogSources
        {
            get { lock (sources) return sources.ToArray(); }
        }

        /// <summary>Every line those sources wrote, in the order written.</summary>
        public IReadOnlyList<string> LogLines
            => LogSources.SelectMany(s => s.Entries).OrderBy(e => e.Sequence).Select(e => e.Line).ToArray();

        internal void AddSource(ManualLogSource source)
        {
            lock (sources)
                if (!sources.Contains(source)) sources.Add(source);
        }

        public override string ToString() => $"{Name} {Version} ({GUID})";
    }
}
