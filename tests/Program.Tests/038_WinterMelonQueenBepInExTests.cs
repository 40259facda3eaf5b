// Part 038 WinterMelonQueen (plant 1770): the straight winter-melon shot and the freeze its bullets add on a hit.
using System.Linq;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Drives the queen plant through real board steps and through direct shots. It checks when she
    /// fires, where her bullets go and what they add on impact. Bullets() scans the board's bullet
    /// array and skips empty slots, so counts reflect only live bullets. The last two facts compare
    /// a bullet whose from field is the queen with one credited to another plant, which isolates
    /// the freeze to her shots.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P038WinterMelonQueenTests : System.IDisposable
    {
        private const int Queen = 1770;
        private readonly ProgramFixture fixture;

        public P038WinterMelonQueenTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.wintermelonqueen");
        }

        public void Dispose() => fixture.ClearBoard();

        private static Bullet[] Bullets() => Board.Instance.bulletArray.Where(b => b != null).ToArray();

        [Fact]
        public void WithAZombieAheadSheShootsWinterMelonsStraight()
        {
            var queen = Helpers.PlaceAndStep(Queen, 1, 2);
            // The zombie is in her row, five columns ahead, so it is inside her firing lane.
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(6));
            Helpers.Step(30);
            var bullets = Bullets();
            // At least two bullets must exist within 30 steps; the message reports the actual
            // count on failure.
            Assert.True(bullets.Length >= 2, $"{bullets.Length} bullets");
            Assert.All(bullets, b =>
            {
                Assert.Equal(BulletType.Type_wintermelon, b.theBulletType);
                Assert.Equal(BulletMoveWay.MoveRight, b._moveWay);
                Assert.Equal(2, b.theBulletRow);
                // Pointer compares the native objects, since two managed wrappers of the same
                // plant need not be the same reference.
                Assert.Equal(queen.Pointer, b.from.Pointer);
            });
        }

        [Fact]
        public void WithoutAZombieAheadSheHoldsFire()
        {
            Helpers.PlaceAndStep(Queen, 4, 2);
            // One zombie is behind her in her own row and the other is ahead but one row down, so
            // neither is ahead in her lane.
            Helpers.ZombieWithAxis(2, Helpers.ColumnX(1));
            Helpers.ZombieWithAxis(3, Helpers.ColumnX(7));
            Helpers.Step(30);
            Assert.Empty(Bullets());
        }

        [Fact]
        public void HerWinterMelonAddsTenFreezeOnAHit()
        {
            var queen = Helpers.PlaceAndStep(Queen, 1, 2);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            // Two hits on the same zombie must give 20. That shows 10 freeze is added on each hit
            // rather than set once.
            var bullet = queen.GetComponent<WinterMelonQueen.BepInEx.WinterMelonQueenComponent>().ShootStraight(queen);
            bullet.HitZombie(zombie);
            bullet.HitZombie(zombie);
            Assert.Equal(20, zombie.freezeLevel);
        }

        [Fact]
        public void AnotherPlantsWinterMelonAddsNoFreeze()
        {
            var other = Helpers.PlainPlant(1, 2, 300);
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(3));
            // A bullet made directly by the bullet factory and credited to a plain plant is the
            // control for the freeze rule.
            var bullet = CreateBullet.Instance.SetBullet(0f, 0f, 2, BulletType.Type_wintermelon);
            bullet.from = other;
            bullet.HitZombie(zombie);
            Assert.Equal(0, zombie.freezeLevel);
        }
    }
}
