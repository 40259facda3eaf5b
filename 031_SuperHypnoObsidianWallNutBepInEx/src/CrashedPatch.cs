/*
 * Takes over Plant.Crashed for the custom plant: when the plant's type equals
 * SuperHypnoObsidianWallNut.PlantID and it carries that component, the call goes to
 * HandleTireCrash and the original is skipped; every other case runs the original.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperHypnoObsidianWallNut.BepInEx
{
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class CrashedPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            if ((int)__instance.thePlantType == SuperHypnoObsidianWallNut.PlantID)
            {
                var comp = __instance.gameObject.GetComponent<SuperHypnoObsidianWallNut>();
                if (comp != null)
                {
                    comp.HandleTireCrash(zombie);
                    return false; // 阻止原版扎爆逻辑
                }
            }
            return true;
        }
    }
}
