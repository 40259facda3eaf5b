/*
 * Harmony hooks tie the moonlight plants into the game. They stop the Moonlight grass from running
 * the Producer sun methods and let a Moonlight card be placed on an occupied cell. They also
 * attach MoonlightComponent to each Moonlight plant when it starts, speed up a buffed Chomper's
 * digestion when it begins chewing, and forward every Plant.Update to the two buff tickers. Each
 * hook except the two sun blockers wraps its body in try/catch, so a failure is logged or dropped
 * before it reaches the game.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace MoonlightGrass.BepInEx;

[HarmonyPatch]
internal static class MoonlightGrassPatches
{
    /// <summary>
    /// Compares the plant type as an int against the custom id; a null producer counts as not the
    /// grass.
    /// </summary>
    static bool IsMoonlightGrass(Producer? producer)
        => producer != null && (int)producer.thePlantType == Core.MoonlightGrassId;

    /// <summary>
    /// A Harmony prefix that returns false skips the original method, so sun production is blocked
    /// for the grass type only and runs unchanged for every other producer.
    /// </summary>
    [HarmonyPatch(typeof(Producer), nameof(Producer.ProduceSun))]
    [HarmonyPrefix]
    static bool Producer_ProduceSun_Block(Producer __instance)
        => !IsMoonlightGrass(__instance);

    [HarmonyPatch(typeof(Producer), nameof(Producer.ProduceSunWithNoSound))]
    [HarmonyPrefix]
    static bool Producer_ProduceSunWithNoSound_Block(Producer __instance)
        => !IsMoonlightGrass(__instance);

    [HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.CheckBox))]
    [HarmonyPostfix]
    static void CheckBox_Postfix(int theBoxColumn, int theBoxRow, PlantType theSeedType, ref bool __result)
    {
        try
        {
            // Only the Moonlight seed is changed. When the cell already holds at least one plant,
            // the result is forced to true; on an empty cell the game's own result stands.
            if ((int)theSeedType != Core.MoonlightId)
                return;
            var plants = Lawnf.Get1x1Plants(theBoxColumn, theBoxRow);
            if (plants != null && plants.Count > 0)
                __result = true;
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] CheckBox: {ex.Message}");
        }
    }

    [HarmonyPatch(typeof(Plant), "Start")]
    [HarmonyPostfix]
    static void PlantStart_EnsureMoonlightComponent(Plant __instance)
    {
        try
        {
            if (__instance == null || (int)__instance.thePlantType != Core.MoonlightId)
                return;
            // The check stops a second MoonlightComponent from being added when Start runs on an
            // object that already carries one.
            if (__instance.gameObject.GetComponent<MoonlightComponent>() == null)
                __instance.gameObject.AddComponent<MoonlightComponent>();
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] Plant.Start: {ex.Message}");
        }
    }

    [HarmonyPatch(typeof(Chomper), "ToChew")]
    [HarmonyPostfix]
    static void ChomperToChew_AccelerateDigestIfBuffed(Chomper __instance)
    {
        try
        {
            if (__instance == null || !MoonlightSkillCooldownBuff.IsActive(__instance))
                return;
            MoonlightSkillCooldownHelper.AccelerateChomperDigestAtStart(__instance);
        }
        catch (Exception ex)
        {
            Core.PluginLogger?.LogWarning($"[MoonlightGrass] Chomper.ToChew: {ex.Message}");
        }
    }

    /// <summary>推进月光攻速 / 技能冷却增益状态。</summary>
    [HarmonyPatch(typeof(Plant), "Update")]
    [HarmonyPostfix]
    internal static void PlantUpdate_MoonlightAttackSpeedBuff(Plant __instance)
    {
        try
        {
            // Both tickers run for every plant on every frame, and errors here are swallowed
            // without logging.
            MoonlightAttackSpeedBuff.Tick(__instance);
            MoonlightSkillCooldownBuff.Tick(__instance);
        }
        catch { }
    }
}
