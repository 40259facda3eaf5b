/*
 * Maps an asset bundle name to the form used on the current platform, changing it only on Android.
 */
using Il2CppInterop.Runtime.Injection;
using System.Collections.Concurrent;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace UltimateHypnoMagnet_BepInEx
{
    internal static class AndroidAbName
    {
        // On Android, bundle names get a `.android` suffix unless they already carry it.
        public static string Resolve(string name)
        {
            // A null or empty name is returned unchanged, so it never turns into a bare
            // ".android".
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }

            if (name.EndsWith(".android"))
            {
                return name;
            }

            if (Application.platform != RuntimePlatform.Android)
            {
                return name;
            }

            // For example, "magnet" becomes "magnet.android", while "magnet.android" keeps its
            // name.
            return name + ".android";
        }
    }
}
