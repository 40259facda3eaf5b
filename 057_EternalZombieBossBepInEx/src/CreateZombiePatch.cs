/*
 * Harmony prefix on CreateZombie.SetZombie that swaps a requested bobsled zombie for
 * Plugin.theNewZombieType about half the time.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace EternalZombieBoss.BepInEx;

[HarmonyPatch(typeof(CreateZombie), nameof(CreateZombie.SetZombie))]
public static class CreateZombiePatch
{
    [HarmonyPrefix]
    public static bool PreSetZombie(CreateZombie __instance, int theRow, ref ZombieType theZombieType, float theX, bool isMindControlled)
    {
        if (theZombieType == ZombieType.ZombieBobsled && UnityEngine.Random.Range(0f, 1f) < 0.5f)
        {
            // Because theZombieType is passed by ref, this changes the type the original method
            // uses.
            theZombieType = Plugin.theNewZombieType;
        }
        // Returning true lets the original SetZombie still run.
        return true;
    }
}
