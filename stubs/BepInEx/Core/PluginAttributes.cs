// Stand-in for BepInEx's plug-in attributes: the metadata a plug-in class declares to the chainloader.
using System;

namespace BepInEx
{
    /// <summary>Marks a plug-in class and gives its GUID, display name and version.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            VersionString = Version;
            this.Version = System.Version.TryParse(Version, out var parsed) ? parsed : null;
        }

        public string GUID { get; }

        public string Name { get; }

        /// <summary>The version as written; <see cref="Version"/> is null when it does not parse.</summary>
        public string VersionString { get; }

        public Version? Version { get; }
    }
}
