// Part 091 SuccubusStarHypno (plant 4058): being eaten, the damage limit, the joy link, the star meteor, the hypno blast, the demon king.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P091SuccubusStarHypnoTests : System.IDisposable
    {
        private const int Succubus = 4058;
        private readonly ProgramFixture fixture;
        private readonly Harmony harmony = new("program.tests.p091.buffs");

        public P091SuccubusStarHypnoTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("succubusstarhypno");
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            // MeteorHits is static and outlives each test, so it is reset here; otherwise hits
            // left over from one test would count toward the fifty in the next.
            SuccubusStarHypno.BepInEx.SuccubusStarHypnoComponent.MeteorHits = 0;
            fixture.ClearBoard();
        }

        private static SuccubusStarHypno.BepInEx.SuccubusStarHypnoComponent Comp(Plant p) => p.GetComponent<SuccubusStarHypno.BepInEx.SuccubusStarHypnoComponent>();

        /// <summary>
        /// ZombieWithAxis doesn't set the zombie's board, so OnBoard links it to Board.Instance.
        /// </summary>
        private static Zombie OnBoard(int row, float x)
        {
            var zombie = Helpers.ZombieWithAxis(row, x);
            zombie.board = Board.Instance;
            return zombie;
        }

        private static bool OwnAll(ref bool __result) => !(__result = true);

        [Fact]
        public void AnEaterIsCharmedAndStartsAStarBarrage()
        {
            var plant = (StarHypno)Helpers.PlaceAndStep(Succubus, 1, 2);
            var zombie = OnBoard(2, Helpers.ColumnX(1));
            using var charm = Helpers.Record(typeof(Zombie), nameof(Zombie.SetMindControl));
            // OnEat returns false, and exactly one SetMindControl call charms the eater.
            Assert.False(plant.OnEat(zombie));
            Assert.Single(charm.List);
            Assert.Equal(6f, zombie.GetComponent<SuccubusStarHypno.BepInEx.SuccubusMinionShooter>().remainingTime);
        }

        [Fact]
        public void AsDemonKingAnEaterBecomesALastingMinionAndTheStateGains3Seconds()
        {
            var plant = (StarHypno)Helpers.PlaceAndStep(Succubus, 1, 2);
            Comp(plant).EnterDemonKing(6.6f);
            var zombie = OnBoard(2, Helpers.ColumnX(1));
            plant.OnEat(zombie);
            Assert.True(zombie.GetComponent<SuccubusStarHypno.BepInEx.SuccubusMinionShooter>().permanent);
            // 6.6 s of demon king plus 3 s for the eater comes to 9.6 s.
            Assert.Equal(9.6f, Comp(plant).demonKingTime, 3);
        }

        [Fact]
        public void AHitIsCappedAt30AndNothingReachesTheDemonKing()
        {
            var plant = Helpers.PlaceAndStep(Succubus, 1, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            plant.TakeDamage(500, null, DamageType.Normal, PlantType.Nothing, false);
            Comp(plant).EnterDemonKing(6.6f);
            plant.TakeDamage(500, null, DamageType.Normal, PlantType.Nothing, false);
            // The first hit is cut from 500 to 30; once the demon king is active, the hit reaches
            // TakeDamage as 0.
            Assert.Equal(new[] { 30, 0 }, calls.List.Select(c => (int)c[0]));
        }

        [Fact]
        public void FiftyMeteorHitsMakeEverySuccubusDemonKing()
        {
            var a = Helpers.PlaceAndStep(Succubus, 1, 1);
            var b = Helpers.PlaceAndStep(Succubus, 1, 3);
            // 49 hits fall one short of fifty.
            Comp(a).OnStarBoomHit(49);
            Assert.False(Comp(b).IsDemonKingActive());
            Comp(a).OnStarBoomHit(1);
            // The fiftieth hit, scored on a alone, turns b as well, so the count is shared by
            // every succubus.
            Assert.True(Comp(a).IsDemonKingActive() && Comp(b).IsDemonKingActive());
        }

        [Fact]
        public void AfterFiveSecondsAStarMeteorFallsOnTheLeftmostZombieAndRingsStars()
        {
            Helpers.PlaceAndStep(Succubus, 1, 2);
            var left = OnBoard(2, Helpers.ColumnX(5));
            OnBoard(0, Helpers.ColumnX(8));
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            // 295 steps fall just short of five seconds, and 10 more pass it.
            Helpers.Step(295);
            Assert.Null(SuccubusStarHypno.BepInEx.StarBoomBehaviour.ActiveMeteor);
            Helpers.Step(10);
            var meteor = SuccubusStarHypno.BepInEx.StarBoomBehaviour.ActiveMeteor;
            // Leftmost means the zombie in column 5, not the one in column 8 on a different row.
            Assert.Equal(left.transform.position.x, meteor.target.x, 3);
            Helpers.Step(60);
            Assert.Null(SuccubusStarHypno.BepInEx.StarBoomBehaviour.ActiveMeteor);
            // After one more second the meteor is gone; two 300 hits and 180 stars of bullet type
            // 41 remain on the board.
            Assert.Equal(2, damage.List.Count(c => (int)c[0] == 300));
            Assert.Equal(180, Board.Instance.bulletArray.ToArray().Count(x => x != null && (int)x.theBulletType == 41));
        }

        [Fact]
        public void WithHeavenfallAMeteorAfterFifteenSecondsSummonsACharmedZombieInEveryRow()
        {
            Helpers.PlaceAndStep(Succubus, 1, 2);
            OnBoard(2, Helpers.ColumnX(5));
            // Owning the buff through a disposable scope ends it when the test finishes.
            using var own = Helpers.Own(SuccubusStarHypno.BepInEx.Core.BuffHeavenfallId);
            using var summons = Helpers.Record(typeof(CreateZombie), nameof(CreateZombie.SetZombieWithMindControl));
            // 1100 steps pass fifteen seconds, and the meteor at that point summons one charmed
            // zombie for each row.
            Helpers.Step(1100);
            Assert.Equal(Board.Instance.rowNum, summons.List.Count);
        }

        [Fact]
        public void WithJoyLinkACharmedZombiesDamageAlsoHitsTheNearestZombie()
        {
            // Patches TravelAdvanced so every buff, the joy link among them, counts as owned.
            harmony.Patch(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), prefix: new HarmonyMethod(typeof(P091SuccubusStarHypnoTests), nameof(OwnAll)) { priority = Priority.First });
            var charmed = OnBoard(2, Helpers.ColumnX(5));
            charmed.isMindControlled = true;
            var near = OnBoard(2, Helpers.ColumnX(6));
            OnBoard(2, Helpers.ColumnX(9));
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            charmed.TakeDamage(100, null, DamageType.Normal, PlantType.Nothing, false);
            // The order shows that the link hits the zombie in column 6 before the charmed
            // zombie's own hit is recorded, and the zombie in column 9 is not hit at all.
            Assert.Equal(new[] { near.Pointer, charmed.Pointer }, damage.List.Select(c => ((Zombie)c[^1]).Pointer));
        }

        [Fact]
        public void ACharmedEaterFiresFiveStarsEveryTenthOfASecondForSixSeconds()
        {
            var plant = (StarHypno)Helpers.PlaceAndStep(Succubus, 1, 2);
            var zombie = OnBoard(2, Helpers.ColumnX(1));
            // A 2D box collider is added to the eater before OnEat.
            zombie.gameObject.AddComponent<BoxCollider2D>();
            plant.OnEat(zombie);
            // Stars are counted as type 41 bullets with damage 60.
            int Stars() => Board.Instance.bulletArray.ToArray().Count(b => b != null && (int)b.theBulletType == 41 && b.Damage == 60);
            Helpers.Step(7);
            // Seven steps after the eat, five stars are on the board.
            Assert.Equal(5, Stars());
            Helpers.Step(360);
            int fired = Stars();
            Helpers.Step(30);
            // After 360 steps (six seconds) the count stops growing, and the shooter component has
            // removed itself.
            Assert.Equal(fired, Stars());
            Assert.Null(zombie.GetComponent<SuccubusStarHypno.BepInEx.SuccubusMinionShooter>());
        }
    }
}
