// Part 029 ButterGloom: the butter gloom-shroom (plant 5158): melee burst with eight kernel/butter bullets, nearby targeting, the star's pierce.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class ButterGloomTests
    {
        private const PlantType Id = (PlantType)5158;
        private readonly ProgramFixture fixture;

        public ButterGloomTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("buttergloom.bepinex");
        }

        /// <summary>
        /// Places the plant at (3, 2). The star flag is set directly, so the test does not depend
        /// on the random roll made at planting.
        /// </summary>
        private static GloomShroom Place(bool star = false)
        {
            var plant = (GloomShroom)CreatePlant.Instance.SetPlant(3, 2, Id);
            plant.starUp = star;
            return plant;
        }

        /// <summary>A zombie at (column, row) with its axis, as the game's zombies have.</summary>
        private static Zombie ZombieAt(int column, int row)
        {
            // Health is 1000 so a single 200 hit never kills the zombie during a test. maxHealth:
            // false is passed through to Helpers.Zombie.
            var zombie = Helpers.Zombie(row, GameStandIn.Grid.XFromColumn(column), health: 1000, maxHealth: false);
            zombie.axis = zombie.transform;
            return zombie;
        }

        /// <summary>
        /// The board's bullet array can hold empty slots, so only non-null bullets are returned.
        /// </summary>
        private static Bullet[] Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToArray();

        [Fact]
        public void ItIsAGloomShroomWithItsCombatStats()
        {
            var plant = Place();
            try
            {
                Assert.NotNull(plant.GetComponent<ButterGloom.BepInEx.ButterGloomBehaviour>());
                // One frame is stepped before the stats are read, because the test expects them
                // only after a frame has run.
                Engine.Step(1f / 60f);
                Assert.Equal((300, 1.5f, 200), (plant.thePlantMaxHealth, plant.thePlantAttackInterval, plant.attackDamage));
                Assert.Equal((5f, 2), (plant.range, plant.maxRow));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsShotIsAMeleeBurstOverTwoCellsAndEightKernelOrButterBullets()
        {
            var plant = Place();
            // With the plant at (3, 2), the zombie at column 5 is inside the two-cell burst. The
            // one at column 6 in the plant's own row is three cells away and must take no damage.
            var near = ZombieAt(5, 4);
            var far = ZombieAt(6, 2);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var sound = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)));
            using var shot = Helpers.Record(AccessTools.Method(typeof(Shooter), nameof(Shooter.AnimShoot)));
            try
            {
                // The burst replaces the game's shot: AnimShoot returns null and the recorded
                // original never runs.
                Assert.Null(plant.AnimShoot());
                Assert.False(shot.RanOriginal.Single());
                Assert.Equal(200, hurt.On(near).Single()[0]);
                Assert.Empty(hurt.On(far));
                // The burst must play the sound whose first argument is 1.
                Assert.Contains(sound.List, c => (int)c[0] == 1);
                var bullets = Bullets();
                Assert.Equal(8, bullets.Length);
                Assert.All(bullets, b => Assert.Contains(b.theBulletType, new[] { BulletType.Bullet_kernal, BulletType.Bullet_butter }));
                Assert.All(bullets, b => Assert.Equal(BulletMoveWay.FlyCurveRight, b._moveWay));
                Assert.All(bullets, b => Assert.Equal(200, b.Damage));
                // The eight bullets fan out in 45-degree steps, from 0 to 315. Angles are rounded
                // so float noise in eulerAngles does not fail the comparison.
                Assert.Equal(Enumerable.Range(0, 8).Select(i => (float)(i * 45)), bullets.Select(b => Mathf.Round(b.transform.eulerAngles.z)));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WithNoZombieNearItKeepsTheGamesShotButNeverTheSingleBullet()
        {
            var plant = Place();
            // The only zombie, at (8, 0), is out of reach, so Shootable is false.
            ZombieAt(8, 0);
            using var shot = Helpers.Record(AccessTools.Method(typeof(Shooter), nameof(Shooter.AnimShoot)));
            using var single = Helpers.Record(AccessTools.Method(typeof(GloomShroom), nameof(GloomShroom.Shoot1)));
            try
            {
                Assert.False(plant.Shootable());
                plant.AnimShoot();
                // With nothing near, the game's own AnimShoot still runs but adds no bullets.
                // Shoot1's original stays blocked either way.
                Assert.True(shot.RanOriginal.Single());
                Assert.Empty(Bullets());
                plant.Shoot1();
                Assert.False(single.RanOriginal.Single());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ItTargetsTheNearestZombieWithinFiveUnitsAndTwoRows()
        {
            var plant = Place();
            // The zombie at (4, 3) is the closest inside range. The one at column 6 is farther
            // away, and row 5 is three rows from row 2, beyond maxRow 2, even though that zombie
            // shares the plant's column.
            ZombieAt(6, 2);
            var nearest = ZombieAt(4, 3);
            ZombieAt(3, 0 + 5);
            try
            {
                Assert.True(plant.Shootable());
                Assert.Equal(nearest.gameObject.Pointer, plant.SearchZombie().Pointer);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void StarredItsBurstReachesThreeCellsAndItsBulletsPierceAndButter()
        {
            var plant = Place(star: true);
            // The zombie at column 6 is three cells from the plant: out of reach unstarred, but
            // hit once the star is set.
            var edge = ZombieAt(6, 2);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var butter = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.Buttered)));
            try
            {
                plant.AnimShoot();
                Assert.Equal(200, hurt.On(edge).Single()[0]);
                // Being starred also raises range from 5 to 7.
                Assert.Equal(7f, plant.range);
                var target = ZombieAt(7, 2);
                // Each bullet hits the same zombie once, and its maxHitCount must be int.MaxValue,
                // so it can pierce any number of zombies.
                foreach (var b in Bullets())
                {
                    b.HitZombie(target);
                    Assert.Equal(int.MaxValue, b.maxHitCount);
                }
                Assert.Equal(8, hurt.On(target).Count);
                // Each butter bullet butters the zombie once, so the Buttered count must equal the
                // number of butter bullets.
                Assert.Equal(Bullets().Count(b => b.theBulletType == BulletType.Bullet_butter), butter.On(target).Count);
                // A bullet that has died must not deal damage, so the hit count stays at eight
                // after its extra HitZombie.
                var spent = Bullets()[0];
                spent.Die();
                spent.HitZombie(target);
                Assert.Equal(8, hurt.On(target).Count);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OneInTenIsStarredWhenPlanted()
        {
            try
            {
                // A fixed seed makes the hundred rolls repeatable. The wide 3 to 20 range
                // surrounds the ten expected from a one-in-ten chance.
                Random.InitState(5);
                var plants = Enumerable.Range(0, 100).Select(_ => CreatePlant.Instance.SetPlant(3, 2, Id)).ToArray();
                // The star roll is checked only after a frame has run.
                Engine.Step(1f / 60f);
                Assert.InRange(plants.Count(p => p.starUp), 3, 20);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
