/*
 * Replaces MelonNut.SaveDamage for the custom plant alone: each hit adds scaled energy to
 * attributeCount. Once the store passes ShootThreshold while GetTargetZombie finds a target, all
 * of it is spent on one shot of equal damage plus an equal shield. Returning false keeps the
 * game's own SaveDamage from running.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace MelonCabbageNut.BepInEx;

/// <summary>
/// 图鉴特点①②：受伤时存储 2.5 倍能量（伤害高于 100/500/1000 时 4.5/6/7.5 倍），上限为 2 倍韧性；
/// 能量超过 2000 且本行有僵尸时，消耗全部能量弹射出一个等量伤害的卷心瓜（SetShootDamage + AnimShoot），
/// 并获得等量的护盾（StartShieldCoroutine）。
/// </summary>
[HarmonyPatch(typeof(MelonNut), "SaveDamage")]
public static class MelonNut_SaveDamage_Patch
{
    public const int ShootThreshold = 2000;

    [HarmonyPrefix]
    public static bool Prefix(MelonNut __instance, int damage)
    {
        if (__instance == null || __instance.thePlantType != (PlantType)Core.PlantID) return true;
        if (damage <= 0) return false;
        float multiplier = damage > 1000 ? 7.5f : damage > 500 ? 6f : damage > 100 ? 4.5f : 2.5f;
        __instance.attributeCount = Math.Min(__instance.attributeCount + Mathf.RoundToInt(damage * multiplier), 2 * __instance.thePlantMaxHealth);
        if (__instance.attributeCount > ShootThreshold && MelonCabbageNutHelper.GetTargetZombie(__instance) != null)
        {
            int energy = __instance.attributeCount;
            __instance.attributeCount = 0;
            // The shot damage is set before AnimShoot, and energy was read before attributeCount
            // was zeroed, so the shot and shield get the full store.
            MelonNut_AnimShoot_Patch.SetShootDamage(__instance, energy);
            __instance.AnimShoot();
            __instance.GetComponent<MelonCabbageNutComponent>()?.StartShieldCoroutine(energy);
        }
        __instance.UpdateText();
        return false;
    }
}
