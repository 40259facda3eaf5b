// Part 012 GiantFlameBambooLoong: the giant flame bamboo dragon (plant 5197, on BambooDragon) and its flying bamboo.
using System.Linq;
using CustomizeLib.BepInEx;
using GiantFlameBambooLoong.BepInEx;
using Loong = GiantFlameBambooLoong.BepInEx.Core;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Uses the shared ProgramCollection fixture, so it runs serially with the other parts.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GiantFlameBambooLoongTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public GiantFlameBambooLoongTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        /// <summary>
        /// Records the arguments of every Zombie.TakeDamage call on entry. The exit hook is
        /// registered with Harmony's Priority.Last. Each test disposes the recorder with using.
        /// </summary>
        private static Helpers.Calls Damage() => Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), exit: Priority.Last);

        [Fact]
        public void ThreeFlameBambooDragonsMixIntoItAnUltimateFirePlantWithTwoBuffs()
        {
            // Only this first test loads the plugin, and its checks cover the custom registration
            // tables.
            fixture.Plugin("ralrinix.giantflamebambooloong");
            Assert.Equal(typeof(BambooDragon), CustomCore.CustomPlants[(PlantType)5197].BaseType);
            // The fusion is three 979 parents (Item1–Item3) giving 5197 (Item4).
            Assert.Contains(CustomCore.CustomMixBombFusions, f => f.Item4 == (PlantType)5197 && f.Item1 == (PlantType)979 && f.Item2 == (PlantType)979 && f.Item3 == (PlantType)979);
            Assert.Contains((PlantType)5197, CustomCore.CustomUltimatePlants);
            Assert.Contains((PlantType)5197, CustomCore.TypeMgrExtra.IsFirePlant);
            Assert.Equal((Loong.BuffBurstId, Loong.BuffSharpenId), (7519701, 7519702));
        }

        [Fact]
        public void EveryFourSecondsItBreathesFireOnItsThreeByEightForAboutFortyThreeTicksThenSummonsAFlyingBamboo()
        {
            var plant = Helpers.Place(5197, 1, 2);
            // The zombie is given a million health so it survives every fire tick and each tick is
            // counted.
            var inRange = Helpers.Zombie(3, plant.transform.position.x + 4f, health: 1_000_000);
            var outOfRow = Helpers.Zombie(0, plant.transform.position.x + 4f);
            using var damage = Damage();

            // 7 × 0.5 s = 3.5 s with no damage. Two more half-seconds (4.5 s) and 50 × 0.02 s (1
            // s) then contain one breath: 43 ticks on the zombie in row 3, none on the one in row
            // 0.
            Engine.Step(0.5f, 7);
            Assert.Empty(damage.List);
            Engine.Step(0.5f, 2);
            Engine.Step(0.02f, 50);

            var hits = damage.List.Where(d => d[^1] == (object)inRange).ToList();
            Assert.Equal(43, hits.Count);
            Assert.All(hits, h => Assert.Equal(plant.attackDamage, h[0]));
            Assert.DoesNotContain(damage.List, d => d[^1] == (object)outOfRow);
            // Exactly one active FlyingLoong belongs to this plant, and it flies in row 2.
            var flying = Assert.Single(Object.FindObjectsOfType<FlyingLoong>().Where(f => f.gameObject.activeInHierarchy && f._plant == plant));
            Assert.Equal(2, flying.Row);
        }

        /// <summary>One breath of the plant at (1, 2) on a zombie 3 units ahead: the damage of each fire tick and the explosions.</summary>
        private static (int[] Ticks, int Explosions) Breath()
        {
            var plant = Helpers.Place(5197, 1, 2);
            // attackDamage is set to 100 so each tick's damage can be compared against round
            // numbers.
            plant.attackDamage = 100;
            Helpers.Zombie(2, plant.transform.position.x + 3f, health: 1_000_000);
            plant.GetComponent<GiantFlameBambooLoongComponent>().starlight = false;
            using var damage = Damage();
            using var explosions = Helpers.RecordOnEntry(AccessTools.Method(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode)), exit: Priority.Last);
            // 8 × 0.5 s reaches the fourth second, then 50 steps of 0.02 s cover one second of
            // breath. This is the same window as the timing test.
            Engine.Step(0.5f, 8);
            Engine.Step(0.02f, 50);
            return (damage.List.Select(d => (int)d[0]).ToArray(), explosions.List.Count);
        }

        [Fact]
        public void ItsBreathExplodesEveryFifthOfASecondAndThriceAsOftenWithBurst()
        {
            // A plain breath gives 4 explosions. With buff 7519701 owned it gives 12, three times
            // as many.
            Assert.Equal(4, Breath().Explosions);
            // The board is cleared between the two breaths, so the second breath starts from a new
            // plant and zombie.
            Helpers.Clean(fixture);
            using var owned = Helpers.Own(7519701);
            Assert.Equal(12, Breath().Explosions);
        }

        [Fact]
        public void WithSharpenEachHitRaisesTheBreathsNextDamageByFivePercent()
        {
            // With no buff every tick is exactly 100.
            Assert.All(Breath().Ticks, t => Assert.Equal(100, t));
            Helpers.Clean(fixture);
            using var owned = Helpers.Own(7519702);
            var ticks = Breath().Ticks;
            // With 7519702 the ticks rise by 5 each (100, 105, 110, 115), which is 5% of the base
            // added per hit. Compounding would give 110.25 for the third tick.
            Assert.Equal(new[] { 100, 105, 110, 115 }, ticks.Take(4));
        }

        [Fact]
        public void ItsFlyingBambooKnocksBackBlastsAndBurnsTheZombiesOfItsThreeRowsAsItPasses()
        {
            var plant = Helpers.Place(5197, 1, 2);
            plant.attackDamage = 500;
            // The flying bamboo is spawned straight from the prefab, with its row, board and
            // owning plant assigned by hand.
            var flying = Object.Instantiate(Loong.FlyingPrefab).GetComponent<FlyingLoong>();
            flying.Row = 2;
            flying.board = Board.Instance;
            flying._plant = plant;
            // The zombie in row 1 sits in the three rows around row 2; the zombie in row 4 does
            // not.
            var near = Helpers.Zombie(1, 2f);
            var far = Helpers.Zombie(4, 2f);
            using var damage = Damage();
            using var knocks = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)), exit: Priority.Last);

            // Steps at most 200 × 0.02 s = 4 s. The loop stops early once Unity reports the
            // destroyed flying bamboo as null.
            for (int i = 0; i < 200 && flying != null; i++) Engine.Step(0.02f);

            Assert.Contains(damage.List, d => d[^1] == (object)near && (int)d[0] == 500);
            Assert.DoesNotContain(damage.List, d => d[^1] == (object)far);
            Assert.Contains(knocks.List, k => k[^1] == (object)near);
            Assert.True(flying == null, "the flying bamboo is gone past the board's end");
        }

        [Fact]
        public void OnDeathItBurstsIntoFirecrackers()
        {
            var plant = Helpers.Place(5197, 1, 2);
            plant.Die();
            // Bullet type 167 is counted right after Die. There must be DeathFirecrackers of them,
            // each carrying the plant's attackDamage.
            var firecrackers = Helpers.Bullets().Where(b => b.theBulletType == (BulletType)167).ToList();
            Assert.Equal(GiantFlameBambooLoongComponent.DeathFirecrackers, firecrackers.Count);
            Assert.All(firecrackers, b => Assert.Equal(plant.attackDamage, b.Damage));
        }
    }
}
