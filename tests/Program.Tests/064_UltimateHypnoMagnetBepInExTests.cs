// 064 魅帝磁力菇 (261): its registration, the iron items that summon charmed ultimate zombies, and the magnet-list guard on CustomCore.Load.
using System.Linq;
using CustomizeLib.BepInEx;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks plant 261 through its placement, its use items and the way CustomCore.Load handles
    /// IsMagnetPlants. The item test calls each registered (261, bucket) handler in turn and reads
    /// the newest zombie after each call, so each call is expected to add exactly one zombie. Two
    /// tests clear the board in finally, and the Load test puts the id back if it is still missing.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateHypnoMagnetTests
    {
        private const PlantType Id = (PlantType)261;
        private readonly ProgramFixture fixture;

        public UltimateHypnoMagnetTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.ultimatehypnomagnet.bepinex");
        }

        [Fact]
        public void ThePlacedPlantIsAMagnetshroomWithItsComponent()
        {
            var plant = CreatePlant.Instance.SetPlant(2, 1, Id);
            try
            {
                Assert.NotNull(plant.GetComponent<Magnetshroom>());
                // The component is matched by its full type name rather than by a type reference.
                Assert.Contains(plant.GetComponents<UnityEngine.MonoBehaviour>(), c => c.GetType().FullName == "UltimateHypnoMagnet_BepInEx.Ulthypnet");
                Assert.Equal(Id, plant.thePlantType);
                Assert.Contains(Id, CustomCore.TypeMgrExtra.IsMagnetPlants);
                Assert.Equal("魅帝磁力菇(261)", CustomCore.PlantsAlmanac[Id].Name);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EachIronItemSummonsItsCharmedUltimateZombieInThePlantsRow()
        {
            // Each pair gives a bucket number and the zombie type its item must summon. Several
            // buckets share a type: 0 and 10 give 223, 3 and 7 give 222, and 8 and 9 give 212.
            var table = new (int Bucket, int Zombie)[] { (2, 224), (1, 220), (4, 219), (5, 221), (10, 223), (0, 223), (7, 222), (3, 222), (6, 218), (8, 212), (9, 212) };
            var plant = CreatePlant.Instance.SetPlant(3, 2, Id);
            try
            {
                foreach (var (bucket, zombie) in table)
                {
                    CustomCore.CustomUseItems[(Id, (BucketType)bucket)](plant);
                    // The last zombie in the array is taken as the one just summoned. The final
                    // count check confirms one zombie per item, 11 in all.
                    var summoned = Board.Instance.zombieArray[Board.Instance.zombieArray.Count - 1];
                    Assert.Equal((ZombieType)zombie, summoned.theZombieType);
                    Assert.True(summoned.isMindControlled);
                    Assert.Equal(2, summoned.theZombieRow);
                    // Each summon must appear in the plant's row 2, at the plant's own x to 3
                    // decimal places.
                    Assert.Equal(plant.transform.position.x, summoned.transform.position.x, 3);
                }
                Assert.Equal(table.Length, Board.Instance.zombieArray.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void CustomCoreLoadPutsThePlantBackAmongTheMagnetPlants()
        {
            // The id is removed first, so only Load can put it back. The finally block adds it
            // only if it is still missing, which keeps the list free of duplicates.
            CustomCore.TypeMgrExtra.IsMagnetPlants.Remove(Id);
            try
            {
                CustomCore.Instance.Load();
                Assert.Contains(Id, CustomCore.TypeMgrExtra.IsMagnetPlants);
            }
            finally
            {
                if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains(Id)) CustomCore.TypeMgrExtra.IsMagnetPlants.Add(Id);
            }
        }
    }
}
