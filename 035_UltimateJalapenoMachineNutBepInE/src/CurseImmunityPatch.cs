/*
 * Blocks and removes the Curse effect while at least one living plant of type
 * Core.ObsidianMachineNutID is on the field. Five Harmony hooks share the same presence test. The
 * first refuses EffectManager.SetEffect for Curse, the second changes SuperLadderZombie damage,
 * the third clears a zombie's cursedPlants list before it takes damage, and the fourth strips the
 * Curse buff from a plant before it takes damage. The fifth, a Board.Update postfix, sweeps all
 * zombies and plants every 0.5 seconds. Presence is re-scanned from Lawnf.GetAllPlants on every
 * call, while reflected property lookups are stored in static fields after their first use.
 */
using HarmonyLib;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UltimateJalapenoMachineNut.BepInEx
{
    /// <summary>
    /// 场上有本株时取消全场诅咒（实时检查，无缓存误判）
    /// 1. EffectManager.SetEffect拦截诅咒赋予
    /// 2. Zombie.GetDamage(SuperLadder)阻止安全梯碎降
    /// 3. Zombie.TakeDamage时清空僵尸cursedPlants
    /// 4. Plant.TakeDamage时移除植物诅咒
    /// 5. 每0.5秒清除所有已受诅咒的植物buff和僵尸cursedPlants
    /// </summary>
    [HarmonyPatch]
    internal static class CurseImmunityPatch
    {
        // 反射缓存
        private static PropertyInfo? _zombieCursedPlantsField;
        /// <summary>
        /// Both reflection fields are filled once through ??= and then reused; each stays null if
        /// the property is not found, and callers skip the work in that case.
        /// </summary>
        private static PropertyInfo? _superLadderLadderField;
        
        // 节流计时器
        private static float _curseClearTimer;

        // ====== 判断函数 ======
        
        internal static bool IsOurPlant(Plant? plant) =>
            plant != null && !plant.isCrashed && (int)plant.thePlantType == Core.ObsidianMachineNutID;

        /// <summary>
        /// Presence also requires health above zero, which IsOurPlant alone does not check. Any
        /// exception during the scan yields false, so curse immunity switches off rather than
        /// throwing.
        /// </summary>
        internal static bool HasMachineNutOnField()
        {
            try
            {
                var list = Lawnf.GetAllPlants();
                if (list == null) return false;
                foreach (var p in list)
                    if (IsOurPlant(p) && p.thePlantHealth > 0) return true;
            }
            catch { /* 忽略植物遍历异常，视为不在场上 */ }
            return false;
        }

        /// <summary>
        /// The nut itself is always immune, and every other plant is immune whenever a living nut
        /// is on the field.
        /// </summary>
        private static bool ShouldImmuneCurse(Plant? plant) =>
            (plant != null && IsOurPlant(plant)) || HasMachineNutOnField();

        // ====== 工具函数 ======

        private static void RemovePlantCurseEffect(Plant? plant)
        {
            if (plant == null) return;
            // Removal is attempted only when HasBuff reports Curse, and any Il2Cpp exception is
            // swallowed.
            try { if (plant.HasBuff(EffectType.Curse)) plant.RemoveBuff(EffectType.Curse); }
            catch { /* Il2Cpp诅咒buff移除失败，直接跳过，不影响主逻辑 */ }
        }

        /// <summary>
        /// Passing null for onlyForPlant while a living nut is present clears the whole list in one
        /// step.
        /// </summary>
        private static void ClearCursedPlantsList(System.Collections.IList? cursedPlants, Plant? onlyForPlant)
        {
            if (cursedPlants == null || cursedPlants.Count == 0) return;

            // 场上有终极不朽机械坚果 → 清空所有;    否则只清目标植物
            if (onlyForPlant == null && HasMachineNutOnField())
            {
                cursedPlants.Clear();
                return;
            }

            // Walks backwards so RemoveAt does not shift entries not yet visited; only Plant
            // entries that pass ShouldImmuneCurse are dropped.
            for (int i = cursedPlants.Count - 1; i >= 0; i--)
                if (cursedPlants[i] is Plant p && p != null && ShouldImmuneCurse(p))
                    cursedPlants.RemoveAt(i);
        }

        private static void ClearZombieCursedPlants(Zombie? zombie)
        {
            if (zombie == null) return;
            try
            {
                // The member is found with GetProperty across public and non-public instance
                // members. A value that is not an IList arrives as null and is ignored, and null
                // for onlyForPlant requests a full clear.
                _zombieCursedPlantsField ??= typeof(Zombie).GetProperty("cursedPlants",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (_zombieCursedPlantsField != null)
                    ClearCursedPlantsList(_zombieCursedPlantsField.GetValue(zombie) as System.Collections.IList, null);
            }
            catch
            {
                // Il2Cpp字段反射失败（curse patch内部工具函数，静默处理）
            }
        }

        // ====== Hook 1：拦截诅咒赋予 ======

        [HarmonyPatch(typeof(EffectManager), "SetEffect", new[] { typeof(Plant), typeof(EffectType), typeof(float), typeof(float) })]
        private static class EffectManagerSetCursePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, EffectType effectType, ref bool __result)
            {
                if (effectType != EffectType.Curse) return true;
                if (!ShouldImmuneCurse(plant)) return true;
                // Returning false skips the original SetEffect, and the caller receives false;
                // other effect types and non-immune plants run the original.
                __result = false;
                return false;
            }
        }

        // ====== Hook 2：阻止安全梯碎降 ======

        [HarmonyPatch(typeof(Zombie), "GetDamage", new[] { typeof(long), typeof(DamageType), typeof(bool), typeof(PlantType) })]
        private static class ZombieGetDamagePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Zombie __instance, long theDamage, ref long __result)
            {
                // Takes over only while a nut is on the field and the zombie is a
                // SuperLadderZombie with a non-null ladder. In that case it returns theDamage as
                // the result without running the original, so a 200 hit reports 200.
                if (!HasMachineNutOnField()) return true;
                if (__instance is not SuperLadderZombie superLadderZombie) return true;
                try
                {
                    _superLadderLadderField ??= typeof(SuperLadderZombie).GetProperty("ladder",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (_superLadderLadderField?.GetValue(superLadderZombie) == null) return true;
                    __result = theDamage;
                    return false;
                }
                catch
                {
                    // Il2Cpp安全梯字段反射失败（Hook 2内部实现细节，静默处理）
                }
                // Missing reflection data or a reflection exception falls through to the original
                // GetDamage.
                return true;
            }
        }

        // ====== Hook 3：僵尸受击后清除植物诅咒 ======

        [HarmonyPatch(typeof(Zombie), "TakeDamage", new[] { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) })]
        private static class ZombieTakeDamagePatch
        {
            [HarmonyPrefix]
            private static void Prefix(Zombie __instance)
            {
                if (!HasMachineNutOnField()) return;
                // Runs before the zombie's own damage handling, so its cursedPlants list is
                // already cleared when that code runs.
                ClearZombieCursedPlants(__instance);
            }
        }

        // ====== Hook 4：植物受伤时清除自身诅咒 ======

        [HarmonyPatch(typeof(Plant), "TakeDamage", new[] { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) })]
        private static class PlantCurseTakeDamagePatch
        {
            [HarmonyPrefix]
            private static void Prefix(Plant __instance)
            {
                if (!ShouldImmuneCurse(__instance)) return;
                // Removes the Curse buff before the original TakeDamage runs for the plant.
                RemovePlantCurseEffect(__instance);
            }
        }

        // ====== Hook 5：每0.5秒主动清除场上所有诅咒 ======
        // 解决"先种植物再放本株"的场景——诅咒已在场，不会触发任何单次Patch
        
        [HarmonyPatch(typeof(Board), "Update")]
        private static class BoardUpdatePatch
        {
            [HarmonyPostfix]
            private static void Postfix()
            {
                // Presence is checked before the timer, so the timer only advances while a nut is
                // on the field and keeps its value when the nut leaves.
                if (!HasMachineNutOnField()) return;
                
                try
                {
                    _curseClearTimer += Time.deltaTime;
                    // Time.deltaTime adds up across frames; at 60 frames per second about 30
                    // frames pass before a sweep. The counter then resets to 0, dropping any
                    // overshoot past 0.5.
                    if (_curseClearTimer < 0.5f) return;
                    _curseClearTimer = 0;
                    
                    // 1. 消除所有僵尸的cursedPlants缓存
                    var zombies = Lawnf.GetAllZombies(false);
                    if (zombies != null)
                    {
                        for (int i = 0; i < zombies.Count; i++)
                        {
                            // Clears each zombie's whole cursedPlants list, since presence was
                            // already confirmed above.
                            ClearZombieCursedPlants(zombies[i]);
                        }
                    }
                    
                    // 2. 移除所有已被诅咒的植物buff
                    var plants = Lawnf.GetAllPlants();
                    if (plants != null)
                    {
                        for (int i = 0; i < plants.Count; i++)
                        {
                            var p = plants[i];
                            // Plants at zero health are skipped; ShouldImmuneCurse is true for
                            // every remaining plant here because presence was already confirmed.
                            if (p != null && p.thePlantHealth > 0 && ShouldImmuneCurse(p))
                            {
                                RemovePlantCurseEffect(p);
                            }
                        }
                    }
                }
                catch
                {
                    // 诅咒清除节流失败（Hook 5，每0.5秒清除已被诅咒的植物，静默处理）
                }
            }
        }
    }
}
