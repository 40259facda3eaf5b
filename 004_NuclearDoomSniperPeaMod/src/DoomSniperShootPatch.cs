/*
 * Harmony prefix for DoomSniper instances carrying a NuclearDoomSniperPea component that replaces
 * Shoot1 with a call to DoMainLaserShot(false) and skips the original. Otherwise, or if that call
 * throws, the original Shoot1 runs.
 */
using HarmonyLib;
using UnityEngine;

namespace NuclearDoomSniperPeaMod;

/// <summary>
/// 覆盖 <see cref="NuclearDoomSniperPea"/> 的 Shoot1 行为，使其每次射击调用
/// <see cref="NuclearDoomSniperPea.DoMainLaserShot"/>。
/// </summary>
[HarmonyPatch(typeof(DoomSniper), nameof(DoomSniper.Shoot1))]
internal static class DoomSniperShootPatch
{
    [HarmonyPrefix]
    private static bool Prefix(DoomSniper __instance)
    {
        if (__instance == null) return true;

        try
        {
            var wide = __instance.GetComponent<NuclearDoomSniperPea>();
            if (wide != null)
            {
                wide.DoMainLaserShot(false);
                return false;
            }
        }
        catch { }

        return true;
    }
}
