/*
 * Skips CreatePlant.CheckMix whenever the used plant type is this mod's plant id, so mixing never
 * runs for it; other types reach the original method.
 */
using HarmonyLib;

namespace HypnoPresent.BepInEx
{
    /// <summary>
    /// CreatePlant.CheckMix 前缀：对魅惑盒子跳过原始 CheckMix 的执行。
    /// 仅作用于本mod的魅惑盒子（theUsedType == 我们的植物ID），其他植物走原逻辑不受影响。
    /// </summary>
    [HarmonyPatch(typeof(CreatePlant), "CheckMix")]
    internal static class CheckMixPatch
    {
        private static readonly PlantType TargetType = (PlantType)Core.PlantId;

        [HarmonyPrefix]
        private static bool Prefix(int theColumn, int theRow, PlantType theUsedType)
        {
            // 本mod魅惑盒子的CheckMix调用直接跳过
            return !(theUsedType == TargetType);
        }
    }
}
