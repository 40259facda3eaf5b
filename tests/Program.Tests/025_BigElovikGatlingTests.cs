// Part 025 BigElovikGatling: the spruce gatling turret (plant 2020): its setup, its three-arrow volley, the vanilla shot skipped.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Shares the board and fixture with the other collection tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class BigElovikGatlingTests
    {
        private readonly ProgramFixture fixture;

        public BigElovikGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.bigelovikgatling.bepinex");
        }

        /// <summary>The turret with the prefab's body: a first child whose fourth child is the muzzle; awake.</summary>
        private static (GameObject Holder, BigGatling Plant, Transform Muzzle) Spawn()
        {
            // The holder stays inactive while the children are built. The loop returns the last of
            // the four parts, part3, as the muzzle, and the row is set only after Awake has run.
            var (holder, go) = Helpers.Spawn(2020);
            var body = Helpers.Child(go.transform, "body", Vector3.zero);
            Transform muzzle = null;
            for (int i = 0; i < 4; i++) muzzle = Helpers.Child(body, "part" + i, new Vector3(1f, 0.5f, 0f));
            holder.SetActive(true);
            var plant = go.GetComponent<BigGatling>();
            plant.thePlantRow = 2;
            return (holder, plant, muzzle);
        }

        [Fact]
        public void ItsAwakeSetsUpTheTurret()
        {
            var (holder, plant, muzzle) = Spawn();
            try
            {
                // Awake is expected to make the muzzle the shoot point, mark the plant double-box,
                // connected and Nocturnal, and set its attack to 20.
                Assert.Equal(muzzle.Pointer, plant.shoot.Pointer);
                Assert.True(plant.plantTag.doubleBoxPlant);
                Assert.True(plant.isConnected);
                Assert.Equal(PlantStatus.Nocturnal, plant.theStatus);
                Assert.Equal(20, plant.attackDamage);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ItsShotFiresThreeArrowsAboveOnAndBelowTheMuzzle()
        {
            var (holder, plant, muzzle) = Spawn();
            try
            {
                // One AnimShoot adds three bullets of type 127, moving right with 20 damage in row
                // 2. Their heights relative to the muzzle are rounded to tenths to absorb float
                // error, and they are expected in board order: -0.3, 0, then 0.3.
                plant.GetComponent<BigElovikGatling_BepInEx.BigElovikGatling>().AnimShoot();
                var arrows = Board.Instance.bulletArray.ToArray();
                Assert.Equal(3, arrows.Length);
                Assert.All(arrows, b => Assert.Equal((BulletType)127, b.theBulletType));
                Assert.All(arrows, b => Assert.Equal(BulletMoveWay.right, b._moveWay));
                Assert.All(arrows, b => Assert.Equal(20, b.Damage));
                Assert.All(arrows, b => Assert.Equal(2, b.theBulletRow));
                Assert.Equal(new[] { -0.3f, 0f, 0.3f }, arrows.Select(b => Mathf.Round((b.transform.position.y - muzzle.position.y) * 10f) / 10f));
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItShootsOnlyWhileNocturnalWhichItsRaiseRestores()
        {
            var (holder, plant, _) = Spawn();
            var turret = plant.GetComponent<BigElovikGatling_BepInEx.BigElovikGatling>();
            try
            {
                // With the status set to Normal, the shot adds no bullets. AnimRaised puts the
                // status back to Nocturnal, and the next shot adds three.
                plant.theStatus = PlantStatus.Normal;
                turret.AnimShoot();
                Assert.Equal(0, Board.Instance.bulletArray.Count);
                turret.AnimRaised();
                turret.AnimShoot();
                Assert.Equal(3, Board.Instance.bulletArray.Count);
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void TheGamesShotIsSkippedOnlyForThisTurret()
        {
            var (holder, plant, _) = Spawn();
            // A bare BigGatling without the mod's component. Its Shoot1 still runs the original,
            // while the turret's call is skipped.
            var other = new GameObject("big gatling").AddComponent<BigGatling>();
            using var shots = Helpers.Record(AccessTools.Method(typeof(BigGatling), nameof(BigGatling.Shoot1)));
            try
            {
                plant.Shoot1();
                other.Shoot1();
                Assert.Equal(new[] { false, true }, shots.RanOriginal);
            }
            finally { Object.DestroyImmediate(holder); Object.DestroyImmediate(other.gameObject); }
        }
    }
}
