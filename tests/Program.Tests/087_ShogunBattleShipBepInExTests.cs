// Part 087 ShogunBattleShip (plant 5174): the shield, the gunboats' volleys, the rapid strike on click, the damage cap, the vanilla flies.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// xUnit runs every class in this collection one after another against the single shared
    /// fixture, so each test can reuse the same board and then clear it.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P087ShogunBattleShipTests : System.IDisposable
    {
        private const int Ship = 5174;
        private readonly ProgramFixture fixture;

        /// <summary>
        /// xUnit builds a new instance for each test, so the plugin load here and the board clear
        /// in Dispose wrap every single test.
        /// </summary>
        public P087ShogunBattleShipTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("shogunbattleship.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Counts only the recorded calls whose first argument, the damage amount, equals damage
        /// exactly; hits of any other size are ignored.
        /// </summary>
        private static int Hits(Helpers.Calls calls, int damage) => calls.List.Count(c => (int)c[0] == damage);

        [Fact]
        public void EveryTwoSecondsItGains2000Shield()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            int shield = ship.theShieldHealth;
            // 115 steps stay just short of two seconds at the 1/60 s step that the digest test in
            // part 089 relies on, and 10 more steps pass two seconds, so the shield has to grow
            // between the two checks.
            Helpers.Step(115);
            Assert.Equal(shield, ship.theShieldHealth);
            Helpers.Step(10);
            Assert.Equal(shield + 2000, ship.theShieldHealth);
        }

        [Fact]
        public void EveryOneAndAHalfSecondsFiveGunboatsFireThreeRoundsAheadAndBehind()
        {
            Helpers.PlaceAndStep(Ship, 3, 2);
            var ahead = Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            var behind = Helpers.ZombieWithAxis(0, Helpers.ColumnX(1));
            // Both targets get 10,000,000 health, so neither dies before every round has landed.
            ahead.theHealth = behind.theHealth = 10_000_000;
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            Helpers.Step(80);
            // 80 steps are still under the 1.5 s period, so no volley has fired yet.
            Assert.Empty(damage.List);
            Helpers.Step(60);
            // 9 hits ahead plus 6 behind make 15, which is five gunboats times three rounds, and
            // each round deals 18000.
            Assert.Equal(9, damage.List.Count(c => (int)c[0] == 18000 && ((Zombie)c[^1]).Pointer == ahead.Pointer));
            Assert.Equal(6, damage.List.Count(c => (int)c[0] == 18000 && ((Zombie)c[^1]).Pointer == behind.Pointer));
        }

        [Fact]
        public void AClickFires15RoundsOf36000ThenItRestsTwentySeconds()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(7)).theHealth = 10_000_000;
            // One step lets the new zombie join the board before the click.
            Helpers.Step();
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(120);
            // 120 steps are two seconds, long enough for the whole strike to finish.
            Assert.Equal(45, Hits(damage, 36000));
            Helpers.Step(600);
            // Across the strike and ten more seconds of rest, not one 18000 volley lands, so the
            // regular volleys stay off while the skill runs and cools down.
            Assert.Equal(0, Hits(damage, 18000));
        }

        [Fact]
        public void ASecondClickDuringTheCooldownDoesNothing()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            Helpers.Step();
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(120);
            // Recording starts only after the first strike is over, so just the second click's
            // effects are counted.
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(60);
            Assert.Equal(0, Hits(damage, 36000));
        }

        [Fact]
        public void ItTakesAtMost500AHitAndCannotBeCrushed()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            ship.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            // The recorded argument is already 500, so the cap rewrites the amount before the
            // game's TakeDamage body sees it.
            Assert.Equal(500, calls.Argument<int>(0));
            Assert.True(TypeMgr.UncrashablePlant(ship));
        }

        [Fact]
        public void ItsPumpkinBaseMakesNoFly()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            using var calls = Helpers.Record(typeof(UltimatePumpkin), nameof(UltimatePumpkin.CreateFly));
            ship.GetComponent<UltimatePumpkin>().CreateFly();
            // RanOriginal being false means the game's own CreateFly body was skipped.
            Assert.False(calls.RanOriginal.Single());
        }

        [Fact]
        public void AFlyThePumpkinHoldsIsDestroyedAndLetGo()
        {
            var ship = (SuperPumpkin)Helpers.Place(Ship, 3, 2);
            var fly = new GameObject("fly").AddComponent<LittleFly>();
            ship.littleFly3 = fly;
            Helpers.Step(2);
            Assert.Null(ship.littleFly3);
            // Unity's overloaded == reports a destroyed object as null, whereas Assert.Null checks
            // the C# reference, which is still set.
            Assert.True(fly == null);
        }

        [Fact]
        public void AboveItsHealthTheLabelShowsTheStrikeThenTheSecondsLeft()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            // The label is looked up under a child named textHead, so the test builds that child
            // under the ship.
            var head = new GameObject("textHead").transform;
            head.SetParent(ship.transform, false);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            Helpers.Step(35);
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(2);
            var label = head.Find("ShogunBattleShipSkillCD").GetComponent<TMPro.TextMeshPro>();
            // Right after the click, the label shows the strike's text.
            Assert.Equal("\u901F\u5C04\u91CD\u51FB", label.text);
            Assert.Equal(label.text, head.Find("ShogunBattleShipSkillCDShadow").GetComponent<TMPro.TextMeshPro>().text);
            Helpers.Step(120);
            // Two seconds later the strike is over, and the label counts down the 20 s rest.
            Assert.Equal("20", label.text);
        }
    }
}
