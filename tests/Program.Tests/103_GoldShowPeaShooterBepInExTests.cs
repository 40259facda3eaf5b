// 103 神水滴射手 (5159): one a board, its own timed god bullet instead of the vanilla shots, star glimmer's faster interval,
// and the god bullet's kill.
using System.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks the god-bullet pea shooter on the live board: its one-per-board limit, its timed shot
    /// replacing both vanilla shooting paths, its star glimmer stats, and the god bullet's kill.
    /// The constructor loads the plugin, and each test clears the board in finally.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GoldShowPeaShooterTests
    {
        private const PlantType Id = (PlantType)5159;
        private const BulletType God = (BulletType)51591;
        private readonly ProgramFixture fixture;

        public GoldShowPeaShooterTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("goldshowpeashooter.bepinex");
        }

        [Fact]
        public void OnlyOneCanStandOnTheBoard()
        {
            try
            {
                Assert.NotNull(CreatePlant.Instance.SetPlant(2, 1, Id));
                // A second copy in another cell is refused, so SetPlant returns null.
                Assert.Null(CreatePlant.Instance.SetPlant(3, 1, Id));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void Every999SecondsItFiresOneGodBulletThatPiercesForeverAndItsVanillaShotsAreOff()
        {
            try
            {
                var shooter = Helpers.PlaceAndStep(5159, 2, 1).GetComponent<SnowPeaShooter>();
                // Clearing starUp keeps the glimmer interval out of this test, and the countdown
                // starts at 9.99 s.
                shooter.starUp = false;
                shooter.thePlantAttackCountDown = 9.99f;
                Assert.Equal(God, shooter.GetBulletType());
                // After 9 s the 9.99 s countdown has not run out. One more second fires exactly
                // one bullet.
                Engine.Step(9f);
                Assert.Empty(Helpers.Bullets());
                Engine.Step(1f);
                var bullet = Assert.Single(Helpers.Bullets());
                Assert.Equal(God, bullet.theBulletType);
                Assert.Equal(2_100_000_000, bullet.Damage);
                Assert.Equal(int.MaxValue, bullet.maxHitCount);

                using var shots = Helpers.Record(typeof(Plant), nameof(Plant.PlantShootUpdate));
                // The vanilla update is still called, but its original is skipped.
                shooter.PlantShootUpdate();
                Assert.False(shots.RanOriginal.Single());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsAnimationShotFiresTheGodBulletAndStarGlimmerShortensTheIntervalTo15Seconds()
        {
            using var shots = Helpers.Record(typeof(Shooter), nameof(Shooter.AnimShoot));
            try
            {
                var shooter = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<SnowPeaShooter>();
                shooter.AnimShoot();
                Assert.Equal(God, Assert.Single(Helpers.Bullets()).theBulletType);
                // AnimShoot produces the god bullet, while the game's own AnimShoot is skipped.
                Assert.False(shots.RanOriginal.Single());
                shooter.starUp = true;
                shooter.thePlantAttackCountDown = 0f;
                // Start is run again after setting starUp, so the plugin applies the glimmer
                // interval and health.
                shooter.Start();
                Assert.Equal(1.5f, shooter.thePlantAttackInterval);
                Assert.Equal(300, shooter.thePlantMaxHealth);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void TheGodBulletKillsALiveZombieOutrightAndSparesCharmedOnes()
        {
            using var deaths = Helpers.Record(typeof(Zombie), nameof(Zombie.Die));
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(0f, 0f, 1, God, BulletMoveWay.PLANT_shoot, false);
                var zombie = Helpers.ZombieWithAxis(1, 3f);
                var charmed = Helpers.ZombieWithAxis(1, 4f);
                charmed.isMindControlled = true;
                bullet.HitZombie(zombie);
                // The charmed zombie takes the same bullet but adds no death.
                bullet.HitZombie(charmed);
                Assert.Equal((int)ZombieDieReason.AttacekdByBullet, deaths.Argument<int>(0));
                // The one Die call belongs to the live zombie, with the bullet reason as its first
                // argument.
                Assert.Equal(zombie.Pointer, deaths.Instance<Zombie>(0).Pointer);
                Assert.Single(deaths.List);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
