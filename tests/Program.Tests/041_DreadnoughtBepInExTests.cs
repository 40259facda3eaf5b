// Part 041 Dreadnought (plant 5176): the two-turret salvo, the shell's flight and hit, sacrifice mode, the placement rule, the damage cap.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P041DreadnoughtTests : System.IDisposable
    {
        private const int Ship = 5176;
        private readonly ProgramFixture fixture;

        public P041DreadnoughtTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("dreadnought.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        /// <summary>The ship in box (1, 2), with its two turrets (shoot, shoot2 under pumpkin_damage0).</summary>
        private static Plant ShipWithTurrets()
        {
            var ship = B2.Plant(Ship, 1, 2);
            var hull = new GameObject("pumpkin_damage0").transform;
            hull.SetParent(ship.transform, false);
            new GameObject("shoot").transform.SetParent(hull, false);
            new GameObject("shoot2").transform.SetParent(hull, false);
            return ship;
        }

        private static Bullet[] Shells() => Board.Instance.bulletArray.Where(b => b != null && b.theBulletType == (BulletType)51761).ToArray();

        [Fact]
        public void EveryTwoSecondsBothTurretsFireAtDifferentZombies()
        {
            ShipWithTurrets();
            B2.Zombie(0, B2.X(7));
            B2.Zombie(4, B2.X(8));
            B2.Step(110);
            Assert.Empty(Shells());
            B2.Step(20);
            var shells = Shells();
            Assert.Equal(2, shells.Length);
            Assert.All(shells, s => Assert.NotNull(s.GetComponent<Dreadnought.BepInEx.DreadnoughtBulletMover>()));
            Assert.NotEqual(shells[0].theBulletRow, shells[1].theBulletRow);
        }

        [Fact]
        public void WithNoZombieThereIsNoSalvo()
        {
            ShipWithTurrets();
            B2.Step(130);
            Assert.Empty(Shells());
        }

        [Fact]
        public void AShellLandsOnItsTargetFor15000AndExplodes()
        {
            ShipWithTurrets();
            var zombie = B2.Zombie(3, B2.X(6));
            using var damage = B2.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            using var doom = B2.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            B2.Step(130 + 100);
            Assert.Contains(damage.List, c => (int)c[0] == 15000 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            Assert.Contains(doom.List, c => (int)c[1] == 3 && (int)c[5] == 15000);
        }

        [Fact]
        public void ItsClickTogglesSacrificeModeThatFiresFastForHealth()
        {
            var ship = ShipWithTurrets();
            B2.Zombie(2, B2.X(7));
            B2.Step();
            int health = ship.thePlantHealth;
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            B2.Step(2);
            Assert.Equal(health - 1000, ship.thePlantHealth);
            B2.Step(18);
            Assert.Equal(health - 2000, ship.thePlantHealth);
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            B2.Step(60);
            Assert.Equal(health - 2000, ship.thePlantHealth);
        }

        [Fact]
        public void BelowOneThousandSacrificeModeTurnsItselfOff()
        {
            var ship = ShipWithTurrets();
            B2.Zombie(2, B2.X(7));
            B2.Step();
            ship.thePlantHealth = 900;
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            B2.Step(30);
            Assert.Equal(900, ship.thePlantHealth);
            Assert.Empty(Shells());
        }

        [Fact]
        public void NothingIsPlacedOnItLeftOfItsColumn()
        {
            var ship = B2.Plant(Ship, 3, 2);
            Assert.Null(CreatePlant.Instance.SetPlant(2, 2, (PlantType)3, ship));
            Assert.NotNull(CreatePlant.Instance.SetPlant(4, 2, (PlantType)3, ship));
            Assert.NotNull(CreatePlant.Instance.SetPlant(2, 2, (PlantType)3, ship, default, true));
        }

        [Fact]
        public void ItTakesAtMost500AHitAndCannotBeCrushed()
        {
            var ship = B2.Plant(Ship, 3, 2);
            using var calls = B2.Record(typeof(Plant), nameof(Plant.TakeDamage));
            ship.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(500, calls.Arg<int>(0));
            Assert.True(TypeMgr.UncrashablePlant(ship));
        }
    }
}
