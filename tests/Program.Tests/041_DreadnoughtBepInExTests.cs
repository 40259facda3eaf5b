// Part 041 Dreadnought (plant 5176): the two-turret salvo, the shell's flight and hit, sacrifice mode, the placement rule, the damage cap.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the ship plant's salvo timing and targeting, its own shell type, the click-toggled
    /// sacrifice mode, a placement restriction and its damage cap. ShipWithTurrets adds the hull
    /// and turret children the salvo tests rely on. Shells() filters the board's bullets down to
    /// the ship's shell type. Clicks are sent through the plugin library's CustomPlantClicks table,
    /// which is keyed by plant type.
    /// </summary>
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
            var ship = Helpers.PlaceAndStep(Ship, 1, 2);
            var hull = new GameObject("pumpkin_damage0").transform;
            hull.SetParent(ship.transform, false);
            new GameObject("shoot").transform.SetParent(hull, false);
            new GameObject("shoot2").transform.SetParent(hull, false);
            return ship;
        }

        /// <summary>
        /// Only bullets of type 51761 count, so any other bullet on the board is ignored.
        /// </summary>
        private static Bullet[] Shells() => Board.Instance.bulletArray.Where(b => b != null && b.theBulletType == (BulletType)51761).ToArray();

        [Fact]
        public void EveryTwoSecondsBothTurretsFireAtDifferentZombies()
        {
            ShipWithTurrets();
            // The zombies are in rows 0 and 4, so two turrets aiming at different targets produce
            // shells in different rows.
            Helpers.ZombieWithAxis(0, Helpers.ColumnX(7));
            Helpers.ZombieWithAxis(4, Helpers.ColumnX(8));
            // There are no shells by step 110 and two by step 130, so the first salvo lands in
            // that window with one shell per turret.
            Helpers.Step(110);
            Assert.Empty(Shells());
            Helpers.Step(20);
            var shells = Shells();
            Assert.Equal(2, shells.Length);
            // Each shell carries the plugin's mover component.
            Assert.All(shells, s => Assert.NotNull(s.GetComponent<Dreadnought.BepInEx.DreadnoughtBulletMover>()));
            Assert.NotEqual(shells[0].theBulletRow, shells[1].theBulletRow);
        }

        [Fact]
        public void WithNoZombieThereIsNoSalvo()
        {
            ShipWithTurrets();
            Helpers.Step(130);
            Assert.Empty(Shells());
        }

        [Fact]
        public void AShellLandsOnItsTargetFor15000AndExplodes()
        {
            ShipWithTurrets();
            var zombie = Helpers.ZombieWithAxis(3, Helpers.ColumnX(6));
            using var damage = Helpers.Record(typeof(Zombie), nameof(Zombie.TakeDamage));
            using var doom = Helpers.Record(typeof(BoardAction), nameof(BoardAction.SetDoom));
            // 130 steps for the salvo, plus 100 for the shell's flight.
            Helpers.Step(130 + 100);
            // C[^1] is the last recorded argument, and it is matched to the target zombie by
            // native pointer.
            Assert.Contains(damage.List, c => (int)c[0] == 15000 && ((Zombie)c[^1]).Pointer == zombie.Pointer);
            // At least one SetDoom call must carry 3 as argument 1 and 15000 as argument 5.
            Assert.Contains(doom.List, c => (int)c[1] == 3 && (int)c[5] == 15000);
        }

        [Fact]
        public void ItsClickTogglesSacrificeModeThatFiresFastForHealth()
        {
            var ship = ShipWithTurrets();
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            // A zombie is present and one step settles the board before health is read.
            Helpers.Step();
            int health = ship.thePlantHealth;
            // After the click, 1000 health is spent within two steps and another 1000 by step 20.
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(2);
            Assert.Equal(health - 1000, ship.thePlantHealth);
            Helpers.Step(18);
            Assert.Equal(health - 2000, ship.thePlantHealth);
            // A second click turns the mode off, so 60 more steps cost no health.
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(60);
            Assert.Equal(health - 2000, ship.thePlantHealth);
        }

        [Fact]
        public void BelowOneThousandSacrificeModeTurnsItselfOff()
        {
            var ship = ShipWithTurrets();
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(7));
            Helpers.Step();
            // At 900 health the mode ends on its own: health stays 900 and no shell appears in 30
            // steps. That is well under the normal 110-step salvo delay, so no ordinary salvo can
            // hide the result.
            ship.thePlantHealth = 900;
            CustomCore.CustomPlantClicks[(PlantType)Ship](ship);
            Helpers.Step(30);
            Assert.Equal(900, ship.thePlantHealth);
            Assert.Empty(Shells());
        }

        [Fact]
        public void NothingIsPlacedOnItLeftOfItsColumn()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            // The ship sits at column 3. Placing onto it at column 2 fails and at column 4
            // succeeds, while the same call with its trailing true argument succeeds even at
            // column 2.
            Assert.Null(CreatePlant.Instance.SetPlant(2, 2, (PlantType)3, ship));
            Assert.NotNull(CreatePlant.Instance.SetPlant(4, 2, (PlantType)3, ship));
            Assert.NotNull(CreatePlant.Instance.SetPlant(2, 2, (PlantType)3, ship, default, true));
        }

        [Fact]
        public void ItTakesAtMost500AHitAndCannotBeCrushed()
        {
            var ship = Helpers.PlaceAndStep(Ship, 3, 2);
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            // 3000 goes in and 500 is recorded at Plant.TakeDamage.
            ship.TakeDamage(3000, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(500, calls.Argument<int>(0));
            Assert.True(TypeMgr.UncrashablePlant(ship));
        }
    }
}
