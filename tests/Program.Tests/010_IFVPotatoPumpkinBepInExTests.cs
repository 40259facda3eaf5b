// Part 010 IFVPotatoPumpkin (plant 1791 on IFVPumpkin): its blasts at 2/3, 1/3 and no health, jackbox immunity, the magnet damage reduction, the metal-item heal,
// an enemy cherry's halved blast, its entry in the fusion table.
using CustomizeLib.BepInEx;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Shares the ProgramCollection fixture with the other parts, so tests in this collection run
    /// one after another.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P010IFVPotatoPumpkinTests : System.IDisposable
    {
        private const int Pumpkin = 1791;
        private readonly ProgramFixture fixture;

        public P010IFVPotatoPumpkinTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Requested before every test; the board is cleared again in Dispose.
            fixture.Plugin("torrizo.ifvpotatopumpkin");
        }

        public void Dispose() => fixture.ClearBoard();

        private static Plant Place()
        {
            // Places the plant at (2, 2), then steps once more so each test starts from a plant
            // that has gone through its update. The first test reads its 8000 health right after
            // this.
            var plant = Helpers.PlaceAndStep(Pumpkin, 2, 2);
            Helpers.Step();
            return plant;
        }

        [Fact]
        public void ItBlastsOnceBelowTwoThirdsOnceBelowOneThirdAndOnceWhenItDies()
        {
            var plant = Place();
            Assert.Equal(8000, plant.thePlantHealth);
            using var blasts = Helpers.Record(typeof(AoeDamage), nameof(AoeDamage.SmallBombPotato));
            // The plant starts at 8000 health, so two thirds is about 5333 and one third about
            // 2667. 5000 crosses the first line and gives one blast; 2000 crosses the second and
            // gives blast two; 0 gives the third.
            plant.thePlantHealth = 5000;
            Helpers.Step(2);
            Assert.Single(blasts.List);
            // The fifth argument is the blast damage, 1800, and the fourth argument is 2, matching
            // the plant's placement.
            Assert.Equal(1800, (int)blasts.List[0][4]);
            Assert.Equal(2, (int)blasts.List[0][3]);
            plant.thePlantHealth = 2000;
            Helpers.Step(2);
            Assert.Equal(2, blasts.List.Count);
            plant.thePlantHealth = 0;
            Helpers.Step(2);
            Assert.Equal(3, blasts.List.Count);
        }

        [Fact]
        public void JackboxExplosionsDoNothingToIt()
        {
            var plant = Place();
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // The same 500 is sent twice. Only the Jackbox call is recorded with its original
            // skipped.
            plant.TakeDamage(500, null, DamageType.Jackbox, PlantType.Nothing, false);
            plant.TakeDamage(500, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new[] { false, true }, calls.RanOriginal);
        }

        [Fact]
        public void EachMagnetItHoldsTakesTenPercentOffAHit()
        {
            var plant = Place();
            // Each magnet takes 10% off. With 3 magnets, 100 becomes 70. With 12 magnets the cut
            // would reach 120%, yet the hit recorded is 10, so the damage does not go below a
            // tenth of the hit.
            plant.magnetCount = 3;
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            plant.TakeDamage(100, null, DamageType.Normal, PlantType.Nothing, false);
            plant.magnetCount = 12;
            plant.TakeDamage(100, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(70, (int)calls.List[0][0]);
            Assert.Equal(10, (int)calls.List[1][0]);
        }

        [Fact]
        public void AMetalItemHealsIt8000()
        {
            var plant = Place();
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // CustomUseItems is keyed by a tuple whose first item is the plant type. Every handler
            // registered for this pumpkin is invoked directly on it, whatever the item.
            foreach (var entry in CustomCore.CustomUseItems)
                if (entry.Key.Item1 == (PlantType)Pumpkin) entry.Value(plant);
            Assert.NotEmpty(heals.List);
            // Every Recover call made by those handlers must pass 8000.
            Assert.All(heals.List, c => Assert.Equal(8000f, (float)c[0]));
        }

        [Fact]
        public void AnEnemyCherrysBlastIsHalvedOnItForThatHitOnly()
        {
            var plant = Place();
            // A bare BombCherry is made outside the board. The try/finally destroys it even if an
            // assert fails.
            var bomb = new UnityEngine.GameObject("BombCherry").AddComponent<BombCherry>();
            try
            {
                bomb.fromEnermy = true;
                bomb.explodeDamage = 1800;
                int during = 0;
                // onCall reads explodeDamage while PlantTakeDamage runs. It sees 900, half of the
                // 1800 set above, and the assert after the call sees 1800 again, so the halving
                // lasts for that one hit only.
                using (Helpers.Record(Helpers.Method(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage)), onCall: _ => during = bomb.explodeDamage))
                    bomb.PlantTakeDamage(plant);
                Assert.Equal(900, during);
                Assert.Equal(1800, bomb.explodeDamage);
            }
            finally { UnityEngine.Object.DestroyImmediate(bomb.gameObject); }
        }

        [Fact]
        public void TheFusionTableGives935NoParents()
        {
            // The fusion table is rebuilt first. Entry 935 must map to (-1, -1) as its parent
            // pair.
            MixData.InitMixData();
            Assert.Equal(((PlantType)(-1), (PlantType)(-1)), MixData._parentNodes[(PlantType)935]);
        }
    }
}
