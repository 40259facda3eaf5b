/*
 * Before a Bucket is destroyed, heals the ice nut plants on the board by splitting 8000 health
 * among them. The prefix counts living, uncrushed plants of both PlantID and SuperMachineNutID
 * toward the divisor, but it only heals PlantID plants. It then refreshes each healed plant's text
 * and its sprite through SuperIceMachineNutComponent. Errors are logged and swallowed, so Die
 * still runs.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using SuperIceMachineNut.BepInEx;
using UnityEngine;

namespace SuperIceMachineNut.BepInEx
{
    // 水壶使用时回复超级寒冰机械坚果8000血量
    [HarmonyPatch(typeof(Bucket), "Die")]
    public static class BucketDiePatch
    {
        [HarmonyPrefix]
        public static void Prefix(Bucket __instance)
        {
            try
            {
                if (Board.Instance == null || Lawnf.GetAllPlants() == null) return;

                // 统计场上所有超级寒冰机械坚果
                var allPlants = Lawnf.GetAllPlants();
                var targetPlants = new List<Plant>();
                int totalSn = 0;

                // 找到所有超级寒冰机械坚果
                for (int i = 0; i < allPlants.Count; i++)
                {
                    Plant plant = allPlants[i];
                    // Crushed plants and plants with no health are skipped, so they neither share
                    // the heal nor raise the divisor.
                    if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0)
                    {
                        if (plant.thePlantType == (PlantType)Core.PlantID)
                        {
                            totalSn++;
                            targetPlants.Add(plant);
                        }
                        else if (plant.thePlantType == (PlantType)Core.SuperMachineNutID)
                        {
                            // 只计数机械坚果以确定总数，但不添加到目标列表
                            totalSn++;
                        }
                    }
                }

                // 如果找到超级寒冰机械坚果，给它们回复8000血量（平分总效果）
                if (totalSn > 0 && targetPlants.Count > 0)
                {
                    // Integer division: with two ice nuts and one super machine nut on the board,
                    // totalSn is 3 and each ice nut gets 8000 / 3 = 2666. The machine nut's share
                    // is not handed out to anyone.
                    int perPlantRestore = 8000 / totalSn;
                    foreach (var plant in targetPlants)
                    {
                        if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0)
                        {
                            // The amount is far below 100000, so PlantRecoverPatch leaves it
                            // unchanged unless the plant's max health is within 1000 of it.
                            plant.Recover(perPlantRestore, DamageType.Normal, false);
                            plant.UpdateText();
                            
                            // 更新样式
                            var snComp = plant.GetComponent<SuperIceMachineNutComponent>();
                            if (snComp != null)
                            {
                                snComp.UpdateSpriteBasedOnHealth(plant.thePlantHealth);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogError($"[SuperIceMachineNut] BucketDiePatch错误: {ex.Message}");
            }
        }
    }
}
