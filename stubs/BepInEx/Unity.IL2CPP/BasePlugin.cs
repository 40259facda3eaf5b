// Stand-in for BepInEx 6's IL2CPP BasePlugin: the base of every plug-in, with its log and its configuration.
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        /// <summary>Gives the plug-in its log (named after the plug-in) and its configuration, as the loader does.</summary>
        protected BasePlugin()
        {
            var metadata = GetType().GetCustomAttribute<BepInPlugin>();
            Log = Logger.CreateLogSource(metadata?.Name ?? GetType().Name);
            Config = new ConfigFile((metadata?.GUID ?? GetType().FullName) + ".cfg", false);
        }

        public ManualLogSource Log { get; }

        public ConfigFile Config { get; }

        /// <summary>Called once by the chainloader.</summary>
        public abstract void Load();

        public virtual bool Unload() => false;

        private static GameObject? manager;

        /// <summary>
        /// Adds <typeparamref name="T"/> (registered in il2cpp first when it is not yet) to the loader's
        /// own GameObject, which survives scene loads, so the component gets the engine's messages.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            if (!ClassInjector.IsTypeRegisteredInIl2Cpp<T>()) ClassInjector.RegisterTypeInIl2Cpp<T>();
            if (manager == null)
            {
                manager = new GameObject("BepInEx_Manager");
                Object.DontDestroyOnLoad(manager);
                manager.hideFlags = HideFlags.HideAndDontSave;
            }
            return manager.AddComponent<T>();
        }
    }
}
