namespace Apocastar
{
    /// <summary>The plug-in's id, name and version, as the BepInEx build step generates them from the project (assembly name, version 1.0.0).</summary>
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "Apocastar";
        public const string PLUGIN_NAME = "Apocastar";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
