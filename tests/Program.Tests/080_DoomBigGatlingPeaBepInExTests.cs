// 080 终极毁灭机枪炮台 (1949): the gatling it wakes as, its triple volley of doom peas, and what a doom pea does to a zombie.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class DoomBigGatlingPeaTests
    {
        private const PlantType Id = (PlantType)1949;
        /// <summary>
        /// The doom pea's bullet type; the volley and the hit tests use it.
        /// </summary>
        private const BulletType DoomPea = (BulletType)1000;
        private readonly ProgramFixture fixture;

        public DoomBigGatlingPeaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("DoomBigGatlingPea.BepInEx");
        }

        [Fact]
        public void ItWakesAsARaisedDoubleBoxGatlingShootingFromItsBodysFourthPoint()
        {
            // The holder stays inactive while body, three parts and Shoot are built, so the Shoot
            // child is the fourth child of body when activation runs.
            var (holder, go) = Helpers.Spawn((int)Id);
            try
            {
                var body = Helpers.Child(go.transform, "body");
                for (int i = 0; i < 3; i++) Helpers.Child(body, "part" + i);
                var shoot = Helpers.Child(body, "Shoot");
                holder.SetActive(true);
                var plant = go.GetComponent<BigGatling>();
                // After activation, shoot is the Shoot child, the damage is 500, and the gatling
                // is connected, double box and raised.
                Assert.Equal(shoot.Pointer, plant.shoot.Pointer);
                Assert.Equal(500, plant.attackDamage);
                Assert.True(plant.isConnected);
                Assert.True(plant.plantTag.doubleBoxPlant);
                Assert.Equal(PlantStatus.BigGatlingAnimRaised, plant.theStatus);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        private static BigGatling Placed()
        {
            var plant = CreatePlant.Instance.SetPlant(2, 2, Id).GetComponent<BigGatling>();
            // Shoot points at the plant itself so the peas start from the plant's own position.
            plant.shoot = plant.transform;
            return plant;
        }

        [Fact]
        public void EachShotIsThreeDoomPeasSpreadOverTheRow()
        {
            try
            {
                var plant = Placed();
                // Shoot1 returns null, and the board holds three peas, 0.3 apart in y around the
                // plant's row.
                Assert.Null(plant.Shoot1());
                var peas = Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();
                Assert.Equal(3, peas.Count);
                Assert.All(peas, b => Assert.Equal(DoomPea, b.theBulletType));
                Assert.All(peas, b => Assert.Equal(500, b.Damage));
                float y = plant.transform.position.y;
                Assert.Equal(new[] { y - 0.3f, y, y + 0.3f }, peas.Select(b => b.transform.position.y).OrderBy(v => v).ToArray(), new FloatComparer());
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AnotherBigGatlingShootsAsTheGameHasIt()
        {
            try
            {
                var plant = Placed();
                // A BigGatling with type 927 keeps the game's Shoot1, which makes no bullet here.
                plant.thePlantType = (PlantType)927;
                plant.Shoot1();
                Assert.Empty(Board.Instance.bulletArray.ToArray().Where(b => b != null));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void ADoomPeaExplodesOnTheZombieAndIsGone()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                var zombie = Helpers.ZombieAt(2, new Vector3(6f, 0f, 0f));
                // 3000 health: after the 500 hit the zombie has 2500, and the pea dies exactly
                // once.
                zombie.theHealth = 3000;
                var pea = CreateBullet.Instance.SetBullet(5f, 0f, 2, DoomPea, BulletMoveWay.MoveRight, false);
                pea.Damage = 500;
                // The draw is made to land above 0.1, so the zombie gets a plain hit and nothing
                // more.
                Helpers.SeedRandom(() => UnityEngine.Random.Range(0f, 1f) > 0.1f);
                pea.HitZombie(zombie);
                Assert.Equal(new[] { 500 }, hits.List.Select(a => (int)a[0]).ToArray());
                Assert.Equal(2500, zombie.theHealth);
                Assert.Single(deaths.List);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OneDoomPeaInTenBlastsEveryZombie()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var target = Helpers.ZombieAt(2, new Vector3(6f, 0f, 0f));
                var other = Helpers.ZombieAt(4, new Vector3(8f, 0f, 0f));
                var pea = CreateBullet.Instance.SetBullet(5f, 0f, 2, DoomPea, BulletMoveWay.MoveRight, false);
                pea.Damage = 500;
                // The draw is made to land at 0.1 or below, and then the zombie in row 4 takes
                // exactly one hit of 9999.
                Helpers.SeedRandom(() => UnityEngine.Random.Range(0f, 1f) <= 0.1f);
                pea.HitZombie(target);
                Assert.Equal(1, hits.List.Count(a => (int)a[0] == 9999 && ((Zombie)a[^1]).Pointer == other.Pointer));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void OtherBulletsHitAsTheGameHasIt()
        {
            using var hits = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)));
            try
            {
                var zombie = Helpers.ZombieAt(2, new Vector3(6f, 0f, 0f));
                // A type 0 bullet, for which the game's HitZombie records no TakeDamage call here.
                var pea = CreateBullet.Instance.SetBullet(5f, 0f, 2, (BulletType)0, BulletMoveWay.MoveRight, false);
                pea.HitZombie(zombie);
                Assert.Empty(hits.List);
            }
            finally { fixture.ClearBoard(); }
        }

        private sealed class FloatComparer : System.Collections.Generic.IEqualityComparer<float>
        {
            /// <summary>
            /// Floats within 0.001 count as equal. Every hash is 0, so close values never land in
            /// different buckets and Equals alone decides.
            /// </summary>
            public bool Equals(float a, float b) => Mathf.Abs(a - b) < 1e-3f;
            public int GetHashCode(float v) => 0;
        }
    }
}
