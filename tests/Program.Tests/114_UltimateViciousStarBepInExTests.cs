// Part 114 UltimateViciousStar (plant 5116, bullet 51161): the game's own star fire switched off for it, and its star's
// splash onto the zombies around the one it hits.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateViciousStarTests
    {
        private readonly ProgramFixture fixture;

        public UltimateViciousStarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("ultimateviciousstar.bepinex");
        }

        [Fact]
        public void TheGamesStarFireIsSkippedForThisStarOnly()
        {
            var star = (UltimateStar)CreatePlant.Instance.SetPlant(2, 2, (PlantType)5116);
            var other = new GameObject("ultimate star").AddComponent<UltimateStar>();
            using var updates = B1.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.PlantShootUpdate)), last: true);
            using var shots = B1.Record(AccessTools.Method(typeof(UltimateStar), nameof(UltimateStar.SetBullet)), last: true);
            try
            {
                star.PlantShootUpdate();
                other.PlantShootUpdate();
                star.SetBullet(star.transform, BulletMoveWay.MoveRight);
                other.SetBullet(other.transform, BulletMoveWay.MoveRight);
                Assert.Equal(new[] { false, true }, updates.RanOriginal);
                Assert.Equal(new[] { false, true }, shots.RanOriginal);
            }
            finally { Object.DestroyImmediate(other.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsStarSplashesItsDamageOnZombiesOfTheLayerWithinThreeUnits()
        {
            var bullet = (Bullet_ultimateStar)CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)51161, BulletMoveWay.MoveRight, false);
            var hit = B1.Zombie(2, 3f);
            var near = B1.Zombie(1, 5f);
            var far = B1.Zombie(2, 7f);
            using var damage = B1.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                bullet._damage = 500;
                hit.transform.position = bullet.transform.position;
                near.transform.position = bullet.transform.position + new Vector3(2f, 1f, 0f);
                far.transform.position = bullet.transform.position + new Vector3(4f, 0f, 0f);
                bullet.HitZombie(hit);
                Assert.Equal(500, damage.On(near).Single()[0]);
                Assert.Empty(damage.On(far));
                Assert.Empty(damage.On(hit));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
