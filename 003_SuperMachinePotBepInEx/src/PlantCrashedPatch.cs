/*
 * Passes Plant.Crashed(level, soundID, zombie) to PlantCrashedPatchCore.Handle, whose result
 * decides whether the game's own crush runs. soundID is not used.
 */
using System;
using HarmonyLib;
using UnityEngine;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    [HarmonyPatch(typeof(Plant), "Crashed", new Type[] { typeof(int), typeof(int), typeof(Zombie) })]
    public static class PlantCrashedPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            return PlantCrashedPatchCore.Handle(__instance, level, zombie);
        }
    }
}
