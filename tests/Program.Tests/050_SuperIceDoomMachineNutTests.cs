// Part 050 SuperIceDoomMachineNut: the ice-doom machine nut (plant 1719) of toughness 8000 that guards its 3×3 and is healed by ice.
using System;
using System.Linq;
using CustomizeLib.BepInEx;
using GameStandIn;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection shares ProgramFixture and keeps these tests serial.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SuperIceDoomMachineNutTests
    {
        private readonly ProgramFixture fixture;

        public SuperIceDoomMachineNutTests(ProgramFixture fixture) => this.fixture = fixture;

        private static System.Reflection.MethodBase Recover => AccessTools.Method(typeof(Plant), nameof(Plant.Recover));

        /// <summary>
        /// Each call loads the plugin and places nut 1719 at column 3, row 2.
        /// </summary>
        private Plant PlaceNut()
        {
            fixture.Plugin("SuperIceDoomMachineNut.BepInEx");
            return Factories.NewPlant(3, 2, (PlantType)1719);
        }

        [Fact]
        public void ItsTextShowsHealthAgainstTheToughness()
        {
            var nut = PlaceNut();
            int shownMax = 0;
            // Priority.Last makes the recorder's prefix run after the plugin's, so it reads the
            // max the text will use: 8000, while the stored value stays 1000000000.
            using (Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.UpdateText)), Priority.Last, onCall: c => shownMax = ((Plant)c[^1]).thePlantMaxHealth))
                nut.UpdateText();
            Assert.Equal(8000, shownMax);
            Assert.Equal(1000000000, nut.thePlantMaxHealth);
            fixture.ClearBoard();
        }

        [Fact]
        public void AFullHealBecomesOneToughnessAndSmallHealsStay()
        {
            var nut = PlaceNut();
            using var recover = Helpers.Record(Recover, Priority.Normal);
            // A heal of 1000000000 is passed on as 8000, while 32000 passes unchanged.
            nut.Recover(1000000000f, DamageType.Normal, true, false);
            nut.Recover(32000f, DamageType.Normal, true, false);
            Assert.Equal(new object[] { 8000f, 32000f }, recover.List.Select(a => a[0]));
            fixture.ClearBoard();
        }

        [Fact]
        public void ItCapsHitsAndChillsTheZombiesBitingIt()
        {
            var nut = PlaceNut();
            // The biter stands 0.5 right of the nut and targets it; the zombie at x 8 targets
            // nothing.
            var biter = Factories.NewZombie(2, ZombieType.ZombieBobsled, nut.transform.position.x + 0.5f);
            biter.theAttackTarget = new IDamageable(nut.Pointer);
            var bystander = Factories.NewZombie(2, ZombieType.ZombieBobsled, 8f);
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);
            using var freeze = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)), Priority.Normal);
            using var cold = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetCold)), Priority.Normal);

            nut.TakeDamage(20000, null, DamageType.Normal, PlantType.Nothing, false);

            Assert.Equal(8000, damage.List.Single()[0]);
            Assert.Same(biter, freeze.List.Single().Last());
            // This nut adds freeze level 2 to its biter, where nut 1718 adds 1.
            Assert.Equal(2, freeze.List.Single()[0]);
            Assert.Same(biter, cold.List.Single().Last());
            fixture.ClearBoard();
        }

        [Fact]
        public void ItTakesTheHitsOfItsNeighbours()
        {
            var nut = PlaceNut();
            // (4,3) lies diagonally inside the nut's 3×3, and (6,2) lies outside it.
            var neighbour = Factories.NewPlant(4, 3, (PlantType)0);
            var faraway = Factories.NewPlant(6, 2, (PlantType)0);
            nut.thePlantHealth = 8000;
            using var damage = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);

            neighbour.TakeDamage(20000, null, DamageType.Normal, PlantType.Nothing, false);
            faraway.TakeDamage(300, null, DamageType.Normal, PlantType.Nothing, false);

            // Only two TakeDamage calls are recorded, so the nut's 8000 health drops to 0 without
            // a third call through TakeDamage.
            Assert.Equal(0, nut.thePlantHealth);
            Assert.Equal(new[] { false, true }, damage.RanOriginal);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItCannotBeCrushedAndThrowsTheCrusherBack()
        {
            var nut = PlaceNut();
            var crusher = Factories.NewZombie(2, ZombieType.ZombieBobsled, 4f);
            using var crash = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.Crashed)), Priority.Normal);
            using var knock = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.KnockBack)), Priority.Normal);
            nut.Crashed(1, 0, crusher);
            Assert.False(crash.RanOriginal.Single());
            // The crusher is thrown back 2 with reason SelfExploded.
            Assert.Equal(new object[] { 2f, Zombie.KnockBackReason.SelfExploded, crusher }, knock.List.Single());
            fixture.ClearBoard();
        }

        [Fact]
        public void IceFreezesSnowballsBucketsAndFertilizerHealIt()
        {
            var nut = PlaceNut();
            // The second nut shares the tile; it gets only the freeze and bucket heals, not the
            // snowball, item or fertilizer ones.
            var other = PlaceNut();
            using var recover = Helpers.Record(Recover, Priority.Normal);
            Board.Instance.boardAction.CreateFreeze(Vector2.zero, 4f, true);
            var ball = new GameObject("snowball").AddComponent<Bullet_snowBall>();
            using (var hit = Helpers.Record(AccessTools.Method(typeof(Bullet_snowBall), nameof(Bullet_snowBall.HitPlant)), Priority.Normal))
            {
                ball.HitPlant(nut);
                Assert.False(hit.RanOriginal.Single());
            }
            new GameObject("bucket").AddComponent<Bucket>().Die();
            // The item is looked up under the first value of BucketType, whatever that value is.
            var bucket = (BucketType)Enum.GetValues(typeof(BucketType)).GetValue(0);
            CustomCore.CustomUseItems[((PlantType)1719, bucket)](nut);
            CustomCore.CustomUseFertilize[(PlantType)1719](nut);

            var nutHeals = recover.List.Where(a => a.Last() is Plant p && p.Pointer == nut.Pointer).Select(a => a[0]);
            // The nut's heals in order are: freeze 32000, snowball 4000, bucket 4000, item 8000
            // and fertilizer 8000.
            Assert.Equal(new object[] { 32000f, 4000f, 4000f, 8000f, 8000f }, nutHeals);
            Assert.Equal(new object[] { 32000f, 4000f }, recover.List.Where(a => ((Plant)a.Last()).Pointer == other.Pointer).Select(a => a[0]));
            Engine.Step(0.02f);
            // After one step the snowball is destroyed, and Unity's == reports a destroyed object
            // as null.
            Assert.True(ball == null);
            // The bucket object still exists after Die, so it is found and removed here.
            Object.DestroyImmediate(GameObject.Find("bucket"));
            fixture.ClearBoard();
        }
    }
}
