/*
 * Changes what happens when a zombie crashes a plant of type Core.PlantID: the zombie is knocked
 * back and the original Plant.Crashed is skipped, so the plant stays alive. Other plant types,
 * already-crashed plants and calls with no zombie run the original method.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    // Patch Plant.Crashed方法，从修饰器移植的击退逻辑
    [HarmonyPatch(typeof(Plant), "Crashed")]
    public static class PlantCrashedPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
        {
            try
            {
                // An already-crashed instance goes straight to the original method.
                if (__instance == null || __instance.isCrashed)
                    return true;

                // ------ [UltimateJalapenoMachineNut] 击退（从修饰器移植） ------
                if ((int)__instance.thePlantType == Core.PlantID && zombie != null)
                {
                    try
                    {
                        // KnockBack receives 2f with reason RunOverCar. A failure here is
                        // swallowed, and the original Crashed is still skipped.
                        zombie.KnockBack(2f, Zombie.KnockBackReason.RunOverCar);
                    }
                    catch { /* Il2Cpp击退调用失败，静默处理，不影响核心逻辑 */ }
                    
                    // 终极不朽机械坚果为铁器植物，被碾压时击退僵尸而不是造成崩溃
                    // 返回false阻止原方法执行（不让植物崩溃）
                    return false;
                }
            }
            catch (Exception ex)
            {
                // After a logged error the method falls through and returns true, so the original
                // Crashed runs.
                Debug.LogError("[UltimateJalapenoMachineNut] PlantCrashedPatch错误: " + ex.Message);
            }
            return true;
        }
    }
}
