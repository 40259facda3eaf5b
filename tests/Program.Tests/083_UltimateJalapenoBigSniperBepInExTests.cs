// 083 终极强化黑曜石炮台 (5124): its one-damage hits, the energy that rescues a dying plant (a fire and freeze wave and
// three seconds of protection), the energy zombie deaths and clicks give and take, its shots' health cost and damage.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Sniper = UltimateJalapenoBigSniper.BepInEx.UltimateJalapenoBigSniperComponent;

namespace Program.Tests
{
    /// <summary>
    /// The class shares the fixture's collection, so the static energy and the board are not
    /// touched by tests running in parallel.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateJalapenoBigSniperTests
    {
        private const PlantType Id = (PlantType)5124;
        private readonly ProgramFixture fixture;

        public UltimateJalapenoBigSniperTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("UltimateJalapenoBigSniper.BepInEx");
        }

        private static UltimateBigSniper Placed(int health = 64000)
        {
            // The wave calls CreateFireLine on board.boardAction, so one is added when the board
            // has none.
            Board.Instance.boardAction ??= Board.Instance.gameObject.AddComponent<BoardAction>();
            Engine.Step(4f); // past any protection an earlier cast left
            var sniper = CreatePlant.Instance.SetPlant(1, 1, Id).GetComponent<UltimateBigSniper>();
            // The default of 64000 keeps the sniper's own health far from death unless a test
            // passes a lower value.
            sniper.thePlantHealth = health;
            return sniper;
        }

        [Fact]
        public void EachHitOnItCountsOne()
        {
            // Priority.Last records the argument after the other patches have changed it, so the
            // list shows the damage that really reaches the plant.
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            try
            {
                var sniper = Placed();
                sniper.TakeDamage(900, null, DamageType.Normal);
                // A 900 hit reaches the original TakeDamage as 1.
                Assert.Equal(new[] { 1 }, damage.List.Select(c => (int)c[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AHitBeyondItsHealthStillCostsItOneAndNoEnergy()
        {
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            try
            {
                var sniper = Placed(800);
                var energy = sniper.GetComponent<Sniper>();
                energy.ConsumeAllEnergy();
                // The energy is emptied and then set to exactly 1, so any spending shows as a drop
                // to 0.
                energy.AddEnergy(1);
                sniper.TakeDamage(1000, null, DamageType.Normal);
                Assert.Equal(new[] { 1 }, damage.List.Select(c => (int)c[0]));
                // The hit is still 1 on 800 health and the energy stays 1, so the sniper never
                // spends energy to rescue itself.
                Assert.Equal(1, energy.Energy);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ALethalHitOnAPlantSpendsOneEnergyToLeaveItAtOneAndCastsTheWave()
        {
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Last);
            using var fireLines = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)));
            try
            {
                var sniper = Placed();
                var energy = sniper.GetComponent<Sniper>();
                energy.ConsumeAllEnergy();
                energy.AddEnergy(1);
                // A plain plant of type 3 is placed in another cell to be rescued. Its 300 health
                // makes a 500 hit lethal.
                var plant = CreatePlant.Instance.SetPlant(4, 2, (PlantType)3);
                plant.thePlantHealth = 300;
                plant.TakeDamage(500, null, DamageType.Normal);
                // 300 − 299 = 1: the lethal hit is cut so the plant is left at one health.
                Assert.Equal(299, (int)damage.List[0][0]);
                Assert.Equal(0, energy.Energy);
                // The wave makes one fire line for each row of the board.
                Assert.Equal(Board.Instance.rowNum, fireLines.List.Count);
                plant.TakeDamage(500, null, DamageType.Normal);
                // Right after the rescue the next hit arrives as 0. That protection is why Placed
                // steps 4 seconds before placing.
                Assert.Equal(0, (int)damage.List[^1][0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EveryThreeHundredZombieDeathsGiveEachSniperOneEnergy()
        {
            try
            {
                var energy = Placed().GetComponent<Sniper>();
                energy.ConsumeAllEnergy();
                // Six hundred zombies spread over rows 0 to 4 die one by one. 600 / 300 gives 2
                // energy.
                for (int i = 0; i < 600; i++) Helpers.ZombieAt(i % 5, new Vector3(9f, 0f, 0f)).Die(0);
                Assert.Equal(2, energy.Energy);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AClickSpendsOneEnergyOnTheWave()
        {
            using var fireLines = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateFireLine)));
            try
            {
                var sniper = Placed();
                var energy = sniper.GetComponent<Sniper>();
                energy.ConsumeAllEnergy();
                energy.AddEnergy(2);
                // OnClicked returns true when the click is used. It spends one of the two energy
                // on a wave.
                Assert.True(sniper.OnClicked(null));
                Assert.Equal(1, energy.Energy);
                Assert.Equal(Board.Instance.rowNum, fireLines.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void EachShotCostsAThousandHealthWhileItHasMoreThanTwoThousand()
        {
            try
            {
                var sniper = Placed(5000);
                sniper.Shoot1();
                // 5000 is over 2000, so the shot costs 1000 and leaves 4000.
                Assert.Equal(4000, sniper.thePlantHealth);
                sniper.thePlantHealth = 1500;
                sniper.Shoot1();
                // At 1500, not more than 2000, a shot leaves health as it was.
                Assert.Equal(1500, sniper.thePlantHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsShootUpdateRunsWithoutItsAnimatorAndGetsItBackAfter()
        {
            bool? animNull = null;
            using var update = Helpers.Record(AccessTools.Method(typeof(UltimateBigSniper), nameof(UltimateBigSniper.PlantShootUpdate)),
                onCall: c => animNull = ((UltimateBigSniper)c[^1]).anim == null);
            try
            {
                var sniper = Placed();
                var anim = sniper.anim = sniper.gameObject.AddComponent<Animator>();
                sniper.PlantShootUpdate();
                Assert.True(animNull);
                // After the call the same Animator instance is back in place.
                Assert.Same(anim, sniper.anim);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsDamageGrowsAsItsHealthFallsUpToFourfold()
        {
            try
            {
                var sniper = Placed(4000);
                // At 4000 health the damage is doubled: 100 becomes 200.
                Assert.Equal(200, sniper.GetDamage(100));
                sniper.thePlantHealth = 500;
                // At 500 health it is four times the base, 400, which is the upper limit the test
                // name states.
                Assert.Equal(400, sniper.GetDamage(100));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
