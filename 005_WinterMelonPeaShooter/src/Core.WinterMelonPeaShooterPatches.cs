/*
 * Holds the Harmony patch class that Core's PatchAll scans; it defines no patches.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using CustomizeLib.BepInEx;
using Object = UnityEngine.Object;
using BepInEx.Unity.IL2CPP;

namespace WinterMelonPeaShooter;

[HarmonyPatch]
public class WinterMelonPeaShooterPatches
{
}
