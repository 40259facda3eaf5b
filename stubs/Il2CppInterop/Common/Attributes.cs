// Stand-in for Il2CppInterop.Common's attributes that generated bindings carry (metadata only).
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Marks a member of an injected type that is not exposed to the native side.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
