// Stand-in for UnityEngine.Time: the clock that Engine.Step advances.
namespace UnityEngine;

public static class Time
{
    private static float timeScaleValue = 1f;

    public static float time { get; private set; }
    public static float deltaTime { get; private set; }
    public static float unscaledTime { get; private set; }
    public static float unscaledDeltaTime { get; private set; }
    public static float realtimeSinceStartup { get; private set; }
    public static double realtimeSinceStartupAsDouble => realtimeSinceStartup;
    public static double timeAsDouble => time;
    public static float timeSinceLevelLoad => time - levelLoadTime;
    public static float fixedTime => time;
    public static float fixedUnscaledTime => unscaledTime;
    public static float smoothDeltaTime => deltaTime;
    public static int frameCount { get; private set; }
    public static float fixedDeltaTime { get; set; } = 0.02f;
    public static float maximumDeltaTime { get; set; } = 0.33333334f;
    public static bool inFixedTimeStep => false;

    /// <summary>Scales game time (0 pauses it); unscaled time keeps running.</summary>
    public static float timeScale
    {
        get => timeScaleValue;
        set => timeScaleValue = value < 0f ? 0f : value;
    }

    private static float levelLoadTime;

    internal static void BeginFrame(float seconds)
    {
        frameCount++;
        unscaledDeltaTime = seconds;
        unscaledTime += seconds;
        realtimeSinceStartup += seconds;
        // The whole step counts (the engine would clamp a long frame to maximumDeltaTime; a caller stepping N seconds means N).
        deltaTime = seconds * timeScaleValue;
        time += deltaTime;
    }

    internal static void MarkLevelLoad() => levelLoadTime = time;
}
