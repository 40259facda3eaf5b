// Part 093 UltimateCherryBigGatling (plants 5193 ground, 5194 fly): the cherry volleys, all-fire, the immunities, power-fly, death, the fly's card and energy.
using System.Collections.Generic;
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P093UltimateCherryBigGatlingTests : System.IDisposable
    {
        private const int Ground = 5193, Fly = 5194;
        private readonly ProgramFixture fixture;
        private readonly Harmony harmony = new("program.tests.p093.buffs");
        /// <summary>
        /// Static because the Harmony prefix is static and reads it; Dispose clears it so that
        /// owned buffs don't carry over between tests.
        /// </summary>
        private static readonly HashSet<int> Owned = new();

        public P093UltimateCherryBigGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ralrinix.ultimatecherrybiggatling");
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            Owned.Clear();
            fixture.ClearBoard();
        }

        /// <summary>The player owns travel buff <paramref name="id"/> (Lawnf.TravelAdvanced answers true) for the rest of the test.</summary>
        private void Own(int id)
        {
            // The prefix is patched only on the first Own; later calls just add ids to the set.
            if (Owned.Count == 0)
                harmony.Patch(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), prefix: new HarmonyMethod(typeof(P093UltimateCherryBigGatlingTests), nameof(OwnedPrefix)) { priority = Priority.First });
            Owned.Add(id);
        }

        /// <summary>
        /// Answers whether the buff's id is in Owned and skips the original, so any buff not added
        /// here reads as not owned.
        /// </summary>
        private static bool OwnedPrefix(AdvBuff buff, ref bool __result) => !(__result = Owned.Contains((int)buff));

        /// <summary>
        /// Copies the live bullet array, then keeps the non-null cherry bullets.
        /// </summary>
        private static Bullet[] Cherries() => Board.Instance.bulletArray.ToArray().Where(b => b != null && b.theBulletType == BulletType.Bullet_cherry).ToArray();

        [Fact]
        public void TheGroundTurretFiresThreeCherriesOf300()
        {
            var gun = (BigGatling)Helpers.PlaceAndStep(Ground, 3, 2);
            gun.Shoot1();
            var cherries = Cherries();
            Assert.Equal(3, cherries.Length);
            Assert.All(cherries, b => Assert.Equal(300, b.Damage));
            // Three different heights show that the three cherries leave at separate offsets.
            Assert.Equal(3, cherries.Select(b => b.transform.position.y).Distinct().Count());
        }

        [Fact]
        public void TheFlyTurretFiresTwo()
        {
            var gun = (BigGatling)Helpers.PlaceAndStep(Fly, 3, 2);
            gun.Shoot1();
            Assert.Equal(2, Cherries().Length);
        }

        [Fact]
        public void AllFireAddsSineCherriesToTheRowsAboveAndBelowOnTheGroundTurretOnly()
        {
            Own(UltimateCherryBigGatling.BepInEx.Core.BuffAllFire);
            ((BigGatling)Helpers.PlaceAndStep(Ground, 3, 2)).Shoot1();
            Assert.Equal(3, Cherries().Count(b => b.theBulletRow == 1));
            // A turret on row 2 adds three cherries each to rows 1 and 3.
            Assert.Equal(3, Cherries().Count(b => b.theBulletRow == 3));
            // Clearing the board between the turrets removes the first turret's cherries, so only
            // the fly turret's shots are checked.
            fixture.ClearBoard();
            ((BigGatling)Helpers.PlaceAndStep(Fly, 3, 2)).Shoot1();
            Assert.All(Cherries(), b => Assert.Equal(2, b.theBulletRow));
        }

        [Fact]
        public void CherryBombsAndNormalHitsDoNotHurtItOtherDamageDoes()
        {
            var gun = Helpers.PlaceAndStep(Ground, 3, 2);
            using var bombs = Helpers.Record(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage));
            using var hits = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            new GameObject("bomb").AddComponent<BombCherry>().PlantTakeDamage(gun);
            gun.TakeDamage(100, null, DamageType.Normal, PlantType.Nothing, false);
            gun.TakeDamage(100, null, DamageType.Splash, PlantType.Nothing, false);
            Assert.False(bombs.RanOriginal.Single());
            // The normal hit skips the game's TakeDamage body, while the splash hit runs it.
            Assert.Equal(new[] { false, true }, hits.RanOriginal);
        }

        [Fact]
        public void PowerFlyTriplesPlantCherryExplosions()
        {
            using var calls = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode));
            Board.Instance.boardAction.CreateCherryExplode(Vector2.zero, 2, CherryBombType.Normal, 300, (PlantType)1);
            Own(UltimateCherryBigGatling.BepInEx.Core.BuffPowerFly);
            Board.Instance.boardAction.CreateCherryExplode(Vector2.zero, 2, CherryBombType.Normal, 300, (PlantType)1);
            Board.Instance.boardAction.CreateCherryExplode(Vector2.zero, 2, CherryBombType.Normal, 300, (PlantType)(-1));
            // The damage is the fourth argument: 300 before the buff, 900 with it for a plant
            // source (type 1), and still 300 for source type −1.
            Assert.Equal(new[] { 300, 900, 300 }, calls.List.Select(c => (int)c[3]));
        }

        [Fact]
        public void TheGroundTurretExplodesWhenItDies()
        {
            var gun = Helpers.PlaceAndStep(Ground, 3, 2);
            using var calls = Helpers.Record(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode));
            gun.Die(Plant.DieReason.ByNormal);
            // The plant type is the fifth argument of CreateCherryExplode, and exactly one
            // explosion is made on death.
            Assert.Equal((PlantType)Ground, (PlantType)calls.List.Single()[4]);
        }

        [Fact]
        public void ASquishedFlyTurretDropsAGroundTurretCard()
        {
            var gun = Helpers.PlaceAndStep(Fly, 3, 2);
            using var cards = Helpers.Record(typeof(Lawnf), nameof(Lawnf.SetDroppedCard));
            gun.Die(Plant.DieReason.ByNormal);
            // A normal death drops no card.
            Assert.Empty(cards.List);
            gun.Die(Plant.DieReason.Squished);
            // A squished death drops the ground turret's card, which is the second argument of
            // SetDroppedCard.
            Assert.Equal((PlantType)Ground, cards.Argument<PlantType>(1));
        }

        [Fact]
        public void TheFlyTurretsEnergyDrains30ASecond()
        {
            var gun = Helpers.PlaceAndStep(Fly, 3, 2);
            gun.attributeCount = 100;
            Helpers.Step(62);
            // 62 steps, just over one second, take the energy from 100 to 70.
            Assert.Equal(70, gun.attributeCount);
        }
    }
}
