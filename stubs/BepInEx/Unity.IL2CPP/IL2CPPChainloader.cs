// Stand-in for BepInEx's IL2CPP chainloader: the loader's chainloader that the host and the tests share.
// It loads every plug-in DLL of a folder, creates each [BepInPlugin] BasePlugin, calls its Load and records what happened.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using BepInEx.Logging;

namespace BepInEx.Unity.IL2CPP
{
    public sealed class IL2CPPChainloader
    {
        private static readonly object Gate = new();

        /// <summary>Plug-in classes already created in this process, so a second run never loads one twice.</summary>
        private static readonly Dictionary<Type, PluginInfo> LoadedTypes = new();

        private static readonly HashSet<string> ProbeDirectories = new(StringComparer.Ordinal);
        private static bool resolverInstalled;

        private readonly List<PluginInfo> plugins = new();
        private readonly List<string> assemblyErrors = new();

        private IL2CPPChainloader(string pluginsDirectory)
        {
            PluginsDirectory = pluginsDirectory;
        }

        /// <summary>The last chainloader run in this process.</summary>
        public static IL2CPPChainloader? Instance { get; private set; }

        /// <summary>The chainloader's own log ("BepInEx").</summary>
        public static ManualLogSource Log { get; } = Logger.CreateLogSource("BepInEx");

        public string PluginsDirectory { get; }

        /// <summary>Every plug-in found, in load order, loaded or failed.</summary>
        public IReadOnlyList<PluginInfo> Plugins => plugins;

        public IEnumerable<PluginInfo> LoadedPlugins => plugins.Where(p => !p.Failed);

        public IEnumerable<PluginInfo> FailedPlugins => plugins.Where(p => p.Failed);

        /// <summary>DLLs (or parts of them) that could not be loaded, each with its reason.</summary>
        public IReadOnlyList<string> AssemblyErrors => assemblyErrors;

        /// <summary>The plug-in with <paramref name="guid"/>, or null.</summary>
        public PluginInfo? Find(string guid) => plugins.FirstOrDefault(p => p.GUID == guid);

        /// <summary><c>bin/plugins/</c> beside Program.sln, found upwards from the running program.</summary>
        public static string DefaultPluginsDirectory
        {
            get
            {
                for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "Program.sln")))
                        return Path.Combine(dir.FullName, "bin", "plugins");
                return Path.Combine(Directory.GetCurrentDirectory(), "bin", "plugins");
            }
        }

        /// <summary>
        /// Loads every DLL in <paramref name="pluginsDirectory"/> (default <see cref="DefaultPluginsDirectory"/>):
        /// an assembly of the same name already in the process is used instead of a second copy. Each
        /// [BepInPlugin] class deriving from BasePlugin is created (with its Log and Config) and its
        /// Load called; one that throws is logged and recorded as failed, and the rest go on.
        /// A plug-in class loaded by an earlier run is not loaded again; its record is reused.
        /// </summary>
        public static IL2CPPChainloader Run(string? pluginsDirectory = null)
        {
            lock (Gate)
            {
                var directory = Path.GetFullPath(pluginsDirectory ?? DefaultPluginsDirectory);
                var loader = new IL2CPPChainloader(directory);
                Instance = loader;
                loader.LoadAll();
                return loader;
            }
        }

        private void LoadAll()
        {
            if (!Directory.Exists(PluginsDirectory))
            {
                Log.LogWarning($"No plug-in folder at {PluginsDirectory}");
                return;
            }
            InstallResolver(PluginsDirectory);

            var assemblies = new List<(string Path, Assembly Assembly)>();
            foreach (var path in Directory.GetFiles(PluginsDirectory, "*.dll").OrderBy(p => p, StringComparer.Ordinal))
            {
                try
                {
                    assemblies.Add((path, LoadAssembly(path)));
                }
                catch (Exception ex)
                {
                    assemblyErrors.Add($"{Path.GetFileName(path)}: {ex.Message}");
                    Log.LogError($"Could not load {Path.GetFileName(path)}: {ex.Message}");
                }
            }

            var candidates = new List<PluginInfo>();
            foreach (var (path, assembly) in OrderByReferences(assemblies))
            {
                foreach (var type in PluginTypes(path, assembly))
                {
                    var metadata = type.GetCustomAttribute<BepInPlugin>()!;
                    candidates.Add(LoadedTypes.TryGetValue(type, out var known) ? known : new PluginInfo(metadata, type, path));
                }
            }
            Log.LogMessage($"{candidates.Count} plug-in(s) to load");

            var guids = new Dictionary<string, PluginInfo>(StringComparer.Ordinal);
            foreach (var info in candidates)
            {
                plugins.Add(info);
                if (LoadedTypes.ContainsKey(info.Type)) continue;
                if (guids.TryGetValue(info.GUID, out var first))
                {
                    Fail(info, $"another plug-in already has the GUID {info.GUID} ({first.Type.FullName})", null);
                    continue;
                }
                guids[info.GUID] = info;
                if (info.Metadata.Version == null)
                {
                    Fail(info, $"its version \"{info.Version}\" is not a version", null);
                    continue;
                }
                LoadPlugin(info);
                LoadedTypes[info.Type] = info;
            }
            Log.LogMessage($"Chainloader done: {plugins.Count(p => !p.Failed)} loaded, {plugins.Count(p => p.Failed)} failed");
        }

        private void LoadPlugin(PluginInfo info)
        {
            Log.LogInfo($"Loading [{info.Name} {info.Version}]");
            void Track(ManualLogSource source) => info.AddSource(source);
            ManualLogSource.Created += Track;
            try
            {
                BasePlugin instance;
                try
                {
                    instance = (BasePlugin)Activator.CreateInstance(info.Type, nonPublic: true)!;
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    Fail(info, "its constructor threw " + Describe(ex.InnerException), ex.InnerException);
                    return;
                }
                catch (Exception ex)
                {
                    Fail(info, "it could not be created: " + Describe(ex), ex);
                    return;
                }
                info.Instance = instance;
                info.AddSource(instance.Log);
                try
                {
                    instance.Load();
                }
                catch (Exception ex)
                {
                    Fail(info, "its Load threw " + Describe(ex), ex);
                }
            }
            finally
            {
                ManualLogSource.Created -= Track;
            }
        }

        private static void Fail(PluginInfo info, string reason, Exception? exception)
        {
            info.FailureReason = reason;
            info.Exception = exception;
            Log.LogError($"Error loading [{info.Name} {info.Version}]: {reason}");
        }

        private static string Describe(Exception ex) => $"{ex.GetType().Name}: {ex.Message}";

        /// <summary>The [BepInPlugin] BasePlugin classes of an assembly, in name order.</summary>
        private IEnumerable<Type> PluginTypes(string path, Assembly assembly)
        {
            Type?[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types;
                var reasons = ex.LoaderExceptions.Where(e => e != null).Select(e => e!.Message).Distinct();
                assemblyErrors.Add($"{Path.GetFileName(path)}: some types could not be loaded: {string.Join("; ", reasons)}");
                Log.LogWarning($"Some types of {Path.GetFileName(path)} could not be loaded: {string.Join("; ", reasons)}");
            }
            return types
                .Where(t => t != null && !t.IsAbstract && typeof(BasePlugin).IsAssignableFrom(t) && t.GetCustomAttribute<BepInPlugin>() != null)
                .Select(t => t!)
                .OrderBy(t => t.FullName, StringComparer.Ordinal);
        }

        /// <summary>An assembly that another plug-in assembly references comes first; otherwise file-name order.</summary>
        private static List<(string Path, Assembly Assembly)> OrderByReferences(List<(string Path, Assembly Assembly)> assemblies)
        {
            var byName = assemblies.GroupBy(a => a.Assembly.GetName().Name ?? "").ToDictionary(g => g.Key, g => g.First());
            var ordered = new List<(string, Assembly)>();
            var visited = new HashSet<Assembly>();
            void Visit((string Path, Assembly Assembly) item)
            {
                if (!visited.Add(item.Assembly)) return;
                foreach (var reference in item.Assembly.GetReferencedAssemblies().OrderBy(r => r.Name, StringComparer.Ordinal))
                    if (reference.Name != null && byName.TryGetValue(reference.Name, out var dependency))
                        Visit(dependency);
                ordered.Add(item);
            }
            foreach (var item in assemblies) Visit(item);
            return ordered;
        }

        /// <summary>The process's assembly of that name when there is one, else the DLL loaded into the default context.</summary>
        private static Assembly LoadAssembly(string path)
        {
            var name = AssemblyName.GetAssemblyName(path);
            return FindLoaded(name.Name) ?? AssemblyLoadContext.Default.LoadFromAssemblyPath(Path.GetFullPath(path));
        }

        private static Assembly? FindLoaded(string? name)
            => AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Equals(a.GetName().Name, name, StringComparison.Ordinal));

        /// <summary>A plug-in's reference to another plug-in's DLL resolves to that DLL in the plug-in folder (one copy).</summary>
        private static void InstallResolver(string directory)
        {
            ProbeDirectories.Add(directory);
            if (resolverInstalled) return;
            resolverInstalled = true;
            AssemblyLoadContext.Default.Resolving += (context, name) =>
            {
                var loaded = FindLoaded(name.Name);
                if (loaded != null) return loaded;
                lock (Gate)
                {
                    foreach (var dir in ProbeDirectories)
                    {
                        var candidate = Path.Combine(dir, name.Name + ".dll");
                        if (File.Exists(candidate)) return context.LoadFromAssemblyPath(candidate);
                    }
                }
                return null;
            };
        }
    }
}
