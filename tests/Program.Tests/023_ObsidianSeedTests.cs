// Part 023 ObsidianSeed: the obsidian seed (266) that grows into the obsidian melon-pult (260), which drops seeds; the seed-speed buff.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Shares the board and fixture with the other collection tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ObsidianSeedTests
    {
        private readonly ProgramFixture fixture;

        public ObsidianSeedTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.obsidianseed.bepinex");
        }

        /// <summary>
        /// Copies the board's plant array and keeps only the non-null slots whose type matches the
        /// given number.
        /// </summary>
        private static Plant[] PlantsOf(int type) => Board.Instance.plantArray.ToArray().Where(p => p != null && (int)p.thePlantType == type).ToArray();

        [Fact]
        public void BothPlantsAndTheSeedSpeedBuffAreRegistered()
        {
            // Checks the registration: 266 is built on WallNut, 260 on WinterMelon with the fusion
            // pair (1116, 1149), plus the almanac name for 266 and buff 426001, whose text starts
            // with the expected prefix and belongs to plant 260.
            Assert.Equal(typeof(WallNut), CustomCore.CustomPlants[(PlantType)266].BaseType);
            Assert.Equal(typeof(WinterMelon), CustomCore.CustomPlants[(PlantType)260].BaseType);
            Assert.Contains((1116, 1149), CustomCore.CustomPlants[(PlantType)260].Fusions);
            Assert.Equal("黑曜石种子(266)", CustomCore.PlantsAlmanac[(PlantType)266].Name);
            Assert.Equal(426001, ObsidianSeed_BepInEx.ObsidianMelonpult.Buff);
            var buff = CustomCore.CustomAdvancedBuffs[426001];
            Assert.StartsWith("种子加速", buff.Text);
            Assert.Equal((PlantType)260, buff.Plant);
        }

        [Fact]
        public void TheSeedGrowsIntoAMelonPultAfterNinetySeconds()
        {
            var seed = CreatePlant.Instance.SetPlant(3, 1, (PlantType)266);
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            try
            {
                // No melon-pult exists at 89 seconds, but one does by 91. It stands on the seed's
                // own tile (3, 1), and Die was called on the seed.
                Engine.Step(1f, 89);
                Assert.Empty(PlantsOf(260));
                Engine.Step(1f, 2);
                var pult = Assert.Single(PlantsOf(260));
                Assert.Equal((3, 1), (pult.thePlantColumn, pult.thePlantRow));
                Assert.Single(die.On(seed));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ThePultDropsASeedInFrontEveryThirtySecondsAndEveryTenWithTheBuff()
        {
            var pult = CreatePlant.Instance.SetPlant(2, 3, (PlantType)260);
            try
            {
                // No seed appears by 29 seconds, but one appears by 31, on (3, 3): one column in
                // front of the pult at column 2 of the same row.
                Engine.Step(1f, 29);
                Assert.Empty(PlantsOf(266));
                Engine.Step(1f, 2);
                var seed = Assert.Single(PlantsOf(266));
                Assert.Equal((3, 3), (seed.thePlantColumn, seed.thePlantRow));
                // After another 31 seconds there is still exactly one seed while the first one
                // stays on that tile.
                Engine.Step(1f, 31);
                Assert.Single(PlantsOf(266));
                // DestroyImmediate clears the tile at once, so the next seed can only come from
                // the shorter timer.
                UnityEngine.Object.DestroyImmediate(seed.gameObject);
                // The buff is owned only inside this using block. Within it, a new seed appears
                // within 11 seconds, which matches the ten-second interval.
                using (Helpers.Own(426001))
                {
                    Engine.Step(1f, 11);
                    Assert.Single(PlantsOf(266));
                }
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
