// Stand-in for BepInEx's logging: ManualLogSource writes "[Level:Source] message" lines to the console and keeps them.
using System;
using System.Collections.Generic;
using BepInEx.Core.Logging.Interpolation;

namespace BepInEx.Logging
{
    [Flags]
    public enum LogLevel
    {
        None = 0,
        Fatal = 1,
        Error = 2,
        Warning = 4,
        Message = 8,
        Info = 16,
        Debug = 32,
        All = Fatal | Error | Warning | Message | Info | Debug,
    }

    /// <summary>A named log: each entry goes to the console as <c>[Level:Source] message</c> and is kept in <see cref="Lines"/>.</summary>
    public class ManualLogSource
    {
        private readonly object gate = new();
        private readonly List<(long Sequence, string Line)> lines = new();
        private static long sequence;

        /// <summary>Raised for every new source, so the chainloader can tell which sources a plug-in made while it loaded.</summary>
        internal static event Action<ManualLogSource>? Created;

        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
            Created?.Invoke(this);
        }

        public string SourceName { get; }

        /// <summary>The lines this source wrote, oldest first.</summary>
        public IReadOnlyList<string> Lines
        {
            get
            {
                lock (gate) return lines.ConvertAll(entry => entry.Line);
            }
        }

        /// <summary>The lines with a number that orders them among the lines of every source.</summary>
        internal List<(long Sequence, string Line)> Entries
        {
            get { lock (gate) return new List<(long, string)>(lines); }
        }

        /// <summary>
        /// This stub writes each line straight to the console and keeps it in the source's own
        /// list, while BepInEx's ManualLogSource keeps nothing and only raises its LogEvent,
        /// leaving any output to the registered log listeners.
        /// </summary>
        public void Log(LogLevel level, object? data)
        {
            var line = $"[{LevelName(level)}:{SourceName}] {data}";
            lock (gate) lines.Add((System.Threading.Interlocked.Increment(ref sequence), line));
            Logger.Write(line);
        }

        public void LogFatal(object? data) => Log(LogLevel.Fatal, data);
        public void LogError(object? data) => Log(LogLevel.Error, data);
        public void LogWarning(object? data) => Log(LogLevel.Warning, data);
        public void LogMessage(object? data) => Log(LogLevel.Message, data);
        public void LogInfo(object? data) => Log(LogLevel.Info, data);
        public void LogDebug(object? data) => Log(LogLevel.Debug, data);

        public void LogFatal(BepInExFatalLogInterpolatedStringHandler logHandler) => Log(LogLevel.Fatal, logHandler.ToString());
        public void LogError(BepInExErrorLogInterpolatedStringHandler logHandler) => Log(LogLevel.Error, logHandler.ToString());
        public void LogWarning(BepInExWarningLogInterpolatedStringHandler logHandler) => Log(LogLevel.Warning, logHandler.ToString());
        public void LogMessage(BepInExMessageLogInterpolatedStringHandler logHandler) => Log(LogLevel.Message, logHandler.ToString());
        public void LogInfo(BepInExInfoLogInterpolatedStringHandler logHandler) => Log(LogLevel.Info, logHandler.ToString());
        public void LogDebug(BepInExDebugLogInterpolatedStringHandler logHandler) => Log(LogLevel.Debug, logHandler.ToString());

        private static string LevelName(LogLevel level) => level switch
        {
            LogLevel.Fatal => "Fatal",
            LogLevel.Error => "Error",
            LogLevel.Warning => "Warning",
            LogLevel.Message => "Message",
            LogLevel.Info => "Info",
            LogLevel.Debug => "Debug",
            _ => level.ToString(),
        };
    }

    /// <summary>The registry of log sources, and the console they write to.</summary>
    public static class Logger
    {
        private static readonly object ConsoleGate = new();

        /// <summary>The registered sources.</summary>
        public static ICollection<ManualLogSource> Sources { get; } = new SynchronizedCollection();

        /// <summary>A new source named <paramref name="sourceName"/>, registered in <see cref="Sources"/>.</summary>
        public static ManualLogSource CreateLogSource(string sourceName)
        {
            var source = new ManualLogSource(sourceName);
            Sources.Add(source);
            return source;
        }

        internal static void Write(string line)
        {
            lock (ConsoleGate) Console.WriteLine(line);
        }

        private sealed class SynchronizedCollection : ICollection<ManualLogSource>
        {
            private readonly List<ManualLogSource> items = new();

            public int Count { get { lock (items) return items.Count; } }
            public bool IsReadOnly => false;
            public void Add(ManualLogSource item) { lock (items) if (!items.Contains(item)) items.Add(item); }
            public void Clear() { lock (items) items.Clear(); }
            public bool Contains(ManualLogSource item) { lock (items) return items.Contains(item); }
            public void CopyTo(ManualLogSource[] array, int arrayIndex) { lock (items) items.CopyTo(array, arrayIndex); }
            public bool Remove(ManualLogSource item) { lock (items) return items.Remove(item); }
            public IEnumerator<ManualLogSource> GetEnumerator() { lock (items) return new List<ManualLogSource>(items).GetEnumerator(); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
