/*
 * Adds two Harmony patches that only act when this custom plant is involved. For a cherry bomb
 * marked as from an enemy, the first patch halves the bomb's explosion damage only for the
 * duration of one PlantTakeDamage call, passing the original value through __state so the postfix
 * can restore it. The second skips a pickaxe zombie's entire ZombieUpdate while its attack target
 * is this plant.
 */
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace IFVPotatoPumpkin.BepInEx
{
    [HarmonyPatch(typeof(BombCherry), "PlantTakeDamage")]
    internal static class BombCherryEnemyDamageHalfPatch
    {
        private static readonly System.Reflection.BindingFlags BombFlags =
            System.Reflection.BindingFlags.Instance |
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Resolved once, when the patch class loads. The first name that matches wins, and if none
        /// match, the prefix leaves the damage unchanged.
        /// </summary>
        private static readonly System.Reflection.PropertyInfo? ExplodeDamageField =
            typeof(BombCherry).GetProperty("explodeDamage", BombFlags) ??
            typeof(BombCherry).GetProperty("<explodeDamage>k__BackingField", BombFlags) ??
            typeof(BombCherry).GetProperty("_explodeDamage", BombFlags);

        private static readonly System.Reflection.PropertyInfo? FromEnermyField =
            typeof(BombCherry).GetProperty("fromEnermy", BombFlags) ??
            typeof(BombCherry).GetProperty("fromEnemy", BombFlags);

        [HarmonyPrefix]
        public static void Prefix(BombCherry __instance, ref Plant plant, ref int __state)
        {
            // int.MinValue marks that nothing was changed. Every early return leaves it in place,
            // so the Postfix skips its write.
            __state = int.MinValue;
            if (__instance == null || plant == null)
                return;

            if (plant.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                return;

            bool fromEnemy;
            try
            {
                var fromEnemyObj = FromEnermyField?.GetValue(__instance);
                fromEnemy = fromEnemyObj is bool boolValue && boolValue;
            }
            catch
            {
                return;
            }

            if (!fromEnemy)
                return;

            if (ExplodeDamageField == null)
                return;

            try
            {
                var val = ExplodeDamageField.GetValue(__instance);
                if (val is int i)
                {
                    __state = i;
                    // Integer halving with a floor of 1 for positive values: 1801 becomes 900, 7
                    // becomes 3, and 1 becomes 0, which is raised to 1. Zero stays zero.
                    int half = i / 2;
                    if (half < 1 && i > 0)
                        half = 1;
                    ExplodeDamageField.SetValue(__instance, half);
                }
            }
            catch
            {
                // If SetValue throws after __state was stored, the marker is reset so the Postfix
                // does not write back.
                __state = int.MinValue;
            }
        }

        [HarmonyPostfix]
        public static void Postfix(BombCherry __instance, int __state)
        {
            if (__instance == null)
                return;

            // 只有 Prefix 实际修改过时才恢复
            if (__state == int.MinValue)
                return;

            if (ExplodeDamageField == null)
                return;

            try
            {
                // Restoring the stored original keeps the halving limited to this one call.
                ExplodeDamageField.SetValue(__instance, __state);
            }
            catch
            {
            }
        }
    }

    [HarmonyPatch(typeof(HypnoJalapenoPickaxeZombie), "ZombieUpdate")]
    internal static class HypnoJalapenoPickaxeZombieImmuneDiggingPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(HypnoJalapenoPickaxeZombie __instance)
        {
            try
            {
                var target = __instance != null ? __instance.theAttackTarget : null;
                if (target != null)
                {
                    // TryCast returns null when the IL2CPP target is not a Plant, so other targets
                    // fall through to the original.
                    var plant = target.TryCast<Plant>();
                    if (plant != null && plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                        return false;
                }
            }
            catch
            {
                // 出现异常时放行
            }

            return true;
        }
    }
}
