/*
 * Postfix on Lawnf.GetPlantCount that, for plant 1722, adds the count of plant 939 to the game's
 * result. Other plant types and null boards keep the unchanged result. For example, with 2 plants
 * of type 1722 and 3 of type 939 on the board, the result becomes 5.
 */
using HarmonyLib;

namespace UltimateCherryGatlingBlover.BepInEx;

// 此补丁：当调用 Lawnf.GetPlantCount 检查植物数量时，将 UltimateGatlingBlover 的数量加上 UltimateCherryGatlingBlover 的数量
[HarmonyPatch(typeof(Lawnf), nameof(Lawnf.GetPlantCount), new System.Type[]
{
    typeof(PlantType),
    typeof(Board)
})]
public static class Lawnf_GetPlantCount_Patch
{
    [HarmonyPostfix]
    public static void Postfix(PlantType theSeedType, Board board, ref int __result)
    {
        if (board == null)
            return;
        
        // 当检查 UltimateCherryGatlingBlover (1722) 的植物数量时，需要包含 UltimateGatlingBlover (939) 的植物
        if ((int)theSeedType == Core.PlantID)
        {
            // This nested call passes through the same postfix. Because its type is 939 and not
            // 1722, it returns the plain count and does not recurse.
            int ultimateGatlingBloverCount = Lawnf.GetPlantCount(
                (PlantType)Core.UltimateGatlingBloverPlantID, board);
            int ultimateCherryGatlingBloverCount = __result;
            
            // 返回两种植物的总数
            __result = ultimateGatlingBloverCount + ultimateCherryGatlingBloverCount;
            return;
        }
    }
}
