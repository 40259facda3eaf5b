// Part 039 ObsidianPotatoCat (plant 5102): the damage cap, cards on broken stages, heals from ice and fire, crush immunity, its type tags.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the cat plant's defensive rules against the ObsidianPotatoNut class it is built on.
    /// The tests record that class's TakeDamage to read the damage that actually reaches it after
    /// the plugin's cap. Other facts record Lawnf.SetDroppedCard for card drops and Plant.Recover
    /// for heals. Its classification is read from TypeMgr and from the plugin library's extra type
    /// lists.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P039ObsidianPotatoCatTests : System.IDisposable
    {
        private const int Cat = 5102;
        private readonly ProgramFixture fixture;

        public P039ObsidianPotatoCatTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.obsidianpotatocat");
        }

        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void ItTakesAtMost200AHit()
        {
            var cat = Helpers.PlaceAndStep(Cat, 2, 2);
            using var damage = Helpers.Record(typeof(ObsidianPotatoNut), nameof(ObsidianPotatoNut.TakeDamage));
            // 5000 goes in and 200 is recorded at ObsidianPotatoNut.TakeDamage, so the cap is
            // applied before the base method sees the value.
            cat.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(200, damage.Argument<int>(0));
        }

        [Fact]
        public void WithTheUltimateTwoRibsBuffItTakesTheHitOfAPlantBesideIt()
        {
            var cat = Helpers.PlaceAndStep(Cat, 2, 2);
            var other = Helpers.PlainPlant(3, 2, 1000);
            // Buff 17 is granted only for the scope of this using.
            using var owned = Helpers.OwnUltimate(17);
            using var damage = Helpers.Record(typeof(ObsidianPotatoNut), nameof(ObsidianPotatoNut.TakeDamage));
            // The neighbour at column 3 keeps its full 1000 health. The 100 recorded at the cat's
            // TakeDamage shows the hit was moved onto the cat unchanged.
            other.TakeDamage(100, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(1000, other.thePlantHealth);
            Assert.Equal(100, damage.Argument<int>(0));
        }

        [Fact]
        public void EnteringEachBrokenStageDropsASquashCard()
        {
            var cat = Helpers.PlaceAndStep(Cat, 2, 2);
            using var cards = Helpers.Record(typeof(Lawnf), nameof(Lawnf.SetDroppedCard));
            // Health is set 100 above the two-thirds mark. For a max of 3000 that is 2100, then
            // 1950, then 1800: the first 150 hit crosses the mark and the second stays in the same
            // stage. One card is expected, so a card drops on entering a stage, not on every hit
            // inside it.
            cat.thePlantHealth = cat.thePlantMaxHealth * 2 / 3 + 100;
            cat.TakeDamage(150, null, DamageType.Normal, PlantType.Nothing, false);
            cat.TakeDamage(150, null, DamageType.Normal, PlantType.Nothing, false);
            // Argument 1 of the recorded call is the dropped card's plant type.
            Assert.Equal((PlantType)13, (PlantType)Assert.Single(cards.List)[1]);
            // Health just above one third, then a 150 hit, crosses into the next stage and drops
            // the second card; for a max of 3000 that is 1010 to 860.
            cat.thePlantHealth = cat.thePlantMaxHealth / 3 + 10;
            cat.TakeDamage(150, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(2, cards.List.Count);
        }

        [Fact]
        public void IceAndFireHealTenPercentOfWhatItLost()
        {
            var cat = Helpers.PlaceAndStep(Cat, 2, 2);
            // Lost health is 3000, so a heal of 10 percent is 300.
            cat.thePlantHealth = cat.thePlantMaxHealth - 3000;
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            Board.Instance.boardAction.CreateFireLine(0, 1800, false, false, true, null, PlantType.Nothing);
            // The freeze and the fire line are spawned on the board directly, and each must
            // produce one Recover call of 300.
            Assert.Equal(new[] { 300f, 300f }, heals.List.Select(c => (float)c[0]));
        }

        [Fact]
        public void ItCannotBeCrushedAndCountsAsATallNut()
        {
            var cat = Helpers.PlaceAndStep(Cat, 2, 2);
            // Crush immunity is the game's own TypeMgr check; nut and tall-nut membership comes
            // from the plugin library's extra lists.
            Assert.True(TypeMgr.UncrashablePlant(cat));
            Assert.Contains((PlantType)Cat, CustomCore.TypeMgrExtra.IsNut);
            Assert.Contains((PlantType)Cat, CustomCore.TypeMgrExtra.IsTallNut);
        }
    }
}
