using HarmonyLib;
using UnityEngine;

namespace UltimateIceTallNut.BepInEx;

/// <summary>究极高冰果的补丁：极冰豆判定、限伤 200、免疫碾压、寒冰菇全场冻结时回血。</summary>
[HarmonyPatch]
public static class UltimateIceTallNutPatches
{
    /// <summary>极冰豆 (97) when an ice bean (241) stands within the 3×3 around the plant, else the snow pea.</summary>
    public static BulletType GetVolleyBulletType(SuperSnowGatling p)
    {
        var plants = Lawnf.GetAllPlants();
        if (p != null && plants != null)
            foreach (var other in plants)
                if (other != null && other.thePlantType == (PlantType)Core.IceBeanPlantId
                    && Mathf.Abs(other.thePlantColumn - p.thePlantColumn) <= 1 && Mathf.Abs(other.thePlantRow - p.thePlantRow) <= 1)
                    return Core.ExtremeIceBulletType;
        return BulletType.Bullet_snowpea;
    }

    private static bool IsMine(Plant plant) => plant != null && plant.thePlantType == (PlantType)Core.PlantId;

    /// <summary>限伤：no single hit on the plant exceeds 200.</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage)), HarmonyPrefix]
    private static void CapDamage(Plant __instance, ref int damage)
    {
        if (IsMine(__instance) && damage > Core.DamageCapPerHit) damage = Core.DamageCapPerHit;
    }

    /// <summary>免疫碾压：the plant is never crushed.</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed)), HarmonyPrefix]
    private static bool BlockCrush(Plant __instance) => !IsMine(__instance);

    /// <summary>寒冰菇全场冻结时回复最大生命值的 15%。</summary>
    [HarmonyPatch(typeof(BoardAction), nameof(BoardAction.CreateFreeze)), HarmonyPostfix]
    private static void HealOnGlobalFreeze() => Core.HealAllUltimateIceOnGlobalFreeze();
}
