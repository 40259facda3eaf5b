// Part 033 MagicWoodMortar (plant 5186): the mortar shot, the stun of its shells, mana and magic sickness, the laser's mana drain.
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P033MagicWoodMortarTests : System.IDisposable
    {
        private const int Mortar = 5186;
        private readonly ProgramFixture fixture;

        public P033MagicWoodMortarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("magicwoodmortar.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        private static MagicWoodMortar.BepInEx.MagicWoodMortarBehaviour Behaviour(Plant plant) => plant.GetComponent<MagicWoodMortar.BepInEx.MagicWoodMortarBehaviour>();

        /// <summary>
        /// Creates a bullet of type 51861 at the origin in the target's row, so stun tests can hit
        /// zombies directly without a mortar.
        /// </summary>
        private static Bullet Shell(Zombie target) => CreateBullet.Instance.SetBullet(0f, 0f, target.theZombieRow, (BulletType)51861);

        [Fact]
        public void ItsShotLobsOneShellAtTheNearestZombieOfItsThreeRows()
        {
            var mortar = Helpers.PlaceAndStep(Mortar, 1, 2);
            // The plant's own transform is used as the shoot point for AnimShoot.
            mortar.shoot = mortar.transform;
            // With the mortar in row 2, rows 1 to 3 count. Row 4 at column 3 is closer but out of
            // those rows, so the target is the zombie at (4, 1).
            Helpers.ZombieWithAxis(3, Helpers.ColumnX(7));
            var nearest = Helpers.ZombieWithAxis(1, Helpers.ColumnX(4));
            Helpers.ZombieWithAxis(4, Helpers.ColumnX(3));
            var shell = mortar.GetComponent<Shooter>().AnimShoot();
            Assert.Equal((BulletType)51861, shell.theBulletType);
            Assert.Equal(BulletMoveWay.Parabola, shell._moveWay);
            Assert.Equal(nearest.Pointer, shell.targetZombie.Pointer);
            // An immediate second AnimShoot must return no shell.
            Assert.Null(mortar.GetComponent<Shooter>().AnimShoot());
        }

        [Fact]
        public void ItsShellsStunAZombieForHalfASecond()
        {
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            zombie.theSpeed = 1.5f;
            Shell(zombie).HitZombie(zombie);
            // A shell hit sets speed to 0, and after forty steps the zombie's speed is back to
            // 1.5.
            Assert.Equal(0f, zombie.theSpeed);
            Helpers.Step(40);
            Assert.Equal(1.5f, zombie.theSpeed);
        }

        [Fact]
        public void OtherCabbagesDoNotStun()
        {
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            zombie.theSpeed = 1.5f;
            var cabbage = new GameObject("cabbage").AddComponent<Bullet_cabbage>();
            // A cabbage with bullet type 2 is not the mod's shell, so the zombie keeps its speed.
            // It is not on the board, so it is destroyed by hand.
            cabbage.theBulletType = (BulletType)2;
            cabbage.HitZombie(zombie);
            Assert.Equal(1.5f, zombie.theSpeed);
            Object.DestroyImmediate(cabbage.gameObject);
        }

        [Fact]
        public void AStunnedZombieThatDiesIsReleased()
        {
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            zombie.theSpeed = 1.5f;
            Shell(zombie).HitZombie(zombie);
            // Death must release the stun and put the saved speed back.
            zombie.Die();
            Assert.Equal(1.5f, zombie.theSpeed);
        }

        [Fact]
        public void ExtraManaBringsFiveSecondsOfMagicSickness()
        {
            var mortar = Helpers.PlaceAndStep(Mortar, 1, 2);
            var behaviour = Behaviour(mortar);
            // After these calls mana reads 80 and sickness cuts attack damage to 70. AddMana can
            // then raise mana past 100, to 120.
            behaviour.TryConsumeMana(60);
            behaviour.AddMana(20);
            behaviour.AddMagicSickness();
            Helpers.Step();
            Assert.Equal((80, 70), (behaviour.Mana, mortar.attackDamage));
            behaviour.AddMana(100);
            Assert.Equal(120, behaviour.Mana);
            // After 310 steps the sickness has ended and attack damage is back to 80.
            Helpers.Step(310);
            Assert.Equal(80, mortar.attackDamage);
        }

        [Fact]
        public void AClickFiresTheLaserWhichDrainsTwentyManaASecond()
        {
            var mortar = Helpers.PlaceAndStep(Mortar, 1, 2);
            // A child named Shoot2 is added under the mortar before the click starts the laser.
            new GameObject("Shoot2").transform.SetParent(mortar.transform, false);
            CustomCore.CustomPlantClicks[(PlantType)Mortar](mortar);
            Assert.True(Behaviour(mortar).IsLaserActive);
            // After 125 steps of laser the mana reads 80, and AnimShoot fires no shell while the
            // laser is active.
            Helpers.Step(125);
            Assert.Equal(80, Behaviour(mortar).Mana);
            Assert.Null(mortar.GetComponent<Shooter>().AnimShoot());
        }
    }
}
