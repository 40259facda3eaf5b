/*
 * Turns the gloom-shroom with this mod's plant id into a melee sprayer with fixed toughness.
 * Prefab setup binds plant fields and fills health; the attack patch swaps firing for a melee
 * animation, and each shoot animation event then sprays one burst instead of making a bullet.
 */
using HarmonyLib;
using UnityEngine;

namespace GloomPumpkin.BepInEx;

/// <summary>预制体准备：注册后把植物字段（shoot/axis/center/动画）和韧性写进预制体。</summary>
internal static class GloomPumpkinPrefabSetup
{
    internal static void PreparePrefab(GameObject prefab)
    {
        var plant = prefab != null ? prefab.GetComponent<GloomShroom>() : null;
        if (plant == null)
            return;
        GloomPumpkinAnim.BindPlantFields(plant, null);
        GloomPumpkinStats.ApplySpawnHealth(plant, restoreToMax: true);
    }
}

/// <summary>韧性 4000：上限固定，当前生命不超过上限（未设置时为满血）。</summary>
internal static class GloomPumpkinStats
{
    internal static void ApplySpawnHealth(Plant plant, bool restoreToMax)
    {
        if (plant == null)
            return;
        plant.thePlantMaxHealth = Core.MaxHealth;
        // Current health is kept only when it lies in 1..max and no restore is asked; with a
        // maximum of 4000, 2500 stays, while 0 or 5000 become 4000.
        if (restoreToMax || plant.thePlantHealth <= 0 || plant.thePlantHealth > Core.MaxHealth)
            plant.thePlantHealth = Core.MaxHealth;
    }
}

/// <summary>
/// 攻击：忧郁菇的攻击改为近战喷雾——攻击时播放 shoot 动画，动画事件 AnimShoot（每次攻击四次）各喷一次 3×3 烟雾。
/// </summary>
[HarmonyPatch]
internal static class GloomPumpkinPatches
{
    [HarmonyPatch(typeof(GloomShroom), nameof(GloomShroom.AttackZombie))]
    [HarmonyPrefix]
    private static bool AttackZombiePrefix(GloomShroom __instance)
    {
        if (__instance == null || __instance.thePlantType != (PlantType)Core.PlantId)
            return true;
        // The trigger is skipped while the melee state already plays, so repeated attack calls
        // don't fire it again.
        if (!GloomPumpkinAnim.IsMeleeAttackState(__instance))
            GloomPumpkinAnim.PlayMeleeTrigger(__instance);
        return false;
    }

    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    [HarmonyPrefix]
    private static bool AnimShootPrefix(Shooter __instance, ref Bullet __result)
    {
        if (__instance == null || __instance.thePlantType != (PlantType)Core.PlantId)
            return true;
        var plant = __instance.TryCast<GloomShroom>();
        if (plant == null)
            return true;
        GloomPumpkinCombat.ApplyMeleeSingleBurst(plant);
        // No bullet is returned, and false skips the original shot.
        __result = null;
        return false;
    }
}
