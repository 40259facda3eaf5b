// Stand-in for UnityEngine.Debug and the log types: messages go to the console.
using System;

namespace UnityEngine;

public enum LogType
{
    Error,
    Assert,
    Warning,
    Log,
    Exception,
}

public static class Debug
{
    /// <summary>Each message logged, with its type (what the engine hands to its log handlers).</summary>
    public static event Action<string, string, LogType>? MessageLogged;

    /// <summary>
    /// Always true here; Unity gives false in a player that is not a development build.
    /// </summary>
    public static bool isDebugBuild => true;
    public static bool developerConsoleVisible { get; set; }

    private static string Text(object? message) => message switch
    {
        null => "Null",
        Il2CppSystem.Object o => o.ToString(),
        _ => message.ToString() ?? "Null",
    };

    internal static void Write(LogType type, object? message, string stackTrace = "")
    {
        var text = Text(message);
        var line = type switch
        {
            LogType.Warning => "[Unity:Warning] " + text,
            LogType.Error => "[Unity:Error] " + text,
            LogType.Exception => "[Unity:Exception] " + text,
            LogType.Assert => "[Unity:Assert] " + text,
            _ => "[Unity] " + text,
        };
        if (type == LogType.Error || type == LogType.Exception) Console.Error.WriteLine(line);
        else Console.WriteLine(line);
        MessageLogged?.Invoke(text, stackTrace, type);
        Application.RaiseLog(text, stackTrace, type);
    }

    public static void Log(object message) => Write(LogType.Log, message);
    /// <summary>
    /// The context is ignored here; Unity uses it to link the message to that object in the editor.
    /// </summary>
    public static void Log(object message, Object context) => Write(LogType.Log, message);
    public static void LogWarning(object message) => Write(LogType.Warning, message);
    public static void LogWarning(object message, Object context) => Write(LogType.Warning, message);
    public static void LogError(object message) => Write(LogType.Error, message);
    public static void LogError(object message, Object context) => Write(LogType.Error, message);
    public static void LogException(Exception exception) => Write(LogType.Exception, exception?.GetType().Name + ": " + exception?.Message, exception?.StackTrace ?? "");
    public static void LogException(Exception exception, Object context) => LogException(exception);
    public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args));
    public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args));
    public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args));
    public static void LogAssertion(object message) => Write(LogType.Assert, message);

    public static void Assert(bool condition)
    {
        if (!condition) Write(LogType.Assert, "Assertion failed");
    }

    public static void Assert(bool condition, object message)
    {
        if (!condition) Write(LogType.Assert, message);
    }

    public static void Assert(bool condition, string message)
    {
        if (!condition) Write(LogType.Assert, message);
    }

    // Drawing is for the editor's scene view; nothing is drawn here.
    public static void DrawLine(Vector3 start, Vector3 end) { }
    public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
    public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
    public static void DrawRay(Vector3 start, Vector3 dir) { }
    public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
    public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
    /// <summary>
    /// Empty here; Unity pauses the editor.
    /// </summary>
    public static void Break() { }
}
