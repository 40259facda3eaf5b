using HarmonyLib;
using UnityEngine;

namespace Soviet.BepInEx
{
    /// <summary>
    /// The plant's skill: a click on the plant spends <see cref="Core.SkillCost"/> sun and buffs every plant on the
    /// board for <see cref="Core.BuffDuration"/> s (<see cref="Core.BuffedPlants"/>: plant → time the buff ends); a
    /// buffed plant takes <see cref="Core.DamageReduction"/> less damage. The buffs are emptied when the active scene
    /// changes.
    /// </summary>
    [HarmonyPatch]
    internal static class SovietSkillExecutor
    {
        [HarmonyPatch(typeof(Plant), nameof(Plant.OnClicked))]
        [HarmonyPostfix]
        private static void Cast(Plant __instance)
        {
            Board board = __instance.board;
            if ((int)__instance.thePlantType != Core.PlantId || board == null || board.theSun < Core.SkillCost) return;
            board.UseSun(Core.SkillCost);
            float end = Time.time + Core.BuffDuration;
            foreach (Plant plant in Lawnf.GetAllPlants()) Core.BuffedPlants[plant] = end;
        }

        [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
        [HarmonyPrefix]
        private static void Reduce(Plant __instance, ref int damage)
        {
            if (!Core.BuffedPlants.TryGetValue(__instance, out float end)) return;
            if (Time.time < end) damage = (int)(damage * (1f - Core.DamageReduction));
            else Core.BuffedPlants.Remove(__instance);
        }

        internal static void CleanupAll() => Core.BuffedPlants.Clear();
    }
}
