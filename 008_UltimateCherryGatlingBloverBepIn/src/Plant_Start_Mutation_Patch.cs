/*
 * Postfix on every Plant.Start. When a plant of type 939 starts during InGame status, there is a 2
 * percent chance of replacing it in the same cell with plant 1722. Random.Range(0, 100) yields 0
 * to 99, so only 0 and 1 pass the test. The new plant keeps the fusion parents of the one it
 * replaces.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 补丁：当种下力大砖飞樱桃机枪(ID 939)时，有 2% 概率将其转换为速射浮空特异樱桃机枪(ID 1722)
[HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
public static class Plant_Start_Mutation_Patch
{
    [HarmonyPostfix]
    public static void Postfix(Plant __instance)
    {
        if (__instance == null)
            return;

        // 检查是否为力大砖飞樱桃机枪（ID 939）
        if ((int)__instance.thePlantType != Core.UltimateGatlingBloverPlantID)
            return;

        // 只在游戏进行中转换
        if (GameAPP.theGameStatus != GameStatus.InGame)
            return;

        // 2% 概率转换
        if (UnityEngine.Random.Range(0, 100) < 2)
        {
            // The cell and parents are read before Die, because the instance is removed right
            // after.
            int plantColumn = __instance.thePlantColumn;
            int plantRow = __instance.thePlantRow;
            PlantType firstParent = __instance.firstParent;
            PlantType secondParent = __instance.secondParent;

            // 移除原植物
            __instance.Die(Plant.DieReason.OutRange);

            // 种植速射浮空特异樱桃机枪
            Plant ultimateCherryGatlingBlover = CreatePlant.Instance.SetPlant(
                plantColumn,
                plantRow,
                (PlantType)Core.PlantID);

            // If SetPlant returns null, the old plant is already gone and nothing takes its place.
            if (ultimateCherryGatlingBlover != null)
            {
                // 保存变异父本
                ultimateCherryGatlingBlover.firstParent = firstParent;
                ultimateCherryGatlingBlover.secondParent = secondParent;
            }
        }
    }
}
