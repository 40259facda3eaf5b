/*
 * Harmony patches change how UltimateJalapenoBigSniper takes damage, fires, scales its damage and
 * earns energy, working with UltimateJalapenoBigSniperComponent for energy, trait 1 windows and
 * emergency rescue. Most patches come as prefix and postfix pairs that pass state through __state.
 * Damage and shoot prefixes record HP before the original runs, and their postfixes restore or
 * clamp it afterwards. Shoot and hit prefixes also set static damage-scale fields, which their
 * postfixes reset in finally blocks. Static dictionaries keyed by native pointer hold per-plant
 * and per-zombie data that lasts across calls.
 */
using System;
using System.Collections.Generic;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace UltimateJalapenoBigSniper.BepInEx;

[HarmonyPatch]
public static class Patches
{
    /// <summary>
    /// Returns true while Time.time has not passed the deadline the component stored for this plant
    /// pointer. For example, with a deadline of 12.5 it is true at 12.5 and false at 12.51. A zero
    /// pointer, a missing entry or any exception gives false.
    /// </summary>
    private static bool IsTrait1InvincibleActive(nint plantPtr)
    {
        try
        {
            if (plantPtr == IntPtr.Zero) return false;
            if (!UltimateJalapenoBigSniperComponent.Trait1ReductionUntilByPlant.TryGetValue(plantPtr, out var until))
                return false;
            return UnityEngine.Time.time <= until;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Scans for the first laser entry whose GameObject is active in the hierarchy and which has at
    /// least two positions. A null or crashed plant, a null or empty list, or an exception all give
    /// false.
    /// </summary>
    private static bool HasVisibleLaser(UltimateBigSniper plant)
    {
        try
        {
            if (plant == null || plant.isCrashed) return false;
            var lasers = plant.allLasers;
            if (lasers == null || lasers.Count <= 0) return false;

            for (var i = 0; i < lasers.Count; i++)
            {
                var lr = lasers[i];
                if (lr == null) continue;
                var go = lr.gameObject;
                if (go == null || !go.activeInHierarchy) continue;
                if (lr.positionCount < 2) continue;
                return true;
            }
        }
        catch
        {
            // ignore
        }

        return false;
    }

    /// <summary>
    /// Counts counted zombie deaths toward the next energy award and goes back to 0 when it reaches
    /// 300.
    /// </summary>
    private static int _zombieDeathCounter;
    /// <summary>
    /// Maps a zombie pointer to the Time.time at which its death was counted, so a repeated Die
    /// call on the same pointer within 120 seconds is not counted again.
    /// </summary>
    private static readonly Dictionary<nint, float> _countedZombieDeathByPtr = new();

    /// <summary>
    /// For each sniper pointer, holds the frame number and the HP loss already allowed in that
    /// frame, which limits losses to 1 HP per frame.
    /// </summary>
    private static readonly Dictionary<nint, (int frame, int lossTaken)> _perFrameHpLossTakenByPlant = new();

    /// <summary>
    /// The plant pointer and the damage scale for the Shoot1 call now running; the Shoot1 postfix
    /// resets both in finally.
    /// </summary>
    private static nint _currentShootPlantPtr = IntPtr.Zero;
    private static float _currentShootDamageScale = 1f;
    /// <summary>
    /// Counts nested HitZombies calls so the hit scale goes back to 1 only when the outermost call
    /// ends.
    /// </summary>
    private static int _hitContextDepth;
    private static float _currentHitDamageScale = 1f;
    private static bool _loggedShootPatchOnce;

    /// <summary>
    /// Holds a sniper's attack interval from before the low-HP boost, so it can be restored once HP
    /// rises above 2000.
    /// </summary>
    private static readonly Dictionary<nint, float> _lowHpOriginalAttackIntervalByPlant = new();

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.Die))]
    private static class ZombieDiePatch
    {
        [HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            try
            {
                if (__instance == null) return;
                nint zPtr = __instance.Pointer;
                float now = UnityEngine.Time.time;
                // Ignores a death of the same pointer counted under 120 seconds ago, so repeated
                // Die calls do not inflate the counter.
                if (_countedZombieDeathByPtr.TryGetValue(zPtr, out float lastT) && now - lastT < 120f)
                    return;
                _countedZombieDeathByPtr[zPtr] = now;
                // Once the map holds more than 4096 entries, only entries older than 120 seconds
                // are pruned, so a burst of recent deaths can keep the map above that size.
                if (_countedZombieDeathByPtr.Count > 4096)
                {
                    var stale = new List<nint>();
                    foreach (var kv in _countedZombieDeathByPtr)
                    {
                        if (now - kv.Value > 120f)
                            stale.Add(kv.Key);
                    }
                    foreach (var k in stale)
                        _countedZombieDeathByPtr.Remove(k);
                }
                _zombieDeathCounter++;
                // Each 300th counted death gives every non-crashed UltimateJalapenoBigSniper that
                // has the component one energy.
                if (_zombieDeathCounter >= 300)
                {
                    _zombieDeathCounter = 0;
                    var plants = Lawnf.GetAllPlants();
                    if (plants != null)
                    {
                        foreach (var p in plants)
                        {
                            if (p == null || p.isCrashed) continue;
                            if (p.thePlantType != PlantType.UltimateJalapenoBigSniper) continue;
                            var comp = p.GetComponent<UltimateJalapenoBigSniperComponent>();
                            if (comp != null)
                                comp.AddEnergy(1);
                        }
                    }
                }
            }
            catch
            {
                // ignore
            }
        }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    private static class PlantTakeDamageTrait1Patch
    {
        [HarmonyPrefix]
        private static void Prefix(Plant __instance, ref int damage, DamageType damageType, out int __state)
        {
            __state = -1;
            try
            {
                if (__instance != null && !__instance.isCrashed && damage > 0)
                {
                    int oldHp = __instance.thePlantHealth;
                    bool isUltimateJalapeno = __instance.thePlantType == PlantType.UltimateJalapenoBigSniper;
                    if (isUltimateJalapeno)
                        __state = oldHp;

                    // Emergency protection cancels damage to any plant, not only to snipers.
                    if (UltimateJalapenoBigSniperComponent.IsEmergencyProtectionActive(__instance))
                    {
                        damage = 0;
                    }
                    else
                    {
                        // A hit is lethal when it reaches current HP; a sniper takes 1 damage, so
                        // only at 1 HP. A sniper under trait 1 skips the rescue because it takes no
                        // damage anyway.
                        if (oldHp > 0 && damage >= oldHp)
                        {
                            if (!isUltimateJalapeno
                                || (oldHp <= 1 && !IsTrait1InvincibleActive(__instance.Pointer)))
                            {
                                // A lethal hit on another plant, or on a sniper at 1 HP outside
                                // trait 1, spends one energy from some sniper to survive. For
                                // example, oldHp 50 and damage 80 become damage 49, which leaves 1
                                // HP, and at 1 HP the damage becomes 0.
                                if (UltimateJalapenoBigSniperComponent
                                    .TryConsumeOneEnergyForEmergencyRescue(out var sourceBigSniper))
                                {
                                    damage = oldHp <= 1 ? 0 : oldHp - 1;
                                    // The cast is only queued here and is flushed in the postfix
                                    // after the original TakeDamage has run. The return skips the
                                    // sniper's 1-damage rule below.
                                    UltimateJalapenoBigSniperComponent.QueueEmergencyRescueCast(sourceBigSniper);
                                    return;
                                }
                            }
                        }

                        // Any non-lethal hit on a sniper becomes exactly 1 damage, or 0 while
                        // trait 1 is active, whatever the incoming amount.
                        if (__instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                        {
                            if (IsTrait1InvincibleActive(__instance.Pointer))
                                damage = 0;
                            else
                                damage = 1;
                        }
                    }
                }
            }
            catch
            {
                // ignore
            }
        }
        [HarmonyPostfix]
        private static void Postfix(Plant __instance, int __state)
        {
            try
            {
                if (__state >= 0 && __instance != null && !__instance.isCrashed)
                {
                    bool emergencyActive = UltimateJalapenoBigSniperComponent.IsEmergencyProtectionActive(__instance);
                    bool trait1Active = __instance.thePlantType == PlantType.UltimateJalapenoBigSniper
                        && IsTrait1InvincibleActive(__instance.Pointer);

                    if (emergencyActive || trait1Active)
                    {
                        // Under protection, any HP the original removed is put back to the value
                        // recorded in the prefix.
                        if (__instance.thePlantHealth != __state)
                        {
                            __instance.thePlantHealth = __state;
                            try { __instance.UpdateText(); } catch { }
                        }
                    }
                    else if (__instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                    {
                        int curHp = __instance.thePlantHealth;
                        int lostHp = __state - curHp;
                        if (lostHp > 0)
                        {
                            int frameNow = UnityEngine.Time.frameCount;
                            nint key = __instance.Pointer;
                            // Starts a fresh budget when the stored frame is not the current one.
                            // For example, at state 500 and current 498: the first hit in a frame
                            // gets remaining 1 and allowed 1, so HP is set to 499 and lossTaken
                            // becomes 1. A second hit in the same frame has remaining 0, so HP
                            // goes back to 500.
                            if (!_perFrameHpLossTakenByPlant.TryGetValue(key, out var st) || st.frame != frameNow)
                                st = (frameNow, 0);
                            int remaining = 1 - st.lossTaken;
                            if (remaining <= 0)
                            {
                                __instance.thePlantHealth = __state;
                                try { __instance.UpdateText(); } catch { }
                            }
                            else
                            {
                                int allowed = UnityEngine.Mathf.Min(lostHp, remaining);
                                int floorHp = __state - allowed;
                                if (__instance.thePlantHealth < floorHp)
                                {
                                    __instance.thePlantHealth = floorHp;
                                    try { __instance.UpdateText(); } catch { }
                                }
                                _perFrameHpLossTakenByPlant[key] = (frameNow, st.lossTaken + allowed);
                            }
                        }
                    }
                }
            }
            catch
            {
                // ignore
            }
            finally
            {
                // Runs in finally so a rescue queued in the prefix is cast even if the HP
                // correction throws.
                UltimateJalapenoBigSniperComponent.FlushQueuedEmergencyRescueCast();
            }
        }
    }

    [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
    private static class TypeMgrUncrashablePlantPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(ref Plant plant, ref bool __result)
        {
            try
            {
                if (plant == null || plant.isCrashed)
                    return true;
                if (UltimateJalapenoBigSniperComponent.IsEmergencyProtectionActive(plant))
                {
                    __result = true;
                    return false;
                }
                return true;
            }
            catch
            {
                return true;
            }
        }
    }

    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.ConsumeHealthIfHigh))]
    private static class UltimateBigSniperConsumeHealthPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(UltimateBigSniper __instance)
        {
            try
            {
                if (__instance == null) return true;
                if (__instance.thePlantType != PlantType.UltimateJalapenoBigSniper) return true;

                int hp = __instance.thePlantHealth;
                if (hp > 2000)
                {
                    __instance.thePlantHealth = hp - 1000;
                    try { __instance.FlashOnce(); } catch { }
                    try { __instance.UpdateText(); } catch { }
                }
                return false;
            }
            catch
            {
                return true;
            }
        }
    }

    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.Shoot1))]
    private static class UltimateBigSniperShoot1Patch
    {
        [HarmonyPrefix]
        private static void Prefix(UltimateBigSniper __instance, out int __state)
        {
            __state = -1;
            try
            {
                if (__instance != null && __instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                {
                    __state = __instance.thePlantHealth;
                    _currentShootPlantPtr = __instance.Pointer;
                    int hpNow = Mathf.Max(1, __state);
                    int hpCap = Mathf.Max(1, __instance.thePlantMaxHealth);
                    float dynamicBuff = hpNow <= 500
                        ? 3f
                        : (3f - 2f * hpNow / hpCap);
                    // The buff reaches 0 or less once HP is at least 1.5 times max HP. The floor
                    // of 0.001 keeps the division finite and positive.
                    if (dynamicBuff <= 0.001f)
                        dynamicBuff = 0.001f;
                    _currentShootDamageScale = (hpNow <= 2000 ? 4f : (8000f / hpNow)) / dynamicBuff;
                    if (!_loggedShootPatchOnce)
                    {
                        _loggedShootPatchOnce = true;
                    }
                }
            }
            catch
            {
                _currentShootPlantPtr = IntPtr.Zero;
                _currentShootDamageScale = 1f;
            }
        }

        [HarmonyPostfix]
        private static void Postfix(UltimateBigSniper __instance, int __state)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                {
                    // Overwrites whatever Shoot1 did to HP: it goes to the prior HP minus 1000
                    // when that was above 2000, and otherwise back to the prior HP. When the
                    // prefix recorded no positive HP, the current HP is the base.
                    int baseHp = __state > 0 ? __state : __instance.thePlantHealth;
                    int decayedHp = baseHp > 2000 ? (baseHp - 1000) : baseHp;
                    if (__instance.thePlantHealth != decayedHp)
                    {
                        __instance.thePlantHealth = decayedHp;
                        try { __instance.FlashOnce(); } catch { }
                        try { __instance.UpdateText(); } catch { }
                    }

                    // With trait 2 active, each Shoot1 call has a 1% chance to add one energy.
                    if (Core.Trait2ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait2ID))
                    {
                        try
                        {
                            float roll = UnityEngine.Random.Range(0f, 1f);
                            if (roll < 0.01f)
                            {
                                var comp = __instance.GetComponent<UltimateJalapenoBigSniperComponent>();
                                if (comp != null)
                                    comp.AddEnergy(1);
                            }
                        }
                        catch
                        {
                            // ignore
                        }
                    }
                }
            }
            catch
            {
                // ignore
            }
            finally
            {
                _currentShootPlantPtr = IntPtr.Zero;
                _currentShootDamageScale = 1f;
            }
        }
    }

    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.HitZombies))]
    private static class UltimateBigSniperHitZombiesPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(UltimateBigSniper __instance, out int __state)
        {
            __state = -1;
            try
            {
                if (__instance != null && __instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                {
                    // Returning false skips the game's hit pass when no laser is drawn. Harmony
                    // still runs the postfix, so its decrement is clamped at 0.
                    if (!HasVisibleLaser(__instance))
                        return false;
                    __state = __instance.thePlantHealth;
                    int hpNow = Mathf.Max(1, __state);
                    int hpCap = Mathf.Max(1, __instance.thePlantMaxHealth);
                    float dynamicBuff = hpNow <= 500
                        ? 3f
                        : (3f - 2f * hpNow / hpCap);
                    if (dynamicBuff <= 0.001f)
                        dynamicBuff = 0.001f;
                    // Uses the same HP formula as the Shoot1 prefix. The depth counter lets nested
                    // hits keep the scale until the outermost postfix.
                    _currentHitDamageScale = (hpNow <= 2000 ? 4f : (8000f / hpNow)) / dynamicBuff;
                    _hitContextDepth++;
                }
            }
            catch
            {
                // ignore
            }
            return true;
        }

        [HarmonyPostfix]
        private static void Postfix(UltimateBigSniper __instance, int __state)
        {
            try
            {
                if (__instance != null && __instance.thePlantType == PlantType.UltimateJalapenoBigSniper)
                {
                    // Undoes any HP change made during the hit pass, so hitting zombies never
                    // costs the sniper health.
                    if (__state > 0 && __instance.thePlantHealth != __state)
                    {
                        __instance.thePlantHealth = __state;
                        try { __instance.UpdateText(); } catch { }
                    }
                }
            }
            catch
            {
                // ignore
            }
            finally
            {
                _hitContextDepth = Mathf.Max(0, _hitContextDepth - 1);
                if (_hitContextDepth == 0)
                    _currentHitDamageScale = 1f;
            }
        }
    }

    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.GetDamage))]
    private static class UltimateBigSniperGetDamagePatch
    {
        [HarmonyPrefix]
        private static bool Prefix(UltimateBigSniper __instance, int damage, ref int __result)
        {
            try
            {
                if (__instance == null) return true;
                if (__instance.thePlantType != PlantType.UltimateJalapenoBigSniper) return true;
                // Snipers with max HP of 1000 or less return the base damage unchanged and skip
                // the original.
                if (__instance.thePlantMaxHealth <= 1000) { __result = damage; return false; }

                int hp = __instance.thePlantHealth;
                hp = Mathf.Max(2000, hp);
                float mul = 8000f / hp;
                float total = damage * mul;
                __result = Mathf.Max(1, Mathf.RoundToInt(total));
                return false;
            }
            catch
            {
                return true;
            }
        }
    }

    // 鼠标点击辣椒本体 → 立即释放当前辣椒技能
    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.OnClicked))]
    private static class UltimateBigSniperOnClickedPatch
    {
        [HarmonyPrefix]
        private static bool Prefix(UltimateBigSniper __instance, Mouse mouse, ref bool __result)
        {
            try
            {
                if (__instance == null) return true;
                if (__instance.thePlantType != PlantType.UltimateJalapenoBigSniper) return true;

                var c = __instance.GetComponent<UltimateJalapenoBigSniperComponent>();
                if (c == null) return true;
                if (c.Energy <= 0) return true;
                if (!c.TryCastManualSkillByClick()) return true;

                __result = true;
                return false;
            }
            catch
            {
                return true;
            }
        }
    }

    [HarmonyPatch(typeof(UltimateBigSniper), nameof(UltimateBigSniper.PlantShootUpdate))]
    private static class UltimateBigSniperPlantShootUpdateBypassAnimPatch
    {
        /// <summary>
        /// Reflection flags covering public and non-public instance members, used to look up the
        /// "anim" member.
        /// </summary>
        private static readonly System.Reflection.BindingFlags FieldFlags =
            System.Reflection.BindingFlags.Instance
            | System.Reflection.BindingFlags.Public
            | System.Reflection.BindingFlags.NonPublic;

        private static System.Reflection.PropertyInfo? FindField(Type t, string name)
        {
            // Walks up the base types, because GetProperty with these flags does not return private
            // properties declared on a base class.
            for (var cur = t; cur != null; cur = cur.BaseType)
            {
                try
                {
                    var fi = cur.GetProperty(name, FieldFlags);
                    if (fi != null) return fi;
                }
                catch
                {
                    // ignore
                }
            }
            return null;
        }

        [HarmonyPrefix]
        private static bool Prefix(UltimateBigSniper __instance, out object? __state)
        {
            __state = null;
            try
            {
                if (__instance == null) return true;
                if (__instance.thePlantType != PlantType.UltimateJalapenoBigSniper) return true;

                try
                {
                    nint ptr = __instance.Pointer;
                    if (__instance.thePlantHealth <= 2000)
                    {
                        // The pre-boost interval is stored only once, so calls on later frames
                        // divide the true original rather than an already boosted value.
                        if (!_lowHpOriginalAttackIntervalByPlant.TryGetValue(ptr, out float original))
                        {
                            original = __instance.thePlantAttackInterval;
                            _lowHpOriginalAttackIntervalByPlant[ptr] = original;
                        }

                        // At 2000 HP or below the interval is cut to 1/96, with a floor of 0.01;
                        // for example, 1.5 becomes 0.015625. Lowering the countdown makes the
                        // faster rate apply at once instead of after the old wait.
                        float boostedInterval = Mathf.Max(0.01f, original / 96f);
                        __instance.thePlantAttackInterval = boostedInterval;
                        if (__instance.thePlantAttackCountDown > boostedInterval)
                            __instance.thePlantAttackCountDown = boostedInterval;
                    }
                    else if (_lowHpOriginalAttackIntervalByPlant.TryGetValue(ptr, out float baseline))
                    {
                        // Above 2000 HP the saved interval is restored and the entry removed, so a
                        // later drop stores the interval afresh.
                        __instance.thePlantAttackInterval = baseline;
                        _lowHpOriginalAttackIntervalByPlant.Remove(ptr);
                    }
                }
                catch
                {
                    // ignore
                }

                // Stores the current "anim" value in __state and sets it to null for the
                // original's run; the postfix puts it back.
                var fAnim = FindField(__instance.GetType(), "anim");
                if (fAnim == null) return true;
                var v = fAnim.GetValue(__instance);
                __state = v;
                fAnim.SetValue(__instance, null);
            }
            catch
            {
                // ignore
            }
            return true;
        }

        [HarmonyPostfix]
        private static void Postfix(UltimateBigSniper __instance, object? __state)
        {
            try
            {
                // Restores only when the prefix captured a non-null value, so an absent or
                // already-null anim is left as the original call left it.
                if (__instance == null || __state == null) return;
                var fAnim = FindField(__instance.GetType(), "anim");
                if (fAnim == null) return;
                fAnim.SetValue(__instance, __state);
            }
            catch
            {
                // ignore
            }
        }
    }
}
