// Part 045 SuperIceMachineNut (plant 1718): the damage link, the freezing of biters, its heals, the shown toughness, crush and the ice burst.
using System.Linq;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection makes xUnit share ProgramFixture and run these tests serially with
    /// the rest of the collection.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P045SuperIceMachineNutTests : System.IDisposable
    {
        private const int Nut = 1718;
        private readonly ProgramFixture fixture;

        public P045SuperIceMachineNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("SuperIceMachineNut.BepInEx");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>
        /// Deals plain damage with no source object and no source plant type.
        /// </summary>
        private static void Hit(Plant plant, int damage) => plant.TakeDamage(damage, null, DamageType.Normal, PlantType.Nothing, false);

        [Fact]
        public void ItTakesAtMost8000AHitAndChillsItsBiters()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            var biter = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            // Pointing this zombie's attack target at the nut makes it a biter, while the zombie
            // at column 6 targets nothing.
            biter.theAttackTarget = new IDamageable(nut.Pointer);
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            using var freeze = Helpers.Record(typeof(Zombie), nameof(Zombie.AddfreezeLevel));
            using var cold = Helpers.Record(typeof(Zombie), nameof(Zombie.SetCold));
            Hit(nut, 20000);
            // 20000 is recorded as 8000 because the recorder sees the argument after the cap.
            Assert.Equal(8000, damage.Argument<int>(0));
            var chilled = Assert.Single(freeze.List);
            // Freeze level 1 reaches only the biter, and SetCold is called once.
            Assert.Equal((1, biter.Pointer), ((int)chilled[0], ((Zombie)chilled[^1]).Pointer));
            Assert.Single(cold.List);
        }

        [Fact]
        public void ANutBesideAPlantTakesItsHitInstead()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            // The plant at (3,3) touches the nut at (2,2) diagonally.
            var other = Helpers.PlainPlant(3, 3, 300);
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            Hit(other, 12000);
            Assert.Equal(2, damage.List.Count);
            // The nut's redirected call is recorded first with 12000 capped to 8000, and the
            // neighbour's own call second.
            Assert.Equal((8000, nut.Pointer), ((int)damage.List[0][0], damage.Instance<Plant>(0).Pointer));
            Assert.False(damage.RanOriginal[1]);
        }

        [Fact]
        public void IceItemsAndSnowballsHealIt()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            Helpers.PlainPlant(5, 0, 300).thePlantType = (PlantType)1151;
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // Expected heal order: the freeze gives 32000, the bucket dying 4000, the TimeRift
            // item 8000 and the snowball 4000.
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            new GameObject("bucket").AddComponent<Bucket>().Die();
            CustomCore.CustomUseItems[((PlantType)Nut, BucketType.TimeRift)](nut);
            var ball = new GameObject("ball").AddComponent<Bullet_snowBall>();
            using var hit = Helpers.Record(typeof(Bullet_snowBall), nameof(Bullet_snowBall.HitPlant));
            ball.HitPlant(nut);
            Assert.Equal(new[] { 32000f, 4000f, 8000f, 4000f }, heals.List.Select(c => (float)c[0]));
            // The snowball's own HitPlant body is skipped once it has healed the nut.
            Assert.False(hit.RanOriginal[0]);
        }

        [Fact]
        public void AFullHealCountsAsOneToughnessAndTheTextShows8000()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            int shown = 0;
            using var heals = Helpers.Record(typeof(Plant), nameof(Plant.Recover));
            // onCall reads the max health while UpdateText runs, so the text sees 8000 even though
            // the line after the call still finds 1000000000.
            using var text = Helpers.Record(Helpers.Method(typeof(Plant), nameof(Plant.UpdateText)), onCall: _ => shown = nut.thePlantMaxHealth);
            // A heal of the whole stored max (1000000000) is passed on as one toughness of 8000.
            nut.Recover(nut.thePlantMaxHealth, DamageType.Normal, true);
            nut.UpdateText();
            Assert.Equal(8000f, heals.Argument<float>(0));
            Assert.Equal(8000, shown);
            Assert.Equal(1000000000, nut.thePlantMaxHealth);
        }

        [Fact]
        public void ACrushingZombieIsBlownBack()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(2));
            using var knock = Helpers.Record(typeof(Zombie), nameof(Zombie.KnockBack));
            using var crash = Helpers.Record(typeof(Plant), nameof(Plant.Crashed));
            nut.Crashed(1, 0, zombie);
            Assert.Equal((2f, Zombie.KnockBackReason.BlowUp), (knock.Argument<float>(0), knock.Argument<Zombie.KnockBackReason>(1)));
            Assert.False(crash.RanOriginal[0]);
        }

        [Fact]
        public void EachFiveToughnessLostReleasesAnIceBurstAtMostEveryFiveSeconds()
        {
            var nut = Helpers.PlaceAndStep(Nut, 2, 2);
            using var freeze = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateFreeze));
            // 40000 is five toughness of 8000, and the step after it releases the first burst.
            nut.thePlantHealth -= 40000;
            Helpers.Step();
            nut.thePlantHealth -= 40000;
            // A second loss of 40000 within the next 60 steps is held back by the cooldown, so
            // only one freeze is recorded.
            Helpers.Step(60);
            Assert.Single(freeze.List);
            // Once 250 more steps have passed, the pending loss releases the second burst.
            Helpers.Step(250);
            Assert.Equal(2, freeze.List.Count);
        }
    }
}
