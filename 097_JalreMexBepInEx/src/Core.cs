using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace JalreMex.BepInEx
{
    /// <summary>The part's start: its log for the almanac runtime, and the almanac patches it applies by hand.</summary>
    [BepInPlugin("com.jalremex.bepinex", "黑塔 JalreMex (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        public static ManualLogSource Logger { get; private set; }

        public override void Load()
        {
            Logger = Log;
            JalreMexAlmanacRuntime.ApplyManualPatches(new Harmony("com.jalremex.bepinex"));
        }
    }

    /// <summary>黑塔: the plant whose almanac entry this part writes.</summary>
    public static class JalreMexPlant
    {
        public const int PlantID = 2097;
    }
}
