using System;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 星辉属性: the game's star-up state of a plant (Plant.starUp, set by Plant.StarUp()).
    /// Written from its callers: the reinforce patches, the damage patch and the components.
    /// </summary>
    public static class StarUpHelper
    {
        public static bool HasStarUp(Plant plant) => plant != null && plant.starUp;

        /// <summary>Stars a plant up; false when it is missing or already starred.</summary>
        public static bool ApplyStarUp(Plant plant)
        {
            if (plant == null || HasStarUp(plant)) return false;
            plant.StarUp();
            plant.starUp = true;
            return true;
        }

        /// <summary>Stars up every live plant in the 3×3 around the centre (the centre included); returns how many changed.</summary>
        public static int ApplyStarUpTo3x3Range(Plant center)
        {
            if (center == null) return 0;
            int count = 0;
            foreach (var plant in PlantHelper.GetAllPlantsSafe())
            {
                if (plant == null || plant.isCrashed || plant.thePlantHealth <= 0) continue;
                if (Math.Abs(plant.thePlantColumn - center.thePlantColumn) > 1 || Math.Abs(plant.thePlantRow - center.thePlantRow) > 1) continue;
                if (ApplyStarUp(plant)) count++;
            }
            return count;
        }
    }
}
