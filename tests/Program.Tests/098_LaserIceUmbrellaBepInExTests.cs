// 098 LaserIceUmbrella (816): the board-wide tick (heals, and the leftmost zombies portaled, chilled and hit by the
// umbrellas' count), the laser chain and death logic it turns off, and the nebula it summons every 15 s.
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share one ProgramFixture and are not run in parallel with
    /// each other.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class LaserIceUmbrellaTests
    {
        /// <summary>
        /// Plant type 816, the type these tests place as the LaserIceUmbrella.
        /// </summary>
        private const PlantType Id = (PlantType)816;
        private readonly ProgramFixture fixture;

        public LaserIceUmbrellaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.lasericeumbrella");
        }

        [Fact]
        public void EverySecondItHealsThePlantsAndPortalsChillsAndHitsTheZombies()
        {
            using var heals = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)));
            using var portals = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetPortaled)));
            using var chills = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var land = Helpers.OnLand();
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                // A second plant of type 3 with its health set to 300.
                CreatePlant.Instance.SetPlant(2, 2, (PlantType)3).thePlantHealth = 300;
                // One zombie in row 1 and one in row 3, five and six units along x.
                Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                Helpers.ZombieAt(3, new Vector3(6f, 0f, 0f));
                // After one 1.1 s step: two heals of 1200, two portals, every chill at level 100,
                // and two hits of 300 each.
                Engine.Step(1.1f);
                Assert.Equal(2, heals.List.Count);
                Assert.All(heals.List, h => Assert.Equal(1200f, h[0]));
                Assert.Equal(2, portals.List.Count);
                Assert.All(chills.List, c => Assert.Equal(100, c[0]));
                Assert.Equal(2, hits.List.Count);
                Assert.All(hits.List, h => Assert.Equal(300, h[0]));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AZombieOffTheLandTakesThreeTimesTheDamageForEachUmbrella()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                // Two umbrellas and a single zombie, with no land helper in scope. The one hit is
                // 1800, which is 300 × 3 × 2 umbrellas.
                CreatePlant.Instance.SetPlant(1, 1, Id);
                CreatePlant.Instance.SetPlant(1, 2, Id);
                Helpers.ZombieAt(1, new Vector3(5f, 0f, 0f));
                Engine.Step(1.1f);
                Assert.Equal(1800, Assert.Single(hits.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AtStartItTakesTheBundlesLightBallAndLight()
        {
            try
            {
                var umbrella = CreatePlant.Instance.SetPlant(1, 1, Id).GetComponent<LaserUmbrella>();
                // One short step lets the plant's startup run before its prefab fields are read.
                Engine.Step(0.02f);
                Assert.Equal("IceLightBall", umbrella.ballPrefab.name);
                Assert.Equal("theIceLight", umbrella.theLightPrefab.name);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsLaserChainAndDeathLogicAreSkipped()
        {
            // Priority.Last records whether the original Connected body ran after the other
            // patches.
            using var connected = Helpers.Record(AccessTools.Method(typeof(LaserUmbrella), nameof(LaserUmbrella.Connected)), Priority.Last);
            try
            {
                var umbrella = CreatePlant.Instance.SetPlant(1, 1, Id).GetComponent<LaserUmbrella>();
                umbrella.thePlantHealth = 500;
                umbrella.Connected(umbrella);
                Assert.False(Assert.Single(connected.RanOriginal));
                // The test sets health to 500 first, then expects DieEventMustExecute to leave it
                // at 0.
                umbrella.DieEventMustExecute(Plant.DieReason.Default);
                Assert.Equal(0, umbrella.thePlantHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void Every15SecondsItSummonsTheNebulaThroughAWinterMelonOrElseTheCloud()
        {
            using var clouds = Helpers.Record(typeof(UltimateWinterCloud), nameof(UltimateWinterCloud.SetCloud));
            using var summons = Helpers.Record(typeof(UltimateWinterMelon), nameof(UltimateWinterMelon.AnimSummon));
            // The melon is made inactive under the board, so the first summon has no active melon
            // to use.
            var melon = new GameObject("UltimateWinterMelon").AddComponent<UltimateWinterMelon>();
            melon.gameObject.SetActive(false);
            melon.transform.SetParent(Board.Instance.transform);
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                // The summon timer is restarted from now, so the 14 s and 1.1 s steps below fall
                // just before and just after the 15 s mark.
                LaserIceUmbrella.BepInEx.LaserIceUmbrellaData.LastNebulaSummonTime = Time.time;
                Engine.Step(14f);
                Assert.Empty(clouds.List);
                Engine.Step(1.1f);
                // The first summon falls back to one SetCloud call whose first argument is false.
                Assert.False((bool)Assert.Single(clouds.List)[0]);
                // With the melon active and given health, the next 15.1 s window summons through
                // AnimSummon, and the cloud count stays at one.
                melon.thePlantHealth = 300;
                melon.gameObject.SetActive(true);
                Engine.Step(15.1f);
                Assert.Single(summons.List);
                Assert.Single(clouds.List);
            }
            finally { Object.DestroyImmediate(melon.gameObject); fixture.ClearBoard(); }
        }
    }
}
