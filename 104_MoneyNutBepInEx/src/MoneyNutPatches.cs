/*
 * Prefix on Money.ReinforcePlant that acts only for this plant type with a MoneyNutBehaviour;
 * other plants fall through to the game's method.
 */
using HarmonyLib;

namespace MoneyNut.BepInEx;

/// <summary>
/// 金钱强化储钱罐：装弹冷却（4 秒）未到时不强化；强化时播放射击动画与钻石飞入装填槽的动画，并记下这次强化。
/// </summary>
[HarmonyPatch(typeof(Money), nameof(Money.ReinforcePlant))]
internal static class MoneyReinforcePlantPatch
{
    [HarmonyPrefix]
    static bool Prefix(Plant plant)
    {
        if (plant == null || plant.thePlantType != (PlantType)Core.PlantId)
            return true;
        var behaviour = plant.GetComponent<MoneyNutBehaviour>();
        if (behaviour == null)
            return true;
        // Returning false skips the game's reinforcement entirely while the reload cooldown blocks
        // it.
        if (!behaviour.CanReinforceWithMoneyNow())
            return false;

        behaviour.EnsureReadyForReinforce(false);
        behaviour.RequestShootAnimation();
        MoneyNutDiamondFly.PlayReloadDiamondFly(plant);
        behaviour.NotifyMoneyReinforceSuccess();
        // Returning true lets the game's own reinforcement run after the animations and
        // bookkeeping.
        return true;
    }
}
