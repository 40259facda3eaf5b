// Part 040 HamburgerKing (plant 5172): big suns, the six-round scatter burst, star-glimmer piercing, the damage cap and the star roll.
using System.Linq;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Exercises the king plant's sun production, its bullet burst, its star-glimmer bullet rule,
    /// its damage cap and the random star roll at planting. Behaviour() fetches the plugin's
    /// component, so the tests can fire the shot event directly instead of waiting for an attack.
    /// Bullets() lists the live entries of the board's bullet array. Burst tests count bullets
    /// right after the event and again after stepping. The first round of nine appears at once and
    /// the remaining rounds arrive over the following steps.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P040HamburgerKingTests : System.IDisposable
    {
        private const int King = 5172;
        private readonly ProgramFixture fixture;

        public P040HamburgerKingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("hamburgerking.bepinex");
        }

        public void Dispose() => fixture.ClearBoard();

        private static HamburgerKing.BepInEx.HamburgerKingBehaviour Behaviour(Plant plant) => plant.GetComponent<HamburgerKing.BepInEx.HamburgerKingBehaviour>();

        private static Bullet[] Bullets() => Board.Instance.bulletArray.Where(b => b != null).ToArray();

        [Fact]
        public void EveryFiveSecondsItDropsABigSun()
        {
            Helpers.PlaceAndStep(King, 2, 1);
            // There is no coin after 290 steps and one after 310, so the first sun falls inside
            // that window.
            Helpers.Step(290);
            Assert.Empty(Board.Instance.coinArray);
            Helpers.Step(20);
            var coin = Assert.Single(Board.Instance.coinArray);
            // The coin's CoinSun type must be 1.
            Assert.Equal(1, coin.GetComponent<CoinSun>().theCoinType);
        }

        [Fact]
        public void AnAttackFiresSixRoundsOfNineRandomBullets()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            Behaviour(king).AnimShoot();
            // The event itself creates the first round of nine immediately.
            Assert.Equal(9, Bullets().Length);
            Helpers.Step(40);
            var bullets = Bullets();
            // Forty more steps bring the total to six rounds of nine, 54 bullets.
            Assert.Equal(54, bullets.Length);
            Assert.All(bullets, b =>
            {
                Assert.Contains(b.theBulletType, HamburgerKing.BepInEx.Core.RandomBulletTypes);
                Assert.Equal((PlantType)King, b.fromType);
                Assert.Equal(king.Pointer, b.from.Pointer);
            });
            // Of the first round, eight move along an angled line and one does not.
            Assert.Equal(8, bullets.Take(9).Count(b => b._moveWay == BulletMoveWay.Line));
        }

        [Fact]
        public void ItsDiagonalBulletsFlyAtTheirAngles()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            Behaviour(king).AnimShoot();
            // DeltaAngle maps each z rotation into -180 to 180, so 300 degrees reads as -60.
            // Rounding removes float noise before the comparison.
            var angles = Bullets().Where(b => b._moveWay == BulletMoveWay.Line).Select(b => Mathf.Round(Mathf.DeltaAngle(0f, b.transform.rotation.eulerAngles.z)));
            // There are eight angles at 15-degree steps on each side and none at zero; the ninth
            // bullet is the one that is not on a line.
            Assert.Equal(new float[] { -60, -45, -30, -15, 15, 30, 45, 60 }, angles.OrderBy(a => a));
        }

        [Fact]
        public void TwoShotEventsInOneMomentStartOneBurst()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            // A second event in the same moment must not start another burst, so the total stays
            // 54, not 108.
            Behaviour(king).AnimShoot();
            Behaviour(king).AnimShoot();
            Helpers.Step(40);
            Assert.Equal(54, Bullets().Length);
        }

        [Fact]
        public void UnderStarGlimmerItsBulletsPierceAndButter()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            // StarUp is set by hand after placing, which overrides the random roll at planting.
            king.starUp = true;
            var zombie = Helpers.ZombieWithAxis(1, Helpers.ColumnX(5));
            Behaviour(king).AnimShoot();
            var bullet = Bullets()[0];
            // Under glimmer the bullet has an unlimited hit count, so it keeps going through
            // zombies.
            Assert.Equal(int.MaxValue, bullet.maxHitCount);
            // The bullet's type is changed before the hit, so the glimmer path is checked on a
            // type other than the one it was fired with.
            bullet.theBulletType = BulletType.Bullet_special;
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var butter = Helpers.Record(typeof(Zombie), nameof(Zombie.Buttered));
            using var original = Helpers.Record(typeof(Bullet), nameof(Bullet.HitZombie));
            bullet.HitZombie(zombie);
            // The zombie takes 888, is buttered once, and the stock HitZombie body is skipped.
            Assert.Equal(888, hits.Argument<int>(0));
            Assert.Single(butter.List);
            Assert.False(original.RanOriginal[0]);
        }

        [Fact]
        public void WithoutStarGlimmerItsBulletsHitAsUsual()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            king.starUp = false;
            var zombie = Helpers.ZombieWithAxis(1, Helpers.ColumnX(5));
            Behaviour(king).AnimShoot();
            var bullet = Bullets()[0];
            using var original = Helpers.Record(typeof(Bullet), nameof(Bullet.HitZombie));
            bullet.HitZombie(zombie);
            // With starUp cleared, the stock HitZombie runs as normal.
            Assert.True(original.RanOriginal[0]);
        }

        [Fact]
        public void NoHitTakesMoreThan1000()
        {
            var king = Helpers.PlaceAndStep(King, 2, 1);
            // Plant.TakeDamage records the value after the cap: 5000 becomes 1000 and 700 passes
            // unchanged.
            using var calls = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            king.TakeDamage(5000, null, DamageType.Normal, PlantType.Nothing, false);
            king.TakeDamage(700, null, DamageType.Normal, PlantType.Nothing, false);
            Assert.Equal(new[] { 1000, 700 }, calls.List.Select(c => (int)c[0]));
        }

        [Fact]
        public void AboutOneInTenPlantedKingsGetsStarGlimmer()
        {
            int stars = 0;
            // There are 200 plantings spread over boxes by i % 9 and i % 5. At one in ten the mean
            // is 20, and the range 1 to 60 allows for chance while still failing if no king, or
            // far too many, roll a star.
            for (int i = 0; i < 200; i++)
            {
                if (CreatePlant.Instance.SetPlant(i % 9, i % 5, (PlantType)King).starUp) stars++;
            }
            Assert.InRange(stars, 1, 60);
        }
    }
}
