// Stand-in for UnityEngine.Application: the player's paths, platform, version and log hook.
using System;
using System.IO;

namespace UnityEngine;

public enum RuntimePlatform
{
    OSXEditor = 0,
    OSXPlayer = 1,
    WindowsPlayer = 2,
    WindowsEditor = 7,
    IPhonePlayer = 8,
    Android = 11,
    LinuxPlayer = 13,
    LinuxEditor = 16,
    WebGLPlayer = 17,
}

public enum SystemLanguage
{
    Chinese = 6,
    English = 10,
    Japanese = 22,
    ChineseSimplified = 40,
    ChineseTraditional = 41,
    Unknown = 42,
}

public static class Application
{
    public delegate void LogCallback(string condition, string stackTrace, LogType type);

    public static event LogCallback? logMessageReceived;
    public static event LogCallback? logMessageReceivedThreaded;
    public static event Action? quitting;

    internal static void RaiseLog(string condition, string stackTrace, LogType type)
    {
        logMessageReceived?.Invoke(condition, stackTrace, type);
        logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
    }

    private static string Root => AppContext.BaseDirectory.TrimEnd('/', '\\');

    /// <summary>The game's data folder; here the program's own folder.</summary>
    public static string dataPath { get; set; } = Path.Combine(Root, "Game_Data").Replace('\\', '/');
    public static string streamingAssetsPath { get; set; } = Path.Combine(Root, "Game_Data", "StreamingAssets").Replace('\\', '/');
    public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "Program", "persistent").Replace('\\', '/');
    public static string temporaryCachePath => Path.Combine(Path.GetTempPath(), "Program", "cache").Replace('\\', '/');

    public static RuntimePlatform platform
        => OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer
           : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer
           : RuntimePlatform.LinuxPlayer;

    public static bool isEditor => false;
    public static bool isPlaying => true;
    public static bool isMobilePlatform => false;
    public static bool isFocused => true;
    public static string version { get; set; } = "1.0";
    public static string unityVersion => "2021.3.0f1";
    public static string productName { get; set; } = "Game";
    public static string companyName { get; set; } = "";
    public static string identifier => "com.game.app";
    /// <summary>
    /// Fixed here; Unity reports the language of the operating system.
    /// </summary>
    public static SystemLanguage systemLanguage => SystemLanguage.ChineseSimplified;
    public static bool runInBackground { get; set; }
    public static int targetFrameRate { get; set; } = -1;
    /// <summary>
    /// Always NotReachable in this stub; Unity reports the device's actual network state.
    /// </summary>
    public static NetworkReachability internetReachability => NetworkReachability.NotReachable;

    /// <summary>Quitting is recorded; the host decides when the process ends.</summary>
    public static bool QuitRequested { get; private set; }

    public static void Quit() => Quit(0);

    public static void Quit(int exitCode)
    {
        QuitRequested = true;
        quitting?.Invoke();
    }

    /// <summary>
    /// Only logs the URL here; Unity opens it in the system's browser.
    /// </summary>
    public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);
}

public enum NetworkReachability
{
    NotReachable,
    ReachableViaCarrierDataNetwork,
    ReachableViaLocalAreaNetwork,
}
