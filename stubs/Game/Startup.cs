// Stand-in for the start of the game process (the loader's part, then the game's): shared by the host and the tests, so both start the program the same way.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Unity.IL2CPP;

namespace GameStandIn
{
    /// <summary>
    /// The program's start, once per process: the game's native static tables (<see cref="NativeStatics"/>) and its
    /// Resources folder (<see cref="GameResources"/>); the
    /// chainloader over the plug-in folder (each plug-in's Load, its Harmony patches, its registrations); then the game: the stand-in installed and its first scene built and
    /// stepped (<see cref="Game.StartFirstScene"/>).
    /// </summary>
    public sealed class Startup
    {
        /// <summary>Environment variable naming the plug-in folder (overrides the folder the build put in the starting assembly).</summary>
        public const string PluginsVariable = "PROGRAM_PLUGINS";

        private static readonly object Gate = new();

        private Startup(IL2CPPChainloader chainloader, Board board)
        {
            Chainloader = chainloader;
            Board = board;
        }

        /// <summary>The start of this process, once <see cref="Run"/> has run.</summary>
        public static Startup Current { get; private set; }

        /// <summary>What the chainloader loaded (each plug-in, loaded or failed, with its log lines).</summary>
        public IL2CPPChainloader Chainloader { get; }

        /// <summary>The first scene's board.</summary>
        public Board Board { get; }

        /// <summary>Runs the start over <paramref name="pluginsDirectory"/> (see <see cref="FindPluginsDirectory"/>), once: a second call returns the first start.</summary>
        public static Startup Run(string pluginsDirectory)
        {
            lock (Gate)
            {
                if (Current != null) return Current;
                NativeStatics.Initialize();
                GameResources.Declare();
                var chainloader = IL2CPPChainloader.Run(pluginsDirectory);
                Game.Install();
                var board = Game.StartFirstScene();
                Current = new Startup(chainloader, board);
                return Current;
            }
        }

        /// <summary>
        /// The plug-in folder: <paramref name="argument"/> when given; else the <see cref="PluginsVariable"/> environment
        /// variable; else the folder the build copied the plug-ins to, as recorded in <paramref name="startingAssembly"/>
        /// (an <c>AssemblyMetadata("PluginsDir", …)</c> attribute); else <c>bin/plugins/</c> beside Program.sln.
        /// </summary>
        public static string FindPluginsDirectory(string argument, Assembly startingAssembly)
        {
            if (!string.IsNullOrWhiteSpace(argument)) return Path.GetFullPath(argument);
            var variable = Environment.GetEnvironmentVariable(PluginsVariable);
            if (!string.IsNullOrWhiteSpace(variable)) return Path.GetFullPath(variable);
            var built = startingAssembly?.GetCustomAttributes<AssemblyMetadataAttribute>()
                .FirstOrDefault(a => a.Key == "PluginsDir")?.Value;
            if (!string.IsNullOrWhiteSpace(built)) return Path.GetFullPath(built);
            return IL2CPPChainloader.DefaultPluginsDirectory;
        }
    }
}
