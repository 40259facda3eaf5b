// 102 究极爆破大帝[重制] (1947): the star volley, the row blast of its stars, the meteor every 3 s and the meteor's crash.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using CherryStar = UltimateCherryStar.BepInEx.UltimateCherryStar;
using CherryStarBullet = UltimateCherryStar.BepInEx.Bullet_UltimateCherryStar;
using CherryStarCore = UltimateCherryStar.BepInEx.Core;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Exercises the cherry star plugin on the live board: the volley, its star bullet's row blast,
    /// the meteor countdown kept in Core, and the meteor's crash. Each test records the game
    /// methods involved. The constructor loads the plugin into the shared fixture. The volley test
    /// adds five shoot points to the shared custom prefab and removes them afterwards. The
    /// countdown test saves and restores the static countdown, because both the prefab and the
    /// static outlive a single test.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateCherryStarTests
    {
        private const PlantType Id = (PlantType)1947;
        private readonly ProgramFixture fixture;

        public UltimateCherryStarTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("UltimateCherryStar.BepInEx");
        }

        [Fact]
        public void TheVolleyFiresOneBlastStarFromEachShootPointWithThePlantsDamage()
        {
            // Children added to the registered prefab appear in every plant made from it, so the
            // finally block destroys them.
            var prefab = CustomCore.CustomPlants[Id].Prefab;
            var points = Enumerable.Range(1, 5).Select(i => new GameObject($"Shoot{i}")).ToList();
            points.ForEach(p => p.transform.SetParent(prefab.transform));
            using var shots = Helpers.Record(typeof(CreateBullet), nameof(CreateBullet.SetBullet));
            try
            {
                var plant = CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<UltimateStar>();
                // This is set after creation so that the first star's damage can be traced back to
                // this value.
                plant.attackDamage = 150;
                var first = plant.GetComponent<CherryStar>().AnimShoot_UltimateCherryStar();
                Assert.Equal(5, shots.List.Count);
                Assert.All(shots.List, c => Assert.Equal((BulletType)145, c[3]));
                Assert.All(shots.List, c => Assert.Equal(BulletMoveWay.stop, c[4]));
                Assert.Equal(150, first.Damage);
                Assert.NotNull(first.GetComponent<CherryStarBullet>());
            }
            finally { points.ForEach(Object.DestroyImmediate); fixture.ClearBoard(); }
        }

        [Fact]
        public void AStarThatHitsAZombieBlastsEveryZombieOfItsRowOnceAndDies()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var deaths = Helpers.Record(typeof(Bullet), nameof(Bullet.Die));
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(0f, 0f, 1, (BulletType)145, BulletMoveWay.stop, false);
                bullet.Damage = 300;
                var blast = bullet.gameObject.AddComponent<CherryStarBullet>();
                var target = Helpers.ZombieWithAxis(1, 3f);
                var sameRow = Helpers.ZombieWithAxis(1, 6f);
                Helpers.ZombieWithAxis(2, 3f);
                var collider = target.gameObject.AddComponent<BoxCollider2D>();
                // OnTriggerEnter2D is called by reflection, with the zombie's collider passed in
                // as the thing the star touched.
                var onTrigger = AccessTools.Method(typeof(CherryStarBullet), "OnTriggerEnter2D");
                onTrigger.Invoke(blast, new object[] { collider });
                // Triggering twice checks that a star blasts only once: the second call adds no
                // hits.
                onTrigger.Invoke(blast, new object[] { collider });
                Assert.Equal(new[] { 300, 300 }, hits.List.Select(c => (int)c[0]));
                // The two hits land on the struck zombie and on the other zombie of row 1, while
                // the row 2 zombie is untouched. The pointers are sorted so that the order of the
                // hits does not matter.
                Assert.Equal(new[] { target.Pointer, sameRow.Pointer }.OrderBy(p => (long)p), hits.List.Select(c => ((Zombie)c[^1]).Pointer).OrderBy(p => (long)p));
                Assert.Single(deaths.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhileAPlantIsOnTheBoardTheCountdownDropsAMeteorUnderTheBoard()
        {
            float countdown = CherryStarCore.UltimateCherryStartMeteoriteCountDown;
            try
            {
                // With no plant on the board, a negative countdown must neither drop a meteor nor
                // be reset.
                CherryStarCore.UltimateCherryStartMeteoriteCountDown = -1f;
                Board.Instance.Update();
                Assert.Null(Board.Instance.transform.Find("UltimateCherryStartMeteorite"));
                Assert.Equal(-1f, CherryStarCore.UltimateCherryStartMeteoriteCountDown);

                CreatePlant.Instance.SetPlant(2, 1, Id);
                // With a plant present, the expired countdown drops the meteor under the board and
                // restarts at 3 seconds.
                Board.Instance.Update();
                var meteor = Board.Instance.transform.Find("UltimateCherryStartMeteorite");
                Assert.NotNull(meteor.GetComponent<BigStar>());
                Assert.Equal(3f, CherryStarCore.UltimateCherryStartMeteoriteCountDown);
                // The meteor is destroyed by hand so that it does not outlive the test.
                Object.DestroyImmediate(meteor.gameObject);
            }
            finally { CherryStarCore.UltimateCherryStartMeteoriteCountDown = countdown; fixture.ClearBoard(); }
        }

        [Fact]
        public void TheMeteorsCrashHitsEveryLiveZombieFor1800AndScatters180Stars()
        {
            using var hits = Helpers.Record(typeof(Zombie), nameof(Zombie.BodyTakeDamage));
            using var crashes = Helpers.Record(typeof(BigStar), nameof(BigStar.Crash));
            try
            {
                var live = Helpers.ZombieWithAxis(1, 3f);
                // A charmed zombie is placed to show that the crash skips it.
                Helpers.ZombieWithAxis(2, 3f).isMindControlled = true;
                var meteor = new GameObject("UltimateCherryStartMeteorite").AddComponent<BigStar>();
                // The inner recording closes before the hit assertions, so the count of 180 covers
                // only the crash's shots.
                using (var shots = Helpers.Record(typeof(CreateBullet), nameof(CreateBullet.SetBullet)))
                {
                    meteor.Crash();
                    Assert.Equal(180, shots.List.Count);
                }
                Assert.Equal(live.Pointer, ((Zombie)Assert.Single(hits.List)[^1]).Pointer);
                Assert.Equal(1800, hits.Argument<int>(0));
                // The last bullet on the board, one of the scattered stars, carries 20 damage.
                Assert.Equal(20, Board.Instance.bulletArray.ToArray().Last().Damage);
                Assert.False(crashes.RanOriginal.Single());
                Helpers.Step();
                // The crash replaces the original, and the meteor is gone after one step. Unity's
                // null comparison detects the destroyed object.
                Assert.True(meteor == null);

                // A BigStar under any other name runs the game's own crash.
                var other = new GameObject("star").AddComponent<BigStar>();
                other.Crash();
                Assert.True(crashes.RanOriginal.Last());
                Object.DestroyImmediate(other.gameObject);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
