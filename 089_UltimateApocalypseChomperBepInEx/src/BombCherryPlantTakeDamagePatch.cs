/*
 * Stops the bomb's direct damage to Ultimate Apocalypse Chomper plants by returning false, which
 * makes Harmony skip the original PlantTakeDamage. Other plants, null arguments or any exception
 * let the original run.
 */
using BepInEx.Logging;
using HarmonyLib;

namespace UltimateApocalypseChomper.BepInEx;

[HarmonyPatch(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage))]
internal static class BombCherryPlantTakeDamagePatch
{
    [HarmonyPrefix]
    public static bool Prefix(BombCherry __instance, Plant plant)
    {
        try
        {
            if (__instance == null || plant == null)
            {
                return true;
            }
            if (plant.thePlantType != PlantTypeDefs.UltimateApocalypseChomper)
            {
                return true;
            }
            // 天启樱龙跳过原版樱桃伤害；回血交由 BombCherryExplodePatch。
            return false;
        }
        catch
        {
            return true;
        }
    }
}
