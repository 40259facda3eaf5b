/*
 * Replaces the hit handling of helmet-pea bullets that come from the custom gatling plant, while
 * other helmet peas keep the game's own HitZombie. Prefix first finds the firing plant. It takes
 * the bullet's from field, or for a bullet with no owner it scans all plants for a live one of the
 * custom type in the same row or within 15 units. Once that plant and its
 * SuperHelmetGatlingComponent are confirmed, IsHelmetZombie decides the outcome. A matching zombie
 * gets TryScare, then the bullet's Damage and sound, while any other zombie only sees the bullet
 * destroyed, and returning false skips the original method in both cases.
 */
using HarmonyLib;
using System;
using System.Reflection;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppSystem.Collections.Generic;

namespace SuperHelmetGatling.BepInEx
{
    [HarmonyPatch(typeof(Bullet_helmetPea), "HitZombie")]
    internal static class BulletHelmetPeaHitZombiePatch
    {
        /// <summary>
        /// As a Harmony prefix, returning true lets the game's HitZombie run and returning false
        /// replaces it.
        /// </summary>
        [HarmonyPrefix]
        public static bool Prefix(Bullet_helmetPea __instance, ref Zombie zombie)
        {
            // A null bullet or zombie falls through to the original method unchanged.
            if (__instance == null || zombie == null)
                return true;

            // The plant stays null when the bullet has an owner of another type, or has no owner
            // and none is found nearby, which leaves the original hit logic in place.
            Plant superGatlingPlant = null;
            // Any exception in the lookup is swallowed, keeping whatever plant was assigned before
            // it was thrown.
            try
            {
                // An owner of the custom type is used directly, while an owner of any other type
                // skips the search below, so its bullets keep the original behaviour.
                if (__instance.from != null && (int)__instance.from.thePlantType == Core.SUPER_HELMET_GATLING_ID)
                {
                    superGatlingPlant = __instance.from;
                }
                else if (__instance.from == null)
                {
                    // Only bullets with no owner reach this search, which takes the first
                    // qualifying plant in list order, not the nearest one.
                    var allPlants = Lawnf.GetAllPlants();
                    if (allPlants != null)
                    {
                        // Il2Cpp list enumeration: GetEnumerator()
                        var enumerator = allPlants.GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            var plant = enumerator.Current;
                            if (plant == null || plant.isCrashed)
                                continue;
                            if ((int)plant.thePlantType != Core.SUPER_HELMET_GATLING_ID)
                                continue;

                            bool rowMatch = plant.thePlantRow == __instance.theBulletRow;
                            float dist = Vector3.Distance(__instance.transform.position, plant.transform.position);
                            // Either test is enough, so a plant in another row still qualifies if
                            // it is closer than 15 world units, e.g. one 12 units away in row 3
                            // for a bullet in row 2.
                            if (rowMatch || dist < 15f)
                            {
                                superGatlingPlant = plant;
                                break;
                            }
                        }
                    }
                }
            }
            catch { }

            // Without a matched plant carrying the component, the game's own hit logic runs.
            if (superGatlingPlant == null || (int)superGatlingPlant.thePlantType != Core.SUPER_HELMET_GATLING_ID)
                return true;

            var superGatlingComp = superGatlingPlant.gameObject.GetComponent<SuperHelmetGatlingComponent>();
            if (superGatlingComp == null)
                return true;

            // For a zombie that is not a helmet type, the bullet is removed with no damage, sound
            // or scare, and the original HitZombie is still skipped; a failing Die is ignored.
            if (!IsHelmetZombie(zombie))
            {
                try { __instance.Die(); } catch { }
                return false;
            }

            // Scare helmet zombies first.
            TryScare(zombie);

            // Damage is applied after the scare attempt, using the bullet's own Damage and the
            // normal damage type, and Die then removes the bullet.
            zombie.TakeDamage(CustomizeLib.BepInEx.DmgType.Normal, __instance.Damage);
            __instance.PlaySound(zombie);
            __instance.Die();
            return false;
        }

        /// <summary>
        /// Tests in two stages: a fixed set of numeric zombie types first, then a case-insensitive
        /// substring match on the managed type name.
        /// </summary>
        private static bool IsHelmetZombie(Zombie zombie)
        {
            if (zombie == null)
                return false;

            int t = (int)zombie.theZombieType;
            switch (t)
            {
                case 9:
                case 61:
                case 66:
                case 70:
                case 109:
                case 204:
                case 225:
                case 230:
                case 303:
                case 304:
                case 305:
                case 306:
                case 151:
                case 152:
                case 254:
                case 257:
                case 259:
                    return true;
                default:
                    break;
            }

            try
            {
                // The name tests match substrings without regard to case, so a type name such as
                // FootballZombie passes the first test.
                string name = zombie.GetType().Name ?? "";

                if (name.IndexOf("Football", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (name.IndexOf("BlackFootball", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (name.IndexOf("GatlingFootball", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (name.IndexOf("Helmet", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (name.IndexOf("Olive", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Tries a public, parameterless Scared method found by reflection first, and applies the
        /// manual fallback only when no such method exists or invoking it throws.
        /// </summary>
        private static void TryScare(Zombie zombie)
        {
            if (zombie == null)
                return;

            // Best-effort: prefer native Scared() method if it exists on zombie.
            try
            {
                var mi = zombie.GetType().GetMethod("Scared", BindingFlags.Instance | BindingFlags.Public);
                if (mi != null && mi.GetParameters().Length == 0)
                {
                    mi.Invoke(zombie, null);
                    return;
                }
            }
            catch { }

            // Fallback: rotate 180 and mark retreat-like state.
            try
            {
                // Each fallback step has its own try, so a failure in one does not stop the
                // others.
                zombie.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
            }
            catch { }

            try
            {
                // Doubles theOriginSpeed, e.g. 1.5 becomes 3.0, and each later scare of the same
                // zombie doubles it again.
                zombie.theOriginSpeed += zombie.theOriginSpeed;
            }
            catch { }

            try
            {
                var towardsField = zombie.GetType().GetField("towards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (towardsField != null)
                {
                    // Sets towards to true when it is a bool and otherwise to a boxed int 1;
                    // SetValue throws, and the catch absorbs it, if the field has some other type.
                    object value = towardsField.FieldType == typeof(bool) ? (object)true : (object)1;
                    towardsField.SetValue(zombie, value);
                }
            }
            catch { }
        }
    }
}
