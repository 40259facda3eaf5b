// Part 043 WildUltimateChomper (plant 5187): the damage cap and the undying hit, and the heals from cherry bombs.
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the chomper plant's placement in the second-to-last column, its damage cap and
    /// fatal-hit rule, its reactions to cherry bombs, its hidden kill text and the bomb it drops
    /// later. Damage and heal calls are recorded on the UltimateChomper class it is built on, so
    /// RanOriginal shows whether the stock method still ran. Several tests build BombCherry objects
    /// by hand or attach them under the plant rather than spawning them through the game.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P043WildUltimateChomperTests : System.IDisposable
    {
        private const int Chomper = 5187;
        private readonly ProgramFixture fixture;

        public P043WildUltimateChomperTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.giantcherrychomper");
        }

        public void Dispose() => fixture.ClearBoard();

        [Fact]
        public void PlantedInTheSecondToLastColumnItStaysOnTheSeamOfItsTwoTiles()
        {
            // ColumnNum - 2 is the index of the second-to-last column.
            int column = Board.Instance.columnNum - 2;
            // This overload takes the method from AccessTools and a Harmony priority.
            using var card = Helpers.Record(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)), Priority.Normal);
            var chomper = Helpers.PlaceAndStep(Chomper, column, 2);
            Helpers.Step(10);
            // No SetDroppedCard call happens within ten steps of planting there.
            Assert.Empty(card.List);
            // The expected x is the column's XFromColumn plus half a column width plus 0.32,
            // compared to two decimal places.
            Assert.Equal(GameStandIn.Grid.XFromColumn(column) + GameStandIn.Grid.ColumnWidth / 2 + 0.32f, chomper.transform.position.x, 2);
        }

        [Fact]
        public void ItTakesAtMost1000AHit()
        {
            var chomper = Helpers.PlaceAndStep(Chomper, 2, 2);
            using var damage = Helpers.Record(typeof(UltimateChomper), nameof(UltimateChomper.TakeDamage));
            // 9000 goes in and 1000 is recorded at UltimateChomper.TakeDamage, and the stock
            // method still runs with the capped value.
            chomper.TakeDamage(9000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(1000, damage.Argument<int>(0));
            Assert.True(damage.RanOriginal[0]);
        }

        [Fact]
        public void AFatalHitLeavesItAtOneHealthAndInvincible()
        {
            var chomper = Helpers.PlaceAndStep(Chomper, 2, 2);
            // At 500 health an 800 hit would be fatal. Instead health becomes 1, a second 800 hit
            // leaves it at 1, and neither call reaches the stock TakeDamage.
            chomper.thePlantHealth = 500;
            using var damage = Helpers.Record(typeof(UltimateChomper), nameof(UltimateChomper.TakeDamage));
            chomper.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(1, chomper.thePlantHealth);
            chomper.TakeDamage(800, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(1, chomper.thePlantHealth);
            Assert.Equal(new[] { false, false }, damage.RanOriginal);
        }

        [Fact]
        public void ACherryBombInItsRowHealsIt4000()
        {
            var chomper = Helpers.PlaceAndStep(Chomper, 2, 2);
            var other = Helpers.PlaceAndStep(Chomper, 2, 4);
            // Both chompers start at 10000. A bomb set to row 2 raises only the row-2 chomper, to
            // 14000, and the one in row 4 is untouched.
            chomper.thePlantHealth = other.thePlantHealth = 10000;
            var bomb = new GameObject("bomb").AddComponent<BombCherry>();
            bomb.bombRow = 2;
            bomb.Explode(null);
            Assert.Equal((14000, 10000), (chomper.thePlantHealth, other.thePlantHealth));
            Object.DestroyImmediate(bomb.gameObject);
        }

        [Fact]
        public void ACherryBombHealsItInsteadOfHurting()
        {
            var chomper = Helpers.PlaceAndStep(Chomper, 2, 2);
            var bomb = new GameObject("bomb").AddComponent<BombCherry>();
            using var heal = Helpers.Record(typeof(UltimateChomper), nameof(UltimateChomper.Recover));
            using var hurt = Helpers.Record(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage));
            // Calling PlantTakeDamage directly yields a Recover of 300 and skips the stock damage;
            // this is separate from the 4000 row heal above.
            bomb.PlantTakeDamage(chomper);
            Assert.Equal(300f, heal.Argument<float>(0));
            Assert.False(hurt.RanOriginal[0]);
            Object.DestroyImmediate(bomb.gameObject);
        }

        [Fact]
        public void ItHidesTheChompersKillingText()
        {
            // Place is used instead of PlaceAndStep so the text objects exist before the first
            // step, and the hiding is observed during that step.
            var chomper = (UltimateChomper)Helpers.Place(Chomper, 2, 2);
            chomper.killingText = Helpers.Child(chomper.transform, "text").gameObject.AddComponent<TMPro.TextMeshPro>();
            chomper.killingTextShadow = Helpers.Child(chomper.transform, "shadow").gameObject.AddComponent<TMPro.TextMeshPro>();
            Helpers.Step();
            Assert.False(chomper.killingText.gameObject.activeSelf);
            Assert.False(chomper.killingTextShadow.gameObject.activeSelf);
        }

        [Fact]
        public void AfterFortySecondsTheCherryBombItDropsOnANearbyZombieDeals1000()
        {
            var chomper = Helpers.PlaceAndStep(Chomper, 2, 2);
            // A BombCherry is attached to a child named cherry.
            var bomb = Helpers.Child(chomper.transform, "cherry").gameObject.AddComponent<BombCherry>();
            var setParticle = AccessTools.Method(typeof(CreateParticle), nameof(CreateParticle.SetParticle), new[] { typeof(int), typeof(Vector3), typeof(int), typeof(bool) });
            // The four-argument SetParticle overload is made to return this bomb's object when its
            // first argument is 1, and null otherwise, at the last Harmony priority.
            using var particle = Helpers.Answer(setParticle, a => (int)a[0] == 1 ? bomb.gameObject : null, Priority.Last);
            // The zombie is placed at the plant's own position in row 2.
            Helpers.ZombieAt(2, chomper.transform.position);
            // Ten board steps, then Engine.Step with 40; after that the bomb's explodeDamage must
            // be 1000.
            Helpers.Step(10);
            Engine.Step(40f);
            Assert.Equal(1000, bomb.explodeDamage);
        }
    }
}
