/*
 * Harmony patches and helpers that stop this plant behaving like its pumpkin base types. They skip
 * the vanilla attribute event, fly creation, delayed summon and the SuperPumpkin move logic, cap
 * the damage the ship takes, and make it uncrashable. Flies that still appear are recognised by
 * fromType or by their parent plant's type; they are destroyed in Awake, and their Update and
 * AnimShoot are skipped. The ship checks differ: IsOurShip also accepts any plant carrying
 * ShogunBattleShipComponent, while the crash and damage patches match only the plant type id.
 */
using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace ShogunBattleShip.BepInEx
{
    internal static class ShogunBattleShipFlyBlocker
    {
        /// <summary>
        /// Resolved once when the class loads; a property that is not found stays null, and
        /// ClearFlyField then skips it.
        /// </summary>
        private static readonly PropertyInfo LittleFlyField =
            AccessTools.Property(typeof(SuperPumpkin), "littleFly");
        private static readonly PropertyInfo LittleFly2Field =
            AccessTools.Property(typeof(SuperPumpkin), "littleFly2");
        private static readonly PropertyInfo LittleFly3Field =
            AccessTools.Property(typeof(SuperPumpkin), "littleFly3");

        /// <summary>
        /// An exception while reading the fly's fields counts as not ours, so the patches fall back
        /// to vanilla behaviour.
        /// </summary>
        internal static bool IsFlyFromOurShip(LittleFly fly)
        {
            if (fly == null)
                return false;

            try
            {
                if ((int)fly.fromType == Core.PlantId)
                    return true;

                var parent = fly.parentPlant;
                if (parent != null && (int)parent.thePlantType == Core.PlantId)
                    return true;
            }
            catch
            {
            }

            return false;
        }

        public static void DestroyVanillaFlies(Plant plant)
        {
            if (plant == null)
                return;

            try
            {
                // Passing true includes inactive children, so disabled flies are destroyed as
                // well.
                foreach (var fly in plant.GetComponentsInChildren<LittleFly>(true))
                    DestroyFly(fly);

                if (plant is SuperPumpkin pumpkin)
                    ClearPumpkinFlyRefs(pumpkin);
            }
            catch
            {
            }
        }

        public static void ClearPumpkinFlyRefs(SuperPumpkin pumpkin)
        {
            if (pumpkin == null)
                return;

            ClearFlyField(pumpkin, LittleFlyField);
            ClearFlyField(pumpkin, LittleFly2Field);
            ClearFlyField(pumpkin, LittleFly3Field);
        }

        private static void ClearFlyField(SuperPumpkin pumpkin, PropertyInfo field)
        {
            if (field == null)
                return;

            try
            {
                if (field.GetValue(pumpkin) is LittleFly fly)
                    DestroyFly(fly);

                // The property is set to null even when its value was not a LittleFly, so the
                // pumpkin keeps no reference to a destroyed fly.
                field.SetValue(pumpkin, null);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Destroys the fly's GameObject; if accessing it throws, Die is tried instead, and any
        /// exception from that is swallowed too.
        /// </summary>
        public static void DestroyFly(LittleFly fly)
        {
            if (fly == null)
                return;

            try
            {
                if (fly.gameObject != null)
                    UnityEngine.Object.Destroy(fly.gameObject);
            }
            catch
            {
                try
                {
                    fly.Die();
                }
                catch
                {
                }
            }
        }
    }

    [HarmonyPatch]
    internal static class ShogunBattleShipPatches
    {
        internal static bool IsOurShip(Plant plant)
        {
            // The Pointer check rejects wrappers with no native object before any field is read.
            if (plant == null || plant.Pointer == IntPtr.Zero)
                return false;

            try
            {
                if ((int)plant.thePlantType == Core.PlantId)
                    return true;

                return plant.GetComponent<ShogunBattleShipComponent>() != null;
            }
            catch
            {
                return false;
            }
        }

        [HarmonyPatch(typeof(UltimatePumpkin), "AttributeEvent")]
        [HarmonyPrefix]
        private static bool UltimatePumpkin_AttributeEvent_Prefix(UltimatePumpkin __instance)
        {
            // A prefix that returns false skips the original method, so AttributeEvent never runs
            // for the ship and runs unchanged for other plants.
            return !IsOurShip(__instance);
        }

        [HarmonyPatch(typeof(UltimatePumpkin), "CreateFly")]
        [HarmonyPrefix]
        private static bool UltimatePumpkin_CreateFly_Prefix(UltimatePumpkin __instance)
        {
            return !IsOurShip(__instance);
        }

        [HarmonyPatch(typeof(UltimatePumpkin), "CreateFly")]
        [HarmonyPostfix]
        private static void UltimatePumpkin_CreateFly_Postfix(UltimatePumpkin __instance)
        {
            // Harmony runs postfixes even when a prefix skipped the original, so this removes any
            // flies that exist anyway.
            if (!IsOurShip(__instance))
                return;

            ShogunBattleShipFlyBlocker.DestroyVanillaFlies(__instance);
        }

        [HarmonyPatch(typeof(SuperPumpkin), "CreateFly")]
        [HarmonyPrefix]
        private static bool SuperPumpkin_CreateFly_Prefix(SuperPumpkin __instance)
        {
            if (!IsOurShip(__instance))
                return true;

            return false;
        }

        [HarmonyPatch(typeof(SuperPumpkin), "CreateFly")]
        [HarmonyPostfix]
        private static void SuperPumpkin_CreateFly_Postfix(SuperPumpkin __instance)
        {
            if (!IsOurShip(__instance))
                return;

            ShogunBattleShipFlyBlocker.DestroyVanillaFlies(__instance);
        }

        [HarmonyPatch(typeof(SuperPumpkin), "Start")]
        [HarmonyPostfix]
        private static void SuperPumpkin_Start_Postfix(SuperPumpkin __instance)
        {
            if (!IsOurShip(__instance))
                return;

            ShogunBattleShipFlyBlocker.DestroyVanillaFlies(__instance);
        }

        [HarmonyPatch(typeof(SuperPumpkin), "DelaySummon")]
        [HarmonyPrefix]
        private static bool SuperPumpkin_DelaySummon_Prefix(SuperPumpkin __instance)
        {
            return !IsOurShip(__instance);
        }

        /// <summary>
        /// 本船移动时跳过 SuperPumpkin.OnMove，只执行 Plant.OnMove。
        /// </summary>
        [HarmonyPatch(typeof(SuperPumpkin), "OnMove")]
        [HarmonyPrefix]
        private static bool SuperPumpkin_OnMove_Prefix(SuperPumpkin __instance,
            int originalColumn, int originalRow, int newColumn, int newRow)
        {
            if (!IsOurShip(__instance))
                return true;

            // Runs a reverse-patched copy of the base Plant.OnMove, so the base move logic still
            // happens without the SuperPumpkin override.
            ShogunBattleShipPlantBaseCalls.Plant_OnMove_Base(__instance, originalColumn, originalRow, newColumn, newRow);
            return false;
        }

        [HarmonyPatch(typeof(LittleFly), "Awake")]
        [HarmonyPostfix]
        private static void LittleFly_Awake_Postfix(LittleFly __instance)
        {
            // Catches flies created by code paths other than CreateFly and destroys them as soon
            // as they wake.
            if (ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance))
                ShogunBattleShipFlyBlocker.DestroyFly(__instance);
        }

        [HarmonyPatch(typeof(LittleFly), "Update")]
        [HarmonyPrefix]
        private static bool LittleFly_Update_Prefix(LittleFly __instance)
        {
            // A fly that is still alive after destruction is left idle, because its Update is
            // skipped.
            return !ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance);
        }

        [HarmonyPatch(typeof(LittleFly), "AnimShoot")]
        [HarmonyPrefix]
        private static bool LittleFly_AnimShoot_Prefix(LittleFly __instance)
        {
            return !ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance);
        }

        [HarmonyPatch(typeof(UltimateLittleFly), "AnimShoot")]
        [HarmonyPrefix]
        private static bool UltimateLittleFly_AnimShoot_Prefix(UltimateLittleFly __instance)
        {
            // A null instance returns true, so the original runs.
            return __instance == null || !ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance);
        }

        [HarmonyPatch(typeof(CherryLittleFly), "Update")]
        [HarmonyPrefix]
        private static bool CherryLittleFly_Update_Prefix(CherryLittleFly __instance)
        {
            return __instance == null || !ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance);
        }

        [HarmonyPatch(typeof(UltimateLittleFly), "Update")]
        [HarmonyPrefix]
        private static bool UltimateLittleFly_Update_Prefix(UltimateLittleFly __instance)
        {
            return __instance == null || !ShogunBattleShipFlyBlocker.IsFlyFromOurShip(__instance);
        }


        /// <summary>本体不可碾压。</summary>
        [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
        [HarmonyPrefix]
        private static bool TypeMgr_UncrashablePlant_Prefix(Plant plant, ref bool __result)
        {
            try
            {
                if (plant != null && (int)plant.thePlantType == Core.PlantId)
                {
                    __result = true;
                    return false;
                }
            }
            catch
            {
            }

            return true;
        }

        // 「受伤限制单次500」：Plant.TakeDamage 的伤害封顶 500。
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        [HarmonyPrefix]
        private static void Plant_TakeDamage_Prefix(Plant __instance, ref int damage, DamageType damageType)
        {
            try
            {
                if (__instance == null || __instance.isCrashed || (int)__instance.thePlantType != Core.PlantId)
                    return;
                if (damage > Core.DamageLimitPerHit)
                    damage = Core.DamageLimitPerHit;
            }
            catch { }
        }
    }

    [HarmonyPatch]
    internal static class ShogunBattleShipPlantBaseCalls
    {
        /// <summary>
        /// With a Snapshot reverse patch, Harmony replaces this empty body with a copy of
        /// Plant.OnMove, so calling it runs the base logic without the SuperPumpkin override or the
        /// prefix above.
        /// </summary>
        [HarmonyReversePatch(HarmonyReversePatchType.Snapshot)]
        [HarmonyPatch(typeof(Plant), "OnMove")]
        internal static void Plant_OnMove_Base(Plant __instance,
            int originalColumn, int originalRow, int newColumn, int newRow)
        {
        }
    }
}
