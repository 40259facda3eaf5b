/*
 * A Harmony prefix on UltimateChomper.TakeDamage acts only when this plant id also carries the
 * component. It caps the damage at DAMAGE_LIMIT and then returns HandleTakeDamage's result, which
 * decides whether the game's own method runs.
 */
using HarmonyLib;

namespace WildUltimateChomper.BepInEx;

/// <summary>
/// 受伤（本植物的 UltimateChomper.TakeDamage）：限伤 1000，再交给组件的 HandleTakeDamage（不死：致命一击留 1 血并进入 10 秒无敌）。
/// </summary>
[HarmonyPatch(typeof(UltimateChomper), nameof(UltimateChomper.TakeDamage))]
public static class PlantTakeDamagePatch
{
    [HarmonyPrefix]
    public static bool Prefix(UltimateChomper __instance, ref int damage)
    {
        if (__instance == null || (int)__instance.thePlantType != Core.PLANT_ID)
            return true;
        var component = __instance.GetComponent<GiantCherryChomperComponent>();
        if (component == null)
            return true;
        if (damage > GiantCherryChomperComponent.DAMAGE_LIMIT)
            damage = GiantCherryChomperComponent.DAMAGE_LIMIT;
        return component.HandleTakeDamage(__instance, ref damage);
    }
}
