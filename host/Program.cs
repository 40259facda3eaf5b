// The start of Program: the host's part and no more. It runs the chainloader over the plug-in folder, then starts the
// game as its first scene would (GameStandIn.Startup), and prints what loaded.
// Usage: dotnet run --project host [-- <plug-in folder>]   (default: $PROGRAM_PLUGINS, else the folder the build copied the plug-ins to)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BepInEx;
using CustomizeLib.BepInEx;
using GameStandIn;
using UnityEngine;

namespace ProgramHost
{
    /// <summary>
    /// Main runs the start with the console redirected, then hands the captured text to Print for a
    /// report grouped by plug-in.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Passes the first argument when there is one; otherwise it passes null and leaves the
            // choice to FindPluginsDirectory.
            var pluginsDirectory = Startup.FindPluginsDirectory(args.Length > 0 ? args[0] : null, typeof(Program).Assembly);

            // What the start writes to the console (log lines, engine messages) is gathered and printed by plug-in below.
            var console = Console.Out;
            // While Startup.Run executes, everything written to Console.Out goes into this buffer,
            // so Print can later split it into plug-in lines and other output.
            var captured = new StringWriter();
            Console.SetOut(captured);
            Startup start;
            try
            {
                start = Startup.Run(pluginsDirectory);
            }
            catch (Exception ex)
            {
                // The real console is restored before anything is written, so the captured text
                // and the error reach it; the finally block then sets the same writer again.
                Console.SetOut(console);
                console.Write(captured.ToString());
                console.WriteLine($"The start failed: {ex}");
                return 1;
            }
            finally
            {
                Console.SetOut(console);
            }

            // Plug-ins that failed still give exit code 0; only an exception from Startup.Run
            // returns 1.
            Print(start, captured.ToString());
            return 0;
        }

        private static void Print(Startup start, string output)
        {
            var loader = start.Chainloader;
            Console.WriteLine($"Plug-ins from {loader.PluginsDirectory}: {loader.LoadedPlugins.Count()} loaded, {loader.FailedPlugins.Count()} failed");

            // Every plug-in log line is gathered here so the "Other output" section can leave it
            // out. Matching is on the full text, so an identical line from elsewhere is dropped
            // too.
            var pluginLines = new HashSet<string>();
            foreach (var plugin in loader.Plugins)
            {
                Console.WriteLine();
                Console.WriteLine(plugin.Failed
                    ? $"FAILED  {plugin.Name} {plugin.Version} ({plugin.GUID}, {Path.GetFileName(plugin.Location)}): {plugin.FailureReason}"
                    : $"loaded  {plugin.Name} {plugin.Version} ({plugin.GUID}, {Path.GetFileName(plugin.Location)})");
                foreach (var line in plugin.LogLines)
                {
                    pluginLines.Add(line);
                    Console.WriteLine("    " + line);
                }
            }

            if (loader.AssemblyErrors.Count > 0)
            {
                Console.WriteLine();
                Console.WriteLine("DLLs that could not be (fully) loaded:");
                foreach (var error in loader.AssemblyErrors) Console.WriteLine("    " + error);
            }

            // Lines written by the chainloader, the engine and the game rather than by a plug-in's log.
            var other = output.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0 && !pluginLines.Contains(l)).ToList();
            // The output is split on '\n' with a trailing '\r' trimmed, so Windows line endings
            // match the plug-in lines, and empty lines are dropped. For example, "a\r\n\r\nb"
            // gives "a" and "b".
            if (other.Count > 0)
            {
                Console.WriteLine();
                Console.WriteLine("Other output of the start:");
                foreach (var line in other) Console.WriteLine("    " + line);
            }

            if (Engine.Exceptions.Count > 0)
            {
                Console.WriteLine();
                Console.WriteLine($"Exceptions thrown in the first scene's scripts: {Engine.Exceptions.Count}");
                // Only the type name and message of each exception are printed, with no stack
                // trace.
                foreach (var ex in Engine.Exceptions) Console.WriteLine($"    {ex.GetType().Name}: {ex.Message}");
            }

            Console.WriteLine();
            Console.WriteLine($"Custom plants registered: {CustomCore.CustomPlants.Count}");
            // Entries are printed in numeric id order, right-aligned in five columns.
            foreach (var pair in CustomCore.CustomPlants.OrderBy(p => (int)p.Key))
            {
                var plant = pair.Value;
                Console.WriteLine($"    {(int)pair.Key,5}  {Describe(plant.BehaviourType, plant.BaseType)}{Named(plant.Prefab)}");
            }

            Console.WriteLine($"Custom zombies registered: {CustomCore.CustomZombies.Count}");
            foreach (var pair in CustomCore.CustomZombies.OrderBy(p => (int)p.Key))
            {
                var zombie = pair.Value;
                Console.WriteLine($"    {(int)pair.Key,5}  {Describe(zombie.BehaviourType, zombie.BaseType)}{Named(zombie.Prefab)}");
            }

            Console.WriteLine($"Custom bullets registered: {CustomCore.CustomBullets.Count}");
            foreach (var pair in CustomCore.CustomBullets.OrderBy(p => (int)p.Key))
            {
                // Lists the names of the prefab's components except Transform, joined with commas.
                // A null prefab gives an empty string.
                var behaviours = pair.Value != null
                    ? string.Join(", ", pair.Value.GetComponents<Component>().Select(c => c.GetType().Name).Where(n => n != "Transform"))
                    : "";
                Console.WriteLine($"    {(int)pair.Key,5}  {behaviours}{Named(pair.Value)}");
            }
        }

        /// <summary>
        /// For example, behaviour AircraftCarrierComponent on base CherryUltimatePumpkin gives
        /// "AircraftCarrier.BepInEx.AircraftCarrierComponent on CherryUltimatePumpkin". A null
        /// behaviour, or one equal to the base, gives the base's full name, and with both null the
        /// result is "?".
        /// </summary>
        private static string Describe(Type behaviour, Type baseType)
            => behaviour != null && behaviour != baseType ? $"{behaviour.FullName} on {baseType?.Name}" : baseType?.FullName ?? "?";

        /// <summary>
        /// Gives two spaces and the quoted prefab name, such as  (prefab "FlyPlane"), or an empty
        /// string when there is no prefab.
        /// </summary>
        private static string Named(GameObject prefab) => prefab != null ? $"  (prefab \"{prefab.name}\")" : "";
    }
}
