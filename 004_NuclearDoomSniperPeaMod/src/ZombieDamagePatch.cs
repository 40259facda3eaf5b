/*
 * Hooks Zombie.TakeDamage to measure how much combined health and armor a zombie lost in one call,
 * and reports that amount to every registered NuclearDoomSniperPea. Prefix stores the total before
 * the call in a shared static field. Postfix recomputes the total afterwards and forwards a
 * positive difference. Instances join and leave the notification list through RegisterInstance and
 * UnregisterInstance.
 */
using BepInEx;
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace NuclearDoomSniperPeaMod
{
    [HarmonyLib.HarmonyPatch(typeof(Zombie), "TakeDamage")]
    internal static class ZombieDamagePatch
    {
        /// <summary>
        /// Holds only the latest Prefix total, which Postfix reads right after the same call.
        /// </summary>
        private static float _beforeHp;
        private static readonly List<NuclearDoomSniperPea> _activeInstances = new List<NuclearDoomSniperPea>();

        internal static void RegisterInstance(NuclearDoomSniperPea instance)
        {
            if (instance == null) return;
            lock (_activeInstances)
            {
                // The Contains check stops one instance from being notified twice per hit.
                if (!_activeInstances.Contains(instance))
                    _activeInstances.Add(instance);
            }
        }

        internal static void UnregisterInstance(NuclearDoomSniperPea instance)
        {
            if (instance == null) return;
            lock (_activeInstances)
            {
                _activeInstances.Remove(instance);
            }
        }

        [HarmonyLib.HarmonyPrefix]
        private static void Prefix(Zombie __instance)
        {
            try
            {
                if (__instance == null) return;
                // Summing health with both armor layers means armor-only hits also count as
                // damage.
                _beforeHp = __instance.theHealth + __instance.theFirstArmorHealth + __instance.theSecondArmorHealth;
            }
            catch { _beforeHp = 0f; }
        }

        [HarmonyLib.HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            try
            {
                if (__instance == null) return;
                float afterHp = __instance.theHealth + __instance.theFirstArmorHealth + __instance.theSecondArmorHealth;
                float damage = _beforeHp - afterHp;
                // For example, 300 before and 250 after gives 50, while zero or negative changes
                // are ignored.
                if (damage <= 0f) return;

                lock (_activeInstances)
                {
                    if (_activeInstances.Count == 0) return;
                    for (int i = 0; i < _activeInstances.Count; i++)
                    {
                        NuclearDoomSniperPea inst = _activeInstances[i];
                        if (inst != null)
                        {
                            // Each instance has its own try block, so one failure does not skip
                            // the rest.
                            try { inst.OnZombieDamagedForMark(__instance, damage); }
                            catch { }
                        }
                    }
                }
            }
            catch { }
        }
    }
}
