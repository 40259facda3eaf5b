// Part 062 SolarSunflower new (plant 1662 on SunFlower): its sun production and energy, the Feather state, the sun-cap overflow, the count as a sunflower.
using SolarSunflower_new;
using Xunit;
using SolarCore = SolarSunflower_new.Core;
using Sunflower = SolarSunflower_new.Core.SolarSunflower;

namespace Program.Tests
{
    /// <summary>
    /// Places plant 1662 with PlaceAndStep, then checks how Producer.ProduceSun, Board.GetSun and
    /// engine steps with a Solar object change the coins dropped, the Monitor value and the sun
    /// spent. The Feather, cap and golden shine tests depend on where theSun stands against 15000,
    /// so each sets it before the call under test. Dispose resets theSun to 0 before the board is
    /// cleared. A last test reads how the plugin registered its two buffs in CustomAdvancedBuffs.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P062SolarSunflowerNewTests : System.IDisposable
    {
        private const int Solar = 1662;
        private readonly ProgramFixture fixture;

        public P062SolarSunflowerNewTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.solarsunflower.new.bepinex");
        }

        public void Dispose()
        {
            Board.Instance.theSun = 0;
            fixture.ClearBoard();
        }

        private static Producer Place(out Sunflower comp)
        {
            var plant = (Producer)Helpers.PlaceAndStep(Solar, 1, 2);
            plant.axis = plant.transform;
            comp = plant.GetComponent<Sunflower>();
            return plant;
        }

        [Fact]
        public void EachProductionDropsTwoBigSunsAndTwoEnergyInsteadOfTheGames()
        {
            var plant = Place(out var comp);
            int energy = comp.Monitor;
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            using var calls = Helpers.Record(typeof(Producer), nameof(Producer.ProduceSun));
            // RanOriginal holding a single false shows that the game's own ProduceSun was skipped
            // for this call. In its place come two SetCoin calls, each with 1 as its third
            // argument, and a Monitor rise of 2.
            plant.ProduceSun();
            Assert.Equal(new[] { false }, calls.RanOriginal);
            Assert.Equal(2, coins.List.Count);
            Assert.All(coins.List, c => Assert.Equal(1, (int)c[2]));
            Assert.Equal(energy + 2, comp.Monitor);
        }

        [Fact]
        public void InFeatherStateBelow15000SunAProductionGivesFourTimesAsMuch()
        {
            var plant = Place(out var comp);
            // In Feather state at 1000 sun, a production must give eight coins and eight energy.
            // At 20000, above 15000, the second production adds only six coins, for 14 in all.
            comp.State = Sunflower.StateType.Feather;
            Board.Instance.theSun = 1000;
            int energy = comp.Monitor;
            using var coins = Helpers.Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            plant.ProduceSun();
            Assert.Equal(8, coins.List.Count);
            Assert.Equal(energy + 8, comp.Monitor);
            Board.Instance.theSun = 20000;
            plant.ProduceSun();
            Assert.Equal(8 + 6, coins.List.Count);
        }

        [Fact]
        public void SunGainedAtTheCapGivesLightStatePlantsEnergy()
        {
            Place(out var comp);
            int energy = comp.Monitor;
            Board.Instance.theSun = 1000;
            // At 1000 sun, GetSun(25) must leave Monitor unchanged; at 50000, the same gain must
            // add one.
            Board.Instance.GetSun(25f);
            Assert.Equal(energy, comp.Monitor);
            Board.Instance.theSun = 50000;
            Board.Instance.GetSun(25f);
            Assert.Equal(energy + 1, comp.Monitor);
        }

        [Fact]
        public void GoldenShineSpendsEachSecondHalfAPercentOfTheSunAbove15000()
        {
            Place(out _);
            var sun = new UnityEngine.GameObject("Solar").AddComponent<global::Solar>();
            global::Solar.Instance = sun;
            // OwnAdvanced marks the golden shine buff as owned until the end of the test, when it
            // is disposed.
            using var owned = Helpers.OwnAdvanced(SolarCore.BuffGoldenShineId);
            using var spent = Helpers.Record(typeof(Board), nameof(Board.UseSun));
            try
            {
                Board.Instance.theSun = 20000;
                // Fifteen 0.1 s steps cover 1.5 s, so exactly one UseSun is expected: half a
                // percent of the 5000 above 15000 is 25.
                for (int i = 0; i < 15; i++) UnityEngine.Engine.Step(0.1f);
                Assert.Equal(25f, (float)System.Linq.Enumerable.Single(spent.List)[0]);
            }
            finally
            {
                // Solar.Instance is global state, so it is reset and its object destroyed even
                // when an assertion fails.
                global::Solar.Instance = null;
                UnityEngine.Object.DestroyImmediate(sun.gameObject);
            }
        }

        [Fact]
        public void ItCountsAsASunflowerToo()
        {
            Place(out _);
            // The one plant must be counted both under type 26 and under its own id 1662.
            Assert.Equal(1, Lawnf.GetPlantCount((PlantType)26, Board.Instance));
            Assert.Equal(1, Lawnf.GetPlantCount((PlantType)Solar, Board.Instance));
        }

        [Fact]
        public void ItsTwoTravelBuffsAreRegisteredUnderTheIdsItChoseAtNoCost()
        {
            var golden = CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs[SolarCore.BuffGoldenShineId];
            var sun = CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs[SolarCore.BuffArtificialSunId];
            // The ids are read from Core rather than fixed here. They must be at least 1000 and in
            // order, and both buffs must cost 0.
            Assert.True(SolarCore.BuffGoldenShineId >= 1000 && SolarCore.BuffArtificialSunId > SolarCore.BuffGoldenShineId);
            Assert.Equal((SolarCore.BuffGoldenShineText, 0), (golden.Text, golden.Cost));
            Assert.Equal((SolarCore.BuffArtificialSunText, 0), (sun.Text, sun.Cost));
        }
    }
}
