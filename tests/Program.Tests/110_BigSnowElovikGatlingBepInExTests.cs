// Part 110 BigSnowElovikGatling: the ultimate spruce turret (plant 1998): its setup, its three-kernel volley, the vanilla shot skipped.
using System.Linq;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// The collection shares the fixture, and the turret tests destroy their own holder in finally
    /// because it was made outside the board.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class BigSnowElovikGatlingTests
    {
        private readonly ProgramFixture fixture;

        public BigSnowElovikGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.bigsnowelovikgatling.bepinex");
        }

        /// <summary>The turret with the prefab's body: a first child whose fourth child is the muzzle; awake.</summary>
        private static (GameObject Holder, BigGatling Plant, Transform Muzzle) Spawn()
        {
            // The body and its children are built while the holder is still inactive, so the
            // plant's Awake, which runs when SetActive(true) first activates it, can find the
            // muzzle.
            var (holder, go) = Helpers.Spawn(1998);
            var body = Helpers.Child(go.transform, "body", Vector3.zero);
            Transform muzzle = null;
            // The loop adds four children under body and keeps the last one, the fourth child, as
            // the muzzle.
            for (int i = 0; i < 4; i++) muzzle = Helpers.Child(body, "part" + i, new Vector3(1f, 0.5f, 0f));
            holder.SetActive(true);
            var plant = go.GetComponent<BigGatling>();
            // Row 3 is set so that the kernels' theBulletRow can be checked against it.
            plant.thePlantRow = 3;
            return (holder, plant, muzzle);
        }

        [Fact]
        public void ItsAwakeSetsUpTheTurret()
        {
            var (holder, plant, muzzle) = Spawn();
            try
            {
                // The muzzle is compared by native Pointer, so the test checks that both are the
                // same Unity object.
                Assert.Equal(muzzle.Pointer, plant.shoot.Pointer);
                Assert.True(plant.plantTag.doubleBoxPlant);
                Assert.True(plant.isConnected);
                Assert.Equal(PlantStatus.Shoot, plant.theStatus);
                Assert.Equal(60, plant.attackDamage);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ItsShotFiresThreeSnowKernelsAboveOnAndBelowTheMuzzle()
        {
            var (holder, plant, muzzle) = Spawn();
            try
            {
                plant.GetComponent<BigSnowElovikGatling_BepInEx.BigSnowElovikGatling>().AnimShoot();
                var kernels = Board.Instance.bulletArray.ToArray();
                Assert.Equal(3, kernels.Length);
                // Each of the three kernels is bullet type 138, carries the plant's attackDamage
                // of 60 and flies in row 3.
                Assert.All(kernels, b => Assert.Equal((BulletType)138, b.theBulletType));
                Assert.All(kernels, b => Assert.Equal(60, b.Damage));
                Assert.All(kernels, b => Assert.Equal(3, b.theBulletRow));
                // The y offsets from the muzzle, rounded to one decimal, come out at -0.3, 0 and
                // 0.3, in the order the kernels sit in bulletArray.
                Assert.Equal(new[] { -0.3f, 0f, 0.3f }, kernels.Select(b => Mathf.Round((b.transform.position.y - muzzle.position.y) * 10f) / 10f));
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItShootsOnlyInTheShootStatusWhichItsRaiseRestores()
        {
            var (holder, plant, _) = Spawn();
            var turret = plant.GetComponent<BigSnowElovikGatling_BepInEx.BigSnowElovikGatling>();
            try
            {
                // In the Normal status AnimShoot makes no bullets; AnimRaised puts the plant back
                // in Shoot, and the next AnimShoot fires three.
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
            // A bare BigGatling with no plugin component serves as the control.
            var other = new GameObject("big gatling").AddComponent<BigGatling>();
            using var shots = Helpers.Record(AccessTools.Method(typeof(BigGatling), nameof(BigGatling.Shoot1)));
            try
            {
                plant.Shoot1();
                other.Shoot1();
                // The game's Shoot1 body is skipped for the spawned turret but runs for the bare
                // one.
                Assert.Equal(new[] { false, true }, shots.RanOriginal);
            }
            finally { Object.DestroyImmediate(holder); Object.DestroyImmediate(other.gameObject); }
        }
    }
}
