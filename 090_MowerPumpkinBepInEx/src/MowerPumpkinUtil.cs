using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MowerPumpkin.BepInEx
{
    /// <summary>
    /// Helpers of the mower pumpkin: the iron item heal (almanac ⑤: +1000), the health text refresh
    /// and the "alone in its cell" test of the recipe.
    /// </summary>
    internal static class MowerPumpkinUtil
    {
        /// <summary>Heals IronHeal (1000), never above the max health (8000).</summary>
        public static void HealFromIron(Plant plant)
        {
            if (plant == null || (int)plant.thePlantType != Core.PlantId) return;
            int max = plant.thePlantMaxHealth > 0 ? plant.thePlantMaxHealth : Core.MaxHealth;
            plant.thePlantHealth = Mathf.Min(plant.thePlantHealth + Core.IronHeal, max);
            RefreshHealthText(plant);
        }

        public static void RefreshHealthText(Plant plant)
        {
            try { plant?.UpdateText(); }
            catch { }
        }

        /// <summary>True when no plant other than <paramref name="self"/> stands in the cell.</summary>
        public static bool IsCellEmptyExceptSelf(Plant self, int column, int row)
        {
            var plants = Lawnf.Get1x1Plants(column, row);
            if (plants == null) return true;
            foreach (Plant p in plants)
                if (p != null && p.Pointer != self.Pointer) return false;
            return true;
        }

        /// <summary>The recipe's manager lives on one persistent object (nothing else attaches it).</summary>
        public static void StartManager()
        {
            var go = new GameObject("MowerPumpkinManager");
            Object.DontDestroyOnLoad(go);
            go.AddComponent<MowerPumpkinManager>();
        }
    }
}
