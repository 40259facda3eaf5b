/*
 * Makes plants inside a super machine pot's 3×3 area immune to curses. The EffectManager.SetEffect
 * prefix refuses the Cursed effect and strips any curse already present. A Zombie.TakeDamage
 * prefix removes covered plants from the zombie's cursed-plant list. A Board.Update postfix resets
 * the sprite colors of covered plants once per second. A nested GetDamage patch zeroes the ladder
 * damage of the super ladder zombie while any pot is on the board. All four use ShouldImmuneCurse,
 * so they are active only while an active pot exists.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SuperMachinePot.BepInEx;

namespace SuperMachinePot.BepInEx
{
    [HarmonyPatch]
    public static class CurseImmunityPatch
    {
        /// <summary>
        /// With a target plant, answers whether an active super machine pot covers it. Without one,
        /// answers whether any active pot is on the board at all. Any exception counts as no
        /// immunity, so the game's normal behaviour proceeds.
        /// </summary>
        private static bool ShouldImmuneCurse(Plant targetPlant = null)
        {
            try
            {
                if (Board.Instance == null) return false;
                if (targetPlant != null)
                    return PlantHelper.IsPlantIn3x3RangeOf(targetPlant, Core.PlantID);
                return PlantHelper.HasPlantOfType(Core.PlantID);
            }
            catch
            {
                return false;
            }
        }

        // 预缓存 Zombie.cursedPlants 字段
        private static PropertyInfo _cachedCursedPlantsField;

        // --- Patch1: 拦截设置诅咒效果 ---
        [HarmonyPatch(typeof(EffectManager), nameof(EffectManager.SetEffect),
            new Type[] { typeof(Plant), typeof(EffectType), typeof(float), typeof(float) })]
        [HarmonyPrefix]
        private static bool EffectManagerSetCursePrefix(Plant plant, EffectType effectType, ref bool __result)
        {
            // Only the Cursed effect on a covered plant is blocked. __result false tells the
            // caller nothing was applied, any curse already present is removed, and returning
            // false skips the original SetEffect. On any error the original runs.
            try
            {
                if (effectType != EffectType.Cursed || plant == null)
                    return true;
                if (!ShouldImmuneCurse(plant))
                    return true;
                __result = false;
                try
                {
                    if (plant.HasBuff(EffectType.Cursed))
                        plant.RemoveBuff(EffectType.Cursed);
                }
                catch { }
                return false;
            }
            catch
            {
                return true;
            }
        }

        // --- Patch2: 移除僵尸身上已经施加的诅咒效果目标 ---
        [HarmonyPatch(typeof(Zombie), "TakeDamage")]
        [HarmonyPrefix]
        public static bool ZombieTakeDamagePrefix(Zombie __instance, DamageType theDamageType, ref int theDamage, bool fix)
        {
            // Runs before each zombie hit while any pot is on the board. The hit itself always
            // goes ahead, since every path returns true.
            try
            {
                bool shouldImmune = ShouldImmuneCurse();
                if (!shouldImmune)
                    return true;

                // 使用预缓存的 PropertyInfo
                if (_cachedCursedPlantsField == null)
                {
                    // The property is looked up once and reused. If the lookup finds nothing, it
                    // is tried again on the next hit.
                    _cachedCursedPlantsField = typeof(Zombie).GetProperty("cursedPlants",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                }

                if (_cachedCursedPlantsField != null)
                {
                    var cursedPlants = _cachedCursedPlantsField.GetValue(__instance) as List<Plant>;
                    if (cursedPlants != null && cursedPlants.Count > 0)
                    {
                        // Covered plants are collected first and removed afterwards, because
                        // removing from the list while enumerating it would throw.
                        var platToRemove = new List<Plant>();
                        foreach (var plant in cursedPlants)
                        {
                            if (plant != null && ShouldImmuneCurse(plant))
                            {
                                platToRemove.Add(plant);
                            }
                        }
                        foreach (var plant in platToRemove)
                        {
                            cursedPlants.Remove(plant);
                        }
                    }
                }
            }
            catch { }
            return true;
        }

        // --- Patch3: Board 每秒清除被诅咒的植物的视觉效果 ---
        private static float _curseClearTimer = 0f;
        /// <summary>
        /// Seconds between sweeps. The timer adds Time.deltaTime on each frame below this value and
        /// resets to 0 on the frame that reaches it, and that frame adds no time.
        /// </summary>
        private const float _curseClearInterval = 1f;

        [HarmonyPatch(typeof(Board), "Update")]
        [HarmonyPostfix]
        public static void BoardUpdatePostfix()
        {
            try
            {
                if (_curseClearTimer >= _curseClearInterval)
                {
                    _curseClearTimer = 0f;
                    bool shouldImmune = ShouldImmuneCurse();
                    if (shouldImmune && Board.Instance != null)
                    {
                        try
                        {
                            // Each living plant covered by a pot is reset to white. Plants outside
                            // every pot's 3×3 area keep their tint.
                            var plants = PlantHelper.GetAllPlantsSafe();
                            foreach (var plant in plants)
                            {
                                if (plant != null && plant.thePlantHealth > 0)
                                {
                                    if (ShouldImmuneCurse(plant))
                                    {
                                        ClearPlantCurseVisual(plant);
                                    }
                                }
                            }
                        }
                        catch { }
                    }
                }
                else
                {
                    _curseClearTimer += Time.deltaTime;
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets every SpriteRenderer under the plant to white, which clears any tint, not only a
        /// curse tint.
        /// </summary>
        private static void ClearPlantCurseVisual(Plant plant)
        {
            try
            {
                if (plant == null || plant.gameObject == null) return;
                var renderers = plant.GetComponentsInChildren<SpriteRenderer>();
                if (renderers != null)
                {
                    foreach (var renderer in renderers)
                    {
                        if (renderer != null && renderer.material != null)
                        {
                            renderer.color = Color.white;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 超级红蹦梯僵尸区域诅咒免疫 Patch
        /// 当场上有超级机械坚果盆时，红蹦梯僵尸的 GetDamage 返回 0 不造成梯子额外伤害
        /// </summary>
        [HarmonyPatch]
        public static class SuperLadderZombieGetDamagePatch
        {
            /// <summary>
            /// Harmony skips this whole class when Zombie has no GetDamage method, so a missing
            /// target raises no patch error.
            /// </summary>
            private static bool Prepare()
            {
                return AccessTools.Method(typeof(Zombie), "GetDamage") != null;
            }

            [HarmonyPatch(typeof(Zombie), "GetDamage")]
            [HarmonyPrefix]
            public static bool Prefix(Zombie __instance, ref long __result)
            {
                try
                {
                    if (__instance == null) return true;
                    if (__instance.theZombieType != ZombieType.SuperLadderZombie) return true;

                    // The zero result applies only to a SuperLadderZombie that still has its
                    // ladder while any pot is on the board. All other zombies run the original
                    // GetDamage.
                    var superLadder = __instance.TryCast<SuperLadderZombie>();
                    if (superLadder != null && superLadder.ladder != null && ShouldImmuneCurse())
                    {
                        __result = 0;
                        return false; // 阻止原方法执行
                    }
                }
                catch { }
                return true;
            }
        }
    }
}
