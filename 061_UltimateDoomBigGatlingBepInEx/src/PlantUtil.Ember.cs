global using UltimateCherryBigGatling.BepInEx;

namespace UltimateDoomBigGatling.BepInEx
{
    /// <summary>
    /// What this part asks of 093's PlantUtil beyond what 093 has: the fly-cherry plants that
    /// charge the ember scaredy (093's flying cherry gatling, 5194), and the scaredy family on the
    /// board (scaredy shroom 9, doom scaredy 930, ultimate doom scaredy 972 and this part's 5200/5202).
    /// </summary>
    internal static class PlantUtilEmber
    {
        private static readonly int[] ScaredyFamily = { Core.ScaredyShroomID, Core.DoomScaredyShroomID, Core.UltimateDoomScaredyID, Core.DoomScaredyID, Core.EmberScaredyID };

        extension(PlantUtil)
        {
            public static bool IsFlyCherry(Plant plant) => plant != null && (int)plant.thePlantType == Core.FlyCherryPlantID;

            public static int CountScaredyFamily()
            {
                int count = 0;
                var plants = Lawnf.GetAllPlants();
                if (plants == null) return 0;
                foreach (Plant plant in plants)
                    if (plant != null && System.Array.IndexOf(ScaredyFamily, (int)plant.thePlantType) >= 0) count++;
                return count;
            }
        }
    }
}
