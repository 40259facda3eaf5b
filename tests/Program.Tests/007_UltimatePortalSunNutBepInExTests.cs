// Part 007 UltimatePortalSunNut: the ultimate portal sun nut (plant 5087, on UltimatePortalNut) and its bowling nut (5088).
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Tests for plant 5087 put it at column 2, row 2 and watch the game methods it hooks through
    /// Record, which logs each entry's arguments and whether the original ran. They cover its
    /// fusion and board lists, the click that places bowling nut 5088, crush and stomp handling,
    /// capped and missed hits, and its timed and damage-based healing.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimatePortalSunNutTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public UltimatePortalSunNutTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        private static UltimatePortalNut Nut() => (UltimatePortalNut)Helpers.Place(5087, 2, 2);

        private static Helpers.Calls Record(System.Type type, string method) => Helpers.RecordOnEntry(AccessTools.Method(type, method), exit: Priority.Last);

        [Fact]
        public void SunNutAndPortalNutFuseIntoItAMagneticNutWithABigBowlingNut()
        {
            fixture.Plugin("ultimateportalsunnut.plugin");
            Assert.Contains((1006, 1215), CustomCore.CustomPlants[(PlantType)5087].Fusions);
            Assert.Equal(typeof(BigWallNut), CustomCore.CustomPlants[(PlantType)5088].BaseType);
            Assert.Contains((PlantType)5087, CustomCore.TypeMgrExtra.IsMagnetPlants);
            Assert.Contains((PlantType)5088, CustomCore.TypeMgrExtra.BigNut);
        }

        [Fact]
        public void AClickSpends500SunOnABowlingNutOneColumnAheadOnceInAQuarterSecond()
        {
            var nut = Nut();
            Board.Instance.theSun = 1000;
            using var sun = Record(typeof(Board), nameof(Board.UseSun));

            // Two clicks with no time between both return true, yet only one UseSun of 500 is
            // made.
            Assert.True(nut.OnClicked(null));
            Assert.True(nut.OnClicked(null));

            Assert.Equal(500f, Assert.Single(sun.List)[0]);
            var bowling = Board.Instance.GetComponentsInChildren<BigWallNut>().Single(p => p.thePlantType == (PlantType)5088);
            // Column 3 is one ahead of the nut's column 2.
            Assert.Equal(3, bowling.thePlantColumn);
            Assert.Equal(1800, bowling.attackDamage);
            Object.DestroyImmediate(bowling.gameObject);
        }

        [Fact]
        public void ItCannotBeCrushedAndKnocksTheCrusherBack()
        {
            var nut = Nut();
            var zombie = Helpers.Zombie(2, 3f);
            using var crushes = Record(typeof(Plant), nameof(Plant.Crashed));
            using var knocks = Record(typeof(Zombie), nameof(Zombie.KnockBack));

            // The crush is blocked and the crusher is knocked back with reason ByPlant.
            nut.Crashed(1, 0, zombie);

            Assert.True(TypeMgr.UncrashablePlant(nut));
            Assert.Equal(new[] { false }, crushes.RanOriginal);
            Assert.Equal(Zombie.KnockBackReason.ByPlant, Assert.Single(knocks.List)[1]);
        }

        [Fact]
        public void ZombiesBitingItArePortaledAndFootballStompsSpareItsBowlingNut()
        {
            var nut = Nut();
            var zombie = Helpers.Zombie(2, 3f);
            // Pointing the zombie's attack target at the nut makes its eat sound count as biting
            // the nut, which portals the zombie with first argument 3.
            zombie.theAttackTarget = new IDamageable(nut.Pointer);
            using var portals = Record(typeof(Zombie), nameof(Zombie.SetPortaled));
            using var stomps = Record(typeof(BlackFootballZombie), nameof(BlackFootballZombie.AttackEffect));

            zombie.PlayEatSound();
            var football = new GameObject("football").AddComponent<BlackFootballZombie>();
            var bowling = Helpers.Place(5088, 4, 2);
            // The football zombie's stomp is skipped on the bowling nut and runs normally on the
            // portal nut.
            football.AttackEffect(bowling);
            football.AttackEffect(nut);

            Assert.Equal(3f, Assert.Single(portals.List)[0]);
            Assert.Equal(new[] { false, true }, stomps.RanOriginal);
            Object.DestroyImmediate(football.gameObject);
        }

        [Fact]
        public void HitsDropASunASecondAreCappedAt1000AndAThirdOfThemMiss()
        {
            var nut = Nut();
            Random.InitState(5);
            using var hits = Record(typeof(Plant), nameof(Plant.TakeDamage));
            using var coins = Record(typeof(CreateItem), nameof(CreateItem.SetCoin));
            // Seen.Damage is static, so it is cleared first. Seen.Prefix on TakeDamage logs the
            // damage as it arrives there, and the last assert pairs those values by index with
            // RanOriginal.
            Seen.Damage.Clear();
            using var probe = Helpers.Probe(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), typeof(Seen));

            // Sixty 5000 hits with no step between drop only one sun. About a third of them, 10 to
            // 30, skip the original, and each hit that runs arrives capped at 1000.
            for (int i = 0; i < 60; i++) nut.TakeDamage(5000);

            Assert.Single(coins.List);
            int missed = hits.RanOriginal.Count(r => !r);
            Assert.InRange(missed, 10, 30);
            Assert.All(Seen.Damage.Where((d, i) => hits.RanOriginal[i]), d => Assert.Equal(1000, d));
        }

        private static class Seen
        {
            public static readonly System.Collections.Generic.List<int> Damage = new();

            public static void Prefix(int damage) => Damage.Add(damage);
        }

        [Fact]
        public void ThirtySecondsWithoutAHitHealIt16000()
        {
            var nut = Nut();
            using var heals = Record(typeof(Plant), nameof(Plant.Recover));
            // Nothing has healed at 29 s; by 31 s exactly one Recover of 16000 has run.
            Engine.Step(1f, 29);
            Assert.Empty(heals.List);
            Engine.Step(1f, 2);
            Assert.Equal(16000f, Assert.Single(heals.List)[0]);
        }

        [Fact]
        public void Every2000DamageRevivesItAndFromTheFourthReviveInTenSecondsItLoses500()
        {
            var nut = Nut();
            using var heals = Record(typeof(Plant), nameof(Plant.Recover));
            nut.thePlantHealth = 10000;
            // From 10000 health, each of three 2000 losses is recovered in full. The fourth, with
            // no time passed, still calls Recover but leaves 9500, 500 short.
            for (int i = 0; i < 3; i++) nut.DecreaseHealth(2000);
            Assert.Equal(3, heals.List.Count);
            Assert.Equal(10000, nut.thePlantHealth);

            nut.DecreaseHealth(2000);

            Assert.Equal(4, heals.List.Count);
            Assert.Equal(9500, nut.thePlantHealth);
        }
    }
}
