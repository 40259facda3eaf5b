/*
 * Two Harmony postfixes give energy, and in one case healing, to every Ultimate Cherry Spruce
 * plant near a cherry explosion. The first runs after BoardAction.CreateCherryExplode and recovers
 * the blast position and radius from the call's raw arguments. It adds 30 energy and heals. The
 * second runs after BombCherry.Explode, uses the bomb's own range, and adds only energy. Both keep
 * plants whose type is PlantID and whose distance is within the radius plus one unit. Both give
 * the energy through the plant's UltimateCherrySpruceComponent when one is attached.
 */
using HarmonyLib;
using UnityEngine;
using static UltimateCherrySpruce.UltimateCherrySpruceComponent;

namespace UltimateCherrySpruce;

[HarmonyPatch(typeof(BoardAction), "CreateCherryExplode")]
public static class Board_CreateCherryExplode_Patch
{
    /// <summary>
    /// __args is scanned by runtime type rather than by position, so a later matching argument
    /// overwrites an earlier one. When no Vector2 or Vector3 is present, the blast is taken to be
    /// at the world origin.
    /// </summary>
    public static void Postfix(object[] __args)
    {
        if (Board.Instance == null || Lawnf.GetAllPlants() == null)
            return;

        Vector2 boomPos = Vector2.zero;
        float radius = 2f;

        if (__args != null)
        {
            foreach (object arg in __args)
            {
                if (arg is Vector3 v)
                {
                    boomPos = new Vector2(v.x, v.y);
                }
                else if (arg is Vector2 v2)
                {
                    boomPos = v2;
                }
                else if (arg is float f)
                {
                    // Only floats strictly between 0 and 20 count as a radius, so larger float
                    // arguments are ignored and the default of 2 stays. When several floats fall
                    // in range, the last one wins.
                    if (f > 0f && f < 20f)
                        radius = f;
                }
            }
        }

        foreach (Plant plant in Lawnf.GetAllPlants())
        {
            if (plant == null || plant.isCrashed) continue;
            if ((int)plant.thePlantType != UltimateCherrySpruceComponent.PlantID) continue;

            // The one-unit margin widens the reach: with radius 2, a plant up to 3 units from the
            // blast still qualifies.
            if (Vector2.Distance(boomPos,
                    new Vector2(plant.transform.position.x,
                        plant.transform.position.y)) > radius + 1f)
                continue;

            UltimateCherrySpruceComponent comp =
                plant.gameObject.GetComponent<UltimateCherrySpruceComponent>();

            if (comp != null)
            {
                comp.AddEnergy(30);
            }

            int maxHealth = plant.thePlantMaxHealth;
            // The heal is a tenth of max health, at least 1, and capped at max. With max 4000 and
            // health 3800 it heals 400 but ends at 4000. With max 5 it still heals 1, because 5/10
            // is 0.
            int healAmount = Mathf.Max(1, maxHealth / 10);
            plant.thePlantHealth =
                Mathf.Min(maxHealth, plant.thePlantHealth + healAmount);
        }
    }
}

[HarmonyPatch(typeof(BombCherry), "Explode", new System.Type[] { typeof(IDamageMaker) })]
public static class BombCherry_Explode_Patch
{
    // 覆盖所有樱桃炸弹的爆炸效果（包括樱桃施法的），确保能量提供适用于所有樱桃
    public static void Postfix(BombCherry __instance, IDamageMaker damageMaker)
    {
        if (__instance == null || Board.Instance == null) return;

        Vector2 bombPos = new Vector2(__instance.transform.position.x, __instance.transform.position.y);

        // 遍历所有植物，使用与BoardAction相同的逻辑
        if (Lawnf.GetAllPlants() == null) return;
        
        // 使用 bomb 的爆炸范围
        float rangeToUse = __instance.range;

        foreach (Plant plant in Lawnf.GetAllPlants())
        {
            if (plant == null || plant.isCrashed) continue;

            // 只针对终极樱桃喷射云杉
            if ((int)plant.thePlantType != UltimateCherrySpruceComponent.PlantID) continue;

            // 类似BoardAction的实现: distance > range+1f => skip
            if (Vector2.Distance(bombPos, new Vector2(plant.transform.position.x, plant.transform.position.y)) > rangeToUse + 1f)
                continue;

            UltimateCherrySpruceComponent comp = plant.gameObject.GetComponent<UltimateCherrySpruceComponent>();
            if (comp != null)
            {
                comp.AddEnergy(30);
            }

            // 由于Explode函数中已经处理了伤害，这里我们只添加能量
            // 不再重复造成伤害，因为这会导致双重伤害
        }
    }
}
