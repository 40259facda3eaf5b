// Part 021 UltimateDevourChomper (plant 5252 on UltimateChomper): the bite and sonic wave, the leader devour, the damage rules, rage, the crater, freeze immunity.
using HarmonyLib;
using UltimateDevourChomper.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Shares the fixture and the board with the other collection tests, which run one at a time.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P021UltimateDevourChomperTests : System.IDisposable
    {
        private const int Devour = 5252;
        private readonly ProgramFixture fixture;

        public P021UltimateDevourChomperTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimatedevourchomper.bepinex");
        }

        /// <summary>
        /// xUnit disposes the test instance after every test, so each test starts on a board with
        /// no plants or zombies left over from the previous one.
        /// </summary>
        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Advances the engine in 0.05-second steps until the float counter reaches the given time,
        /// so 1.6 seconds is about 32 steps.
        /// </summary>
        private static void Seconds(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.05f) Engine.Step(0.05f);
        }

        [Fact]
        public void Every175SecondsItBitesTheZombieInFrontFor1500AndSendsItsSonicWave()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            // The target zombie is one unit in front of the plant in the same row (row 2). Its
            // health is raised so it survives the bite and the wave.
            var zombie = Helpers.ZombieWithAxis(2, plant.transform.position.x + 1f);
            zombie.theHealth = 10000;
            // A second zombie is placed in row 3 at the same x. The Single assertion on Normal
            // hits checks that the bite never reaches it.
            Helpers.ZombieWithAxis(3, plant.transform.position.x + 1f);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // Nothing is bitten for 1500 within the first 1.6 seconds, but a bite appears within
            // the next 0.3 seconds, which places the first bite on the 1.75-second timer.
            Seconds(1.6f);
            Assert.DoesNotContain(damage.List, c => (int)c[0] == 1500);
            Seconds(0.3f);
            // Bites are told apart by their Normal damage type, because the wave that follows is
            // dealt as IgnoreArmor.
            var bites = damage.List.FindAll(c => (DamageType)c[2] == DamageType.Normal);
            Assert.Single(bites);
            Assert.Equal(1500, (int)bites[0][0]);
            // The last entry of each recorded call is compared as the zombie that was hit.
            Assert.Equal(zombie.Pointer, ((Zombie)bites[0][^1]).Pointer);
            // the sonic wave after the bite: 1000 + 500 a zombie of the row, through armour
            Assert.Contains(damage.List, c => (DamageType)c[2] == DamageType.IgnoreArmor && (int)c[0] == 1500 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
        }

        [Fact]
        public void ItDevoursALeaderFor8000HealsSixToughnessAndTakesAStackThatRaisesItsBitesThenRestsFortySeconds()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            var comp = plant.GetComponent<DevourChomperComponent>();
            // Health starts at 100 so the heal from the devour shows clearly in the range checked
            // below.
            plant.thePlantHealth = 100;
            var leader = Helpers.ZombieWithAxis(2, plant.transform.position.x + 1f);
            leader.theMaxHealth = 1000;
            // Forces IsLeaderZombie to return true for every zombie, so the zombie in front counts
            // as a leader; the override ends when the test finishes.
            using var leaders = Helpers.Answer(AccessTools.Method(typeof(TypeMgr), nameof(TypeMgr.IsLeaderZombie)), _ => true, Priority.Normal);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // Collects the amounts of every Normal hit, in the order they happened.
            int[] Bites() => damage.List.FindAll(c => (DamageType)c[2] == DamageType.Normal).ConvertAll(c => (int)c[0]).ToArray();
            Seconds(1.9f);
            Assert.Equal(new[] { 8000 }, Bites());
            Assert.InRange(plant.thePlantHealth, 90000, 96000);
            Assert.Equal(1, comp.DevourStacks);
            // Over the next 38 seconds the first hit stays at 8000. Every later bite is 1555
            // rather than a second 8000, although every zombie still counts as a leader, which
            // shows the rest. The 1555 is the plain 1500 raised by the one stack.
            Seconds(38f);
            Assert.Equal(8000, Bites()[0]);
            Assert.All(Bites()[1..], b => Assert.Equal(1555, b));
            // After four more seconds, about 44 in all, the rest has ended and a second devour
            // adds a second stack.
            Seconds(4f);
            Assert.Equal(2, comp.DevourStacks);
        }

        [Fact]
        public void CherryAndJackboxHitsDoNothingOthersAreCappedAt1600()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // The calls with damage types 15 and 16 are blocked completely: RanOriginal is false,
            // so the game's TakeDamage never runs for them.
            plant.TakeDamage(5000, null, (DamageType)15, PlantType.Nothing, false);
            plant.TakeDamage(5000, null, (DamageType)16, PlantType.Nothing, false);
            plant.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new[] { false, false, true }, calls.RanOriginal);
            // The first recorded argument of the third call is the amount that reached the
            // original method, so 5000 comes through capped at 1600.
            Assert.Equal(1600, (int)calls.List[2][0]);
        }

        [Fact]
        public void AtNoHealthItRagesOnceTakingOneHitASecondAndBitingTenTimesAsHard()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            var comp = plant.GetComponent<DevourChomperComponent>();
            // Health is set to 0 and one step is run. Instead of dying, the plant enters rage and
            // is left at 1 health.
            plant.thePlantHealth = 0;
            Helpers.Step();
            Assert.True(comp.RageActive);
            Assert.Equal(1, plant.thePlantHealth);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // Two hits in the same instant: only the first runs the original TakeDamage, because
            // rage allows one hit per second.
            plant.TakeDamage(10, null, DamageType.Normal, PlantType.Nothing, false);
            plant.TakeDamage(10, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new[] { true, false }, calls.RanOriginal);
            Helpers.ZombieWithAxis(2, plant.transform.position.x + 1f);
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            Seconds(0.3f);
            // 15000 is ten times the normal 1500 bite.
            Assert.Contains(damage.List, c => (int)c[0] == 15000);
        }

        [Fact]
        public void FallingAgainInRageItDiesAndLeavesACrater()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            // The first fall to 0 only starts rage. The recorders are attached after that, so they
            // capture only the second fall.
            plant.thePlantHealth = 0;
            Helpers.Step();
            using var deaths = Helpers.Record(typeof(Plant), nameof(Plant.Die));
            using var graves = Helpers.Record(typeof(GridItem), nameof(GridItem.SetGridItem));
            plant.thePlantHealth = 0;
            Helpers.Step();
            Assert.Single(deaths.List);
            Assert.Single(graves.List);
            // The crater's first two arguments are 1 and 2, the column and row where the plant
            // stood.
            Assert.Equal(1, (int)graves.List[0][0]);
            Assert.Equal(2, (int)graves.List[0][1]);
        }

        [Fact]
        public void ItCannotBeFrozen()
        {
            var plant = Helpers.PlaceAndStep(Devour, 1, 2);
            // CanFreeze refuses the plant, and FreezePlant returns null instead of a frozen
            // object.
            Assert.False(FreezedPlant.CanFreeze(plant));
            Assert.Null(FreezedPlant.FreezePlant(plant, false));
        }
    }
}
