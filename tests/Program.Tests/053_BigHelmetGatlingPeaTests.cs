// Part 053 BigHelmetGatlingPea: the two-tile gatling that fires three rows of peas and footballs (plant 5080).
using System.Linq;
using BigHelmetGatlingPea.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class BigHelmetGatlingPeaTests
    {
        private readonly ProgramFixture fixture;

        public BigHelmetGatlingPeaTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>The plant with its muzzle at child(0).child(3), awake.</summary>
        private static (GameObject Holder, BigGatling Plant, Transform Muzzle) Place()
        {
            var (holder, go) = Helpers.Spawn(5080);
            var body = Helpers.Child(go.transform, "body");
            for (int i = 0; i < 3; i++) Helpers.Child(body, "part" + i);
            var muzzle = Helpers.Child(body, "muzzle");
            holder.SetActive(true);
            return (holder, go.GetComponent<BigGatling>(), muzzle);
        }

        [Fact]
        public void ItStandsOnTwoTilesReadyToShoot()
        {
            fixture.Plugin("torrizo.bighelmetgatlingpea");
            var (holder, plant, muzzle) = Place();
            Assert.Equal(muzzle.Pointer, plant.shoot.Pointer);
            Assert.True(plant.plantTag.doubleBoxPlant);
            Assert.Equal(PlantStatus.OnGround, plant.theStatus);
            Assert.Equal(60, plant.attackDamage);
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItFiresThreeRowsOfPeasAndFootballs()
        {
            var (holder, plant, muzzle) = Place();
            muzzle.position = new Vector3(2f, 1f, 0f);
            plant.thePlantRow = 1;
            int before = Board.Instance.bulletArray.Count;

            for (int i = 0; i < 20; i++) plant.GetComponent<BigHelmetGatlingPeaComponent>().AnimShoot();

            var bullets = Board.Instance.bulletArray.ToArray().Skip(before).ToList();
            // Skipping the first `before` entries leaves only the bullets made by this test's
            // shots, not those left on the board by earlier tests.
            Assert.Equal(60, bullets.Count);
            // With the muzzle at y = 1, the first shot's three bullets come out at 0.7, 1 and 1.3.
            // Rounding to three places keeps float error out of the comparison.
            Assert.Equal(new[] { 0.7f, 1f, 1.3f }, bullets.Take(3).Select(b => (float)System.Math.Round(b.transform.position.y, 3)));
            // The three heights are only visual: every bullet stays in the plant's row 1.
            Assert.All(bullets, b => Assert.Equal(1, b.theBulletRow));
            Assert.Contains(bullets, b => b.theBulletType == (BulletType)168);
            Assert.Contains(bullets, b => b.theBulletType == (BulletType)11);
            Assert.All(bullets, b => Assert.True(b.theBulletType == (BulletType)168 || b.theBulletType == (BulletType)11));
            // Each bullet carries the plant's attackDamage of 60, whichever of the two types it
            // is.
            Assert.All(bullets, b => Assert.Equal(60, b.Damage));
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void OffTheGroundItHoldsFire()
        {
            var (holder, plant, _) = Place();
            // Any status other than OnGround counts as off the ground, and the shot is then
            // dropped without adding a bullet.
            plant.theStatus = (PlantStatus)1;
            int before = Board.Instance.bulletArray.Count;
            plant.GetComponent<BigHelmetGatlingPeaComponent>().AnimShoot();
            Assert.Equal(before, Board.Instance.bulletArray.Count);
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void TheGamesOwnShotIsReplaced()
        {
            var (holder, plant, _) = Place();
            var other = new GameObject("other").AddComponent<BigGatling>();
            // The recorder keeps one RanOriginal flag per call, in call order. The 5080 plant's
            // Shoot1 is replaced (false), while a bare BigGatling with no plant type still runs
            // the game's own (true).
            using var shoot1 = Helpers.Record(AccessTools.Method(typeof(BigGatling), nameof(BigGatling.Shoot1)), Priority.Normal);
            plant.Shoot1();
            other.Shoot1();
            Assert.Equal(new[] { false, true }, shoot1.RanOriginal);
            Object.DestroyImmediate(other.gameObject);
            Object.DestroyImmediate(holder);
        }
    }
}
