/*
 * Makes TypeMgr.UncrashablePlant return true for plants of type Core.PlantID and skips the
 * original check for them. Other plants, and any exception during the type check, go through to
 * the original method.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace UltimateJalapenoMachineNut.BepInEx
{
    // Patch TypeMgr.UncrashablePlant方法，让终极不朽机械坚果被碾压时推走僵尸而不是啃食
    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    public static class TypeMgrUncrashablePlantPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(ref Plant plant, ref bool __result)
        {
            try
            {
                // 检查植物是否为终极不朽机械坚果（植物类型ID: 5110）
                if (plant != null && (int)plant.thePlantType == Core.PlantID)
                {
                    // 终极不朽机械坚果是铁器植物，永远不会被碾压崩溃
                    __result = true;
                    
                    // 跳过原始逻辑的执行
                    return false;
                }
            }
            catch (Exception ex)
            {
                // After the error is logged, the method returns true, so the original decides for
                // this plant.
                Debug.LogError("[UltimateJalapenoMachineNut] TypeMgrUncrashablePlantPatch错误: " + ex.Message);
            }
            
            // 让原始逻辑处理其他植物
            return true;
        }
    }
}
