/*
 * Harmony patches that change game behaviour for plant 4058 and its buffs. Eating the plant is
 * replaced by a charm or minion conversion. Damage to the plant is capped, or zeroed during the
 * demon-king state. Damage taken by a charmed zombie is mirrored onto its nearest neighbour when
 * the link buff is active. A Board.Update postfix drives the heavenfall meteor timer.
 */
using HarmonyLib;
using UnityEngine;
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace SuccubusStarHypno.BepInEx;

public static class Patches
{
 /// <summary>
 /// Returns true, letting the original run, only when the instance is null or is another plant
 /// type. Otherwise it skips the original with __result false. In the demon-king state the eater
 /// becomes a non-permanent minion and the state gains 3 s; otherwise the eater is charmed and
 /// given a 6 s barrage at x1.
 /// </summary>
 [HarmonyPatch(typeof(StarHypno), nameof(StarHypno.OnEat))]
 private static class StarHypno_OnEat_Patch
 {
  [HarmonyPrefix]
  static bool Prefix(StarHypno __instance, Zombie zombie, ref bool __result)
  {
   if (__instance == null)
   {
    return true;
   }

   if ((int)__instance.thePlantType != Core.PlantID)
   {
    return true;
   }

   // A null or dying eater is ignored, and the original is still skipped.
   if (zombie == null || zombie.beforeDying)
   {
    __result = false;
    return false;
   }

   var sshc = __instance.gameObject.GetComponent<SuccubusStarHypnoComponent>();
   if (sshc != null && sshc.IsDemonKingActive())
   {
    SuccubusStarHypnoHelper.ConvertToMinion(zombie, permanent: false);
    if (sshc != null) sshc.ExtendDemonKing(3f);
    __result = false;
    return false;
   }

   try
   {
    zombie.SetMindControl(0);
    SuccubusStarHypnoHelper.StartBarrage(zombie, durationSeconds: 6f, multiplier: 1f, isPermanent: false, requirePlantPresence: false);
   }
   catch {}

   __result = false;
   return false;
  }
 }

 /// <summary>
 /// The prefix changes damage before the original applies it. During demon king it is 0; otherwise
 /// a 100-damage bite becomes 30. Other plant types pass unchanged.
 /// </summary>
 [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
 private static class SuccubusStarHypno_DamageLimit_Patch
 {
  [HarmonyPrefix]
  static void Prefix(Plant __instance, ref int damage, DamageType damageType)
  {
   try
   {
    if (__instance == null) return;
    if ((int)__instance.thePlantType != Core.PlantID) return;

    var shc = __instance.gameObject.GetComponent<SuccubusStarHypnoComponent>();
    if (shc != null && shc.IsDemonKingActive())
    {
     damage = 0;
     return;
    }

    if (damage > 30)
     damage = 30;
   }
   catch {}
  }
 }

 [HarmonyPatch(typeof(Zombie), nameof(Zombie.TakeDamage))]
 private static class Zombie_TakeDamage_JoyLink_Patch
 {
  /// <summary>
  /// The mirrored TakeDamage call re-enters this prefix; the flag stops a charmed target from
  /// redirecting again and chaining the damage.
  /// </summary>
  private static bool _reentryGuard = false;

  [HarmonyPrefix]
  static void Prefix(Zombie __instance, DamageType theDamageType, int theDamage, PlantType reportType = (PlantType)(-1), bool fix = false)
  {
   if (_reentryGuard) return;

   if (__instance == null) return;
   if (!__instance.isMindControlled) return;

   if (Core.BuffJoyDamageLinkId < 0) return;
   if (!Lawnf.TravelAdvanced((AdvBuff)Core.BuffJoyDamageLinkId)) return;
   if (Board.Instance == null) return;

   if (__instance.beforeDying) return;

   try
   {
    Zombie target = null;
    float best = float.MaxValue;

    var allZombies = Lawnf.GetAllZombies();
    // The nearest zombie is picked by world distance, charmed or not, excluding the damaged zombie
    // itself by pointer. The original damage to the charmed zombie still applies because the
    // prefix returns void.
    foreach (var z in allZombies)
    {
     if (z == null || z.beforeDying) continue;
     if (IntPtr.Equals(z.Pointer, __instance.Pointer)) continue;

     float d = Vector3.Distance(z.transform.position, __instance.transform.position);
     if (d < best)
     {
      best = d;
      target = z;
     }
    }

    if (target == null) return;

    _reentryGuard = true;
    target.TakeDamage(theDamage, null, theDamageType, reportType, fix);
   }
   catch {}
   finally
   {
    // Cleared in finally, so an exception during the mirrored hit cannot leave later damage
    // unmirrored.
    _reentryGuard = false;
   }
  }
 }

 [HarmonyPatch(typeof(Board), nameof(Board.Update))]
 private static class Board_Update_Heavenfall_Patch
 {
  /// <summary>
  /// Static, so the countdown carries over between boards and while the buff is inactive.
  /// </summary>
  private static float _heavenfallTimer = 15f;
  private static readonly HashSet<IntPtr> _buffedMindZombies = new HashSet<IntPtr>();

  /// <summary>
  /// 天坠狱生: while a succubus shroom stands, every 15 s one of them calls a heavenfall meteor
  /// (retried each frame while another meteor is in flight).
  /// </summary>
  [HarmonyPostfix]
  static void Postfix()
  {
   if (Core.BuffHeavenfallId < 0 || !Lawnf.TravelAdvanced((AdvBuff)Core.BuffHeavenfallId)) return;
   var plants = SuccubusStarHypnoHelper.GetSuccubusPlants();
   // Counts down only while a plant exists. Once at or below zero it stays expired, so a null
   // meteor from SummonMeteor makes the next frame try again.
   if (plants.Count == 0 || (_heavenfallTimer -= Time.deltaTime) > 0f) return;
   var meteor = plants[0].GetComponent<SuccubusStarHypnoComponent>()?.SummonMeteor();
   if (meteor == null) return;
   meteor.isHeavenfallMeteor = true;
   _heavenfallTimer = 15f;
  }
 }

 /// <summary>
 /// Only calls TravelAdvanced for the heavenfall buff each emperor update and discards the result,
 /// with exceptions swallowed.
 /// </summary>
 [HarmonyPatch(typeof(HypnoEmperor), nameof(HypnoEmperor.Update))]
 private static class HypnoEmperor_Update_Heavenfall_Patch
 {
  [HarmonyPostfix]
  static void Postfix(HypnoEmperor __instance)
  {
   if (__instance == null) return;
   if (Core.BuffHeavenfallId < 0) return;

   try
   {
    Lawnf.TravelAdvanced((AdvBuff)Core.BuffHeavenfallId);
   }
   catch {}
  }
 }

 private static readonly object _faultedLock = new object();
 private static readonly HashSet<IntPtr> _faultedBullets = new HashSet<IntPtr>();
 private static readonly HashSet<IntPtr> _faultedLogged = new HashSet<IntPtr>();
}
