/*
 * Four Harmony patches give the shell its combat rules. Incoming damage is capped per hit, and the
 * uncrashable check always reports true for it. A crush attempt knocks the zombie back instead of
 * crushing, and the magnet-plant check always reports false for it. Each patch changes behaviour
 * only when the plant type is Core.PlantId, and each logs errors instead of throwing.
 */
using HarmonyLib;

namespace MowerPumpkin.BepInEx
{
    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    internal static class PlantTakeDamageLimitPatch
    {
        [HarmonyPrefix]
        public static void Prefix(Plant __instance, ref int damage)
        {
            try
            {
                if (__instance == null) return;
                if (__instance.thePlantType != (PlantType)Core.PlantId) return;
                // Caps each hit, so a 300 hit becomes 50; smaller hits pass unchanged.
                if (damage > Core.DamageLimit) damage = Core.DamageLimit;
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 限伤补丁异常：{e.Message}");
            }
        }
    }

    [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
    internal static class TypeMgrUncrashablePlantPatch
    {
        [HarmonyPostfix]
        public static void Postfix(Plant plant, ref bool __result)
        {
            try
            {
                // Overrides the game's answer only for the shell; other plants keep the original
                // result.
                if (plant != null && plant.thePlantType == (PlantType)Core.PlantId) __result = true;
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 防碾压判定异常：{e.Message}");
            }
        }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
    internal static class PlantCrashedPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance, Zombie zombie)
        {
            try
            {
                // Plants already crushed, and other plant types, fall through to the original
                // Crashed.
                if (__instance == null || __instance.isCrashed) return true;
                if (__instance.thePlantType != (PlantType)Core.PlantId) return true;
                // The zombie is pushed back by 2, and returning false skips the original, so the
                // shell is not crushed; a knockback failure is ignored.
                try { if (zombie != null) zombie.KnockBack(2f, Zombie.KnockBackReason.PlantInteract); } catch { }
                return false;
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 碾压拦截异常：{e.Message}");
            }
            // After an exception, the original Crashed runs.
            return true;
        }
    }

    [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.IsMagnetPlants))]
    internal static class TypeMgrIsMagnetPlantsPatch
    {
        [HarmonyPostfix]
        public static void Postfix(PlantType thePlantType, ref bool __result)
        {
            try
            {
                // Keeps the shell out of magnet chains even when the game's lookup says otherwise.
                if (__result && thePlantType == (PlantType)Core.PlantId) __result = false;
            }
            catch (System.Exception e)
            {
                Core.PluginLog?.LogError($"[小推车保护壳] 磁力链屏蔽异常：{e.Message}");
            }
        }
    }
}
