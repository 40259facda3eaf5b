/*
 * Two Harmony patches link cherry bombs to the custom plant whose type equals Core.PLANT_ID. After
 * a BombCherry explodes, each such plant in the bomb's row is healed through its attached
 * component. When a BombCherry damages such a plant, the original damage logic is skipped and the
 * plant recovers 300 instead.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace WildUltimateChomper.BepInEx;

[HarmonyPatch]
public static class BombCherryExplodePatch
{
    // ---------- Patch 1: 炸弹爆炸 → 巨型樱桃战神回血 ----------
    private static System.Reflection.MethodBase TargetMethod()
    {
        // 使用 Harmony 的 AccessTools 查找 BombCherry.Explode(IDamageMaker damageMaker)
        return HarmonyLib.AccessTools.Method(
            typeof(BombCherry),
            nameof(BombCherry.Explode),
            new System.Type[] { typeof(IDamageMaker) }
        );
    }

    // 参数命名必须为 __instance 和紧跟的原方法参数名
    [HarmonyPostfix]
    public static void Postfix(BombCherry __instance, IDamageMaker damageMaker)
    {
        int y = __instance.bombRow;
        // Every plant on the board is scanned; only those of the custom type in the same row as
        // the bomb pass the filter.
        foreach (var plant in Lawnf.GetAllPlants())
        {
            if (plant == null || (int)plant.thePlantType != Core.PLANT_ID || plant.thePlantRow != y)
            {
                continue;
            }
            var cc = plant.gameObject.GetComponent<GiantCherryChomperComponent>();
            // Plants of that type without the component are skipped rather than healed.
            if (cc != null)
            {
                cc.HealFromCherryExplosion(plant);
            }
        }
    }
}

// ---------- Patch 2: 樱桃炸弹对巨型樱桃战神造成伤害时不执行原逻辑 ----------
[HarmonyPatch(typeof(BombCherry), "PlantTakeDamage")]
public static class BombCherryPlantTakeDamagePatch
{
    [HarmonyPrefix]
    public static bool Prefix(ref Plant plant)
    {
        // For any other plant type, returning true lets the original damage run unchanged.
        if (plant.thePlantType == (PlantType)Core.PLANT_ID)
        {
            // 恢复 300 血量
            plant.Recover(300f, DamageType.Normal, true, false);
            // 阻止原方法执行
            return false;
        }
        return true;
    }
}
