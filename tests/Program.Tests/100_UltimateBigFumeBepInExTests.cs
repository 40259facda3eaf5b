// 100 UltimateBigFume (5196): its attack in a narrow cone ahead (damage, cold, freeze value), 凛风刺骨's four hits, and
// the charm of a weak zombie into an ice snow claw zombie.
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share one ProgramFixture and are not run in parallel with
    /// each other.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateBigFumeTests
    {
        private const PlantType Id = (PlantType)5196;
        private readonly ProgramFixture fixture;

        public UltimateBigFumeTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ralrinix.ultimatebigfume");
        }

        /// <summary>
        /// The fume is placed in row 2 with damage 20. One zombie is three units ahead in its row,
        /// one is a unit behind, and one is in row 3, three ahead and two up.
        /// </summary>
        private static (FumeShroom Fume, Zombie Ahead) Board3()
        {
            var fume = CreatePlant.Instance.SetPlant(1, 2, Id).GetComponent<FumeShroom>();
            fume.attackDamage = 20;
            var at = fume.transform.position;
            var ahead = Helpers.ZombieAt(2, at + new Vector3(3f, 0f, 0f));
            Helpers.ZombieAt(2, at + new Vector3(-1f, 0f, 0f));
            Helpers.ZombieAt(3, at + new Vector3(3f, 2f, 0f));
            return (fume, ahead);
        }

        [Fact]
        public void ItHitsChillsAndFreezesOnlyTheZombiesInTheConeAhead()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var colds = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetCold)));
            using var freezes = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            try
            {
                var (fume, ahead) = Board3();
                fume.AttackZombie();
                // Only the zombie ahead is hit, for the full 20 damage.
                var hit = Assert.Single(hits.List);
                Assert.Equal(20, hit[0]);
                // The hit zombie is matched by its native pointer rather than by wrapper
                // reference.
                Assert.Equal(ahead.Pointer, ((Zombie)hit[^1]).Pointer);
                // The first three SetCold arguments are expected to be 1f, 10 and false, and the
                // single freeze adds 5.
                Assert.Equal(new object[] { 1f, 10, false }, Assert.Single(colds.List)[..3]);
                Assert.Equal(5, Assert.Single(freezes.List)[0]);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithBitingWindItHitsFourTimes()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var wind = Helpers.OwnUltimate((int)UltiBuff.BitingWind);
            try
            {
                // The same three-zombie layout with BitingWind owned gives four TakeDamage calls
                // instead of one.
                Board3().Fume.AttackZombie();
                Assert.Equal(4, hits.List.Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsSprayShowsTheBundlesEffectAndIsNotTurnedOff()
        {
            using var off = Helpers.Record(AccessTools.Method(typeof(UltimateFume), nameof(UltimateFume.DisableParticle)), Priority.Last);
            // A bare UltimateFume with the plant type and the plugin component is enough to test
            // the spray without placing a plant.
            var fume = new GameObject("fume").AddComponent<UltimateFume>();
            try
            {
                fume.thePlantType = Id;
                fume.gameObject.AddComponent<UltimateBigFume.BepInEx.UltimateBigFumeComponent>();
                fume.EnableParticle();
                // EnableParticle is expected to add an active child named "Effect(Clone)" as the
                // first child.
                var effect = fume.transform.GetChild(0).gameObject;
                Assert.Equal("Effect(Clone)", effect.name);
                Assert.True(effect.activeSelf);
                fume.DisableParticle();
                Assert.False(Assert.Single(off.RanOriginal));
            }
            finally { Object.DestroyImmediate(fume.gameObject); }
        }

        [Fact]
        public void AWeakZombieMayBeCharmedIntoAnIceSnowClawZombie()
        {
            using var charms = Helpers.RecordOnEntry(AccessTools.Method(typeof(CreateZombie), nameof(CreateZombie.SetZombieWithMindControl)));
            try
            {
                var (fume, ahead) = Board3();
                // At 300 health, with the random roll seeded below 0.3, one attack charms the
                // zombie as type 227.
                ahead.theHealth = 300;
                Helpers.SeedRandom(() => Random.value < 0.3f);
                fume.AttackZombie();
                Assert.Equal((ZombieType)227, Assert.Single(charms.List)[1]);
                // At 500 health, even a roll that always succeeds adds no second charm.
                ahead.theHealth = 500;
                Helpers.SeedRandom(() => true);
                fume.AttackZombie();
                Assert.Single(charms.List);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
