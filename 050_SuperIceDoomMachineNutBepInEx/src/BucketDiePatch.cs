/*
 * Before a bucket's Die runs, gathers every uncrushed plant of Core.PlantID with health above zero
 * and splits a fixed 8000 recovery evenly among them, then refreshes each one's text and its
 * component's sprite. The prefix returns nothing, so Die always proceeds, and any exception is
 * logged and dropped.
 */
using HarmonyLib;
using UnityEngine;

namespace SuperIceDoomMachineNut.BepInEx;

/// <summary>
/// 桶被摧毁时为场上冰毁机械坚果平分回复8000韧性patch
/// </summary>
[HarmonyPatch(typeof(Bucket), "Die")]
public static class BucketDiePatch
{
    [HarmonyPrefix]
    public static void Prefix(Bucket __instance)
    {
        try
        {
            if (Board.Instance == null || Lawnf.GetAllPlants() == null) return;
            
            // 查找场上所有的超级机械坚果
            var superIceDoomMachineNuts = new System.Collections.Generic.List<Plant>();
            
            foreach (var plant in Lawnf.GetAllPlants())
            {
                if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0 && 
                    (int)plant.thePlantType == Core.PlantID)
                {
                    superIceDoomMachineNuts.Add(plant);
                }
            }
            
            if (superIceDoomMachineNuts.Count > 0)
            {
                // 计算每个坚果应该回复的韧性值
                var recoverAmount = 8000 / superIceDoomMachineNuts.Count;
                
                // The share uses integer division, so the remainder is lost: three nuts each
                // receive 2666, 7998 in total, while a single nut receives the full 8000.
                foreach (var plant in superIceDoomMachineNuts)
                {
                    if (plant != null && !plant.isCrashed && plant.thePlantHealth > 0)
                    {
                        // 给每个超级机械坚果回复指定的韧性值
                        plant.Recover(recoverAmount, DamageType.Normal, false, false);
                        plant.UpdateText();
                        
                        // 立即更新精灵显示
                        var comp = plant.GetComponent<SuperIceDoomMachineNutComponent>();
                        if (comp != null)
                        {
                            comp.UpdateSpriteBasedOnHealth(plant.thePlantHealth);
                        }
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogError($"[SuperIceDoomMachineNut] BucketDiePatch错误: {ex.Message}");
        }
    }
}
