// The tests' start of the program: once per test run, exactly as the host starts it (GameStandIn.Startup: the chainloader
// over the plug-in folder, then the game stand-in and its first scene), shared by every test of the "Program" collection.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using GameStandIn;
using Xunit;

namespace Program.Tests
{
    public sealed class ProgramFixture
    {
        public ProgramFixture()
        {
            Start = Startup.Run(Startup.FindPluginsDirectory(null, typeof(ProgramFixture).Assembly));
        }

        /// <summary>The program's start: what the chainloader loaded and the first scene's board.</summary>
        public Startup Start { get; }

        public IL2CPPChainloader Chainloader => Start.Chainloader;

        /// <summary>The plug-in with this GUID as the chainloader loaded it (fails the test when it is missing or failed).</summary>
        public PluginInfo Plugin(string guid)
        {
            var plugin = Chainloader.Find(guid);
            Assert.True(plugin != null, $"no plug-in {guid} in {Chainloader.PluginsDirectory}");
            Assert.True(!plugin!.Failed, $"{plugin} failed: {plugin.FailureReason}");
            return plugin;
        }

        /// <summary>A part's assembly, as the chainloader loaded it, by assembly name (for example "AngelBlover").</summary>
        public Assembly PluginAssembly(string assemblyName)
        {
            var plugin = Chainloader.Plugins.FirstOrDefault(p => p.Assembly.GetName().Name == assemblyName);
            Assert.True(plugin != null, $"no plug-in assembly {assemblyName} in {Chainloader.PluginsDirectory}");
            return plugin!.Assembly;
        }

        /// <summary>A class of a part, from the assembly the chainloader loaded.</summary>
        public Type PluginType(string assemblyName, string fullName)
        {
            var type = PluginAssembly(assemblyName).GetType(fullName);
            Assert.True(type != null, $"no type {fullName} in {assemblyName}");
            return type!;
        }

        /// <summary>Takes everything off the board (plants, zombies, bullets, coins); a test calls it when it is done.</summary>
        public void ClearBoard() => Game.ClearBoard();
    }

    /// <summary>Every test is in this collection: one start for all, and (with xunit.runner.json) one test at a time.</summary>
    [CollectionDefinition(Name)]
    public sealed class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
        public const string Name = "Program";
    }
}
