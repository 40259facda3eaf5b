/*
 * Harmony patches that adapt GloomShroom for plants whose type equals Core.PlantId. Targeting
 * patches replace the SearchZombie and Shootable results with ButterGloomTargeting checks.
 * Lifecycle patches run field and stat setup through ButterGloomBehaviour, and the AnimShoot and
 * Shoot1 prefixes replace normal shooting with ButterGloomCombat.ApplyMeleeBurst. Bullet HitZombie
 * prefixes send bullets marked by IsStarPierceBullet to ApplyStarPierceHit, and the Die prefix
 * clears that mark. Each bool prefix returns true to run the original method and false to skip it.
 */
using System;
using BepInEx.Logging;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    internal static class ButterGloomPatches
    {
        private static bool IsOurPlant(Plant plant)
        {
            if (plant == null) return false;
            // Matching is by the numeric plant type, and any exception counts as not ours.
            try { return (int)plant.thePlantType == Core.PlantId; }
            catch { return false; }
        }

        private static ButterGloomBehaviour GetBehaviour(GloomShroom plant)
        {
            if (plant == null) return null;
            // Returns null when the behaviour component is absent, which makes the callers below
            // skip their behaviour work.
            try { return plant.gameObject.GetComponent<ButterGloomBehaviour>(); }
            catch { return null; }
        }

        [HarmonyPatch(typeof(GloomShroom), "SearchZombie")]
        internal static class GloomShroom_SearchZombie_Patch
        {
            [HarmonyPostfix]
            private static void Postfix(GloomShroom __instance, ref GameObject __result)
            {
                try
                {
                    if (!IsOurPlant(__instance)) return;

                    var beh = GetBehaviour(__instance);
                    // Fields are refreshed before the search so the range values match the plant's
                    // current starUp state.
                    beh?.EnsureGloomFields(__instance);

                    Zombie hit = ButterGloomTargeting.FindNearbyZombie(__instance);
                    // The original result is discarded, and when no zombie is nearby the result
                    // becomes null.
                    __result = hit != null ? hit.gameObject : null;
                }
                catch (Exception e)
                {
                    Core.PluginLogger?.LogWarning($"[ButterGloom] SearchZombie：{e.Message}");
                }
            }
        }

        [HarmonyPatch(typeof(Plant), "Shootable")]
        internal static class Plant_Shootable_Patch
        {
            [HarmonyPostfix]
            private static void Postfix(Plant __instance, ref bool __result)
            {
                try
                {
                    var gloom = __instance as GloomShroom;
                    if (gloom == null || !IsOurPlant(gloom)) return;

                    var beh = GetBehaviour(gloom);
                    beh?.EnsureGloomFields(gloom);

                    // The original answer is overridden entirely by the nearby-zombie check.
                    __result = ButterGloomTargeting.HasNearbyZombie(gloom);
                }
                catch { }
            }
        }

        [HarmonyPatch(typeof(GloomShroom), "Awake")]
        internal static class GloomShroom_Awake_Patch
        {
            /// <summary>
            /// Runs before the game's own Awake, so that code starts with the repaired fields and
            /// stats.
            /// </summary>
            [HarmonyPrefix]
            private static void Prefix(GloomShroom __instance)
            {
                try
                {
                    if (!IsOurPlant(__instance)) return;

                    var beh = GetBehaviour(__instance);
                    beh?.EnsureGloomFields(__instance);
                    beh?.InitCombatState(__instance);
                }
                catch (Exception e)
                {
                    Core.PluginLogger?.LogWarning($"[ButterGloom] Awake：{e.Message}");
                }
            }
        }

        [HarmonyPatch(typeof(Plant), "Start")]
        internal static class Plant_Start_Patch
        {
            [HarmonyPostfix]
            private static void Postfix(Plant __instance)
            {
                try
                {
                    var gloom = __instance as GloomShroom;
                    if (gloom != null && IsOurPlant(gloom))
                    {
                        // The star roll runs before RefreshStarGlimmerFields, so range, maxRow and
                        // vision are computed after it.
                        ButterGloomStarVisual.TryRollStarGlimmerOnPlant(__instance);
                        var beh = GetBehaviour(gloom);
                        beh?.InitCombatState(gloom);
                        beh?.RefreshStarGlimmerFields(gloom);
                    }
                }
                catch { }
            }
        }

        /// <summary>星光蘑菇发射的黄油仍走 Bullet_butter 子类，官方 HitZombie 会定身。</summary>
        [HarmonyPatch(typeof(Bullet_butter), "HitZombie")]
        internal static class Bullet_butter_HitZombie_Patch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet_butter __instance, Zombie zombie)
            {
                // An unmarked bullet keeps the game's own hit logic; a marked one skips it and
                // uses ApplyStarPierceHit instead.
                if (!ButterGloomCombat.IsStarPierceBullet(__instance))
                    return true;

                ButterGloomCombat.ApplyStarPierceHit(__instance, zombie);
                return false;
            }
        }

        /// <summary>星光蘑菇发射的玉米粒子弹走 Bullet_kernal 子类。</summary>
        [HarmonyPatch(typeof(Bullet_kernal), "HitZombie")]
        internal static class Bullet_kernal_HitZombie_Patch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet_kernal __instance, Zombie zombie)
            {
                // Same diversion for kernal bullets.
                if (!ButterGloomCombat.IsStarPierceBullet(__instance))
                    return true;

                ButterGloomCombat.ApplyStarPierceHit(__instance, zombie);
                return false;
            }
        }

        /// <summary>基类 HitZombie 同样改为穿透命中。</summary>
        [HarmonyPatch(typeof(Bullet), "HitZombie")]
        internal static class Bullet_HitZombie_Patch
        {
            [HarmonyPrefix]
            private static bool Prefix(Bullet __instance, Zombie zombie)
            {
                // Same diversion for the base Bullet.HitZombie.
                if (!ButterGloomCombat.IsStarPierceBullet(__instance))
                    return true;

                ButterGloomCombat.ApplyStarPierceHit(__instance, zombie);
                return false;
            }
        }

        /// <summary>Die 前清理穿透标记，避免 Pool 复用误判。</summary>
        [HarmonyPatch(typeof(Bullet), "Die")]
        internal static class Bullet_Die_Patch
        {
            [HarmonyPrefix]
            private static void Prefix(Bullet __instance)
            {
                // Runs for every bullet that dies; ForgetStarPierceBullet receives it whether or
                // not it was marked.
                ButterGloomCombat.ForgetStarPierceBullet(__instance);
            }
        }

        /// <summary>动画首次绑定后补发一次攻击触发。</summary>
        [HarmonyPatch(typeof(Plant), "PlantShootUpdate")]
        internal static class Plant_PlantShootUpdate_Patch
        {
            [HarmonyPostfix]
            private static void Postfix(Plant __instance)
            {
                try
                {
                    var gloom = __instance as GloomShroom;
                    if (gloom == null || !IsOurPlant(gloom))
                        return;

                    var beh = GetBehaviour(gloom);
                    if (beh == null)
                        return;

                    // Acts only while anim is still null; once binding succeeds, later updates
                    // skip this block.
                    if (gloom.anim == null)
                    {
                        ButterGloomAnim.BindAnimator(gloom, beh);
                        // The extra trigger fires only when binding found an Animator and the
                        // countdown is not negative.
                        if (gloom.anim != null && gloom.thePlantAttackCountDown >= 0f)
                            ButterGloomAnim.PlayMeleeTrigger(gloom);
                    }
                }
                catch { }
            }
        }

        [HarmonyPatch(typeof(Shooter), "AnimShoot")]
        internal static class Shooter_AnimShoot_Patch
        {
            [HarmonyPrefix]
            private static bool Prefix(Shooter __instance, ref Bullet __result)
            {
                try
                {
                    var gloom = __instance as GloomShroom;
                    if (gloom == null || !IsOurPlant(gloom))
                        return true;

                    var beh = GetBehaviour(gloom);
                    if (beh == null)
                        return true;

                    beh.EnsureGloomFields(gloom);

                    // With no zombie nearby and the animator not in an attack state, the original
                    // AnimShoot runs unchanged.
                    if (!ButterGloomTargeting.HasNearbyZombie(gloom) && !ButterGloomAnim.IsMeleeAttackState(gloom))
                        return true;

                    ButterGloomCombat.ApplyMeleeBurst(gloom);
                    // A null result and a false return skip the original shot, so the burst takes
                    // its place.
                    __result = null;
                    return false;
                }
                catch (Exception e)
                {
                    // On error, the original method runs as the fallback.
                    Core.PluginLogger?.LogWarning($"[ButterGloom] AnimShoot：{e.Message}");
                    return true;
                }
            }
        }

        [HarmonyPatch(typeof(GloomShroom), "Shoot1")]
        internal static class GloomShroom_Shoot1_Patch
        {
            [HarmonyPrefix]
            private static bool Prefix(GloomShroom __instance, ref Bullet __result)
            {
                try
                {
                    if (!IsOurPlant(__instance))
                        return true;

                    // For our plant, Shoot1 is always skipped and reports a null bullet.
                    __result = null;
                    return false;
                }
                catch
                {
                    return true;
                }
            }
        }
    }
}
