// Part 056 SuperExplodeGatling: the super gatling that fires firecrackers (plant 2026).
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SuperExplodeGatlingTests
    {
        private readonly ProgramFixture fixture;

        public SuperExplodeGatlingTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// The holder is left inactive so that a test can add children or change fields before the
        /// plant wakes.
        /// </summary>
        private static (GameObject Holder, SuperGatling Plant) Spawn()
        {
            var (holder, go) = Helpers.Spawn(2026);
            return (holder, go.GetComponent<SuperGatling>());
        }

        [Fact]
        public void ItFiresFirecrackers()
        {
            fixture.Plugin("SuperExplodeGatling");
            var (holder, plant) = Spawn();
            holder.SetActive(true);
            Assert.Equal((PlantType)2026, plant.thePlantType);
            // For plant type 2026 the bullet type is 167.
            Assert.Equal((BulletType)167, plant.GetBulletType());
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void AnotherSuperGatlingKeepsItsOwnBullet()
        {
            var (holder, plant) = Spawn();
            holder.SetActive(true);
            // The type is changed after the plant has woken. The override is therefore decided by
            // thePlantType at the time of each call.
            plant.thePlantType = (PlantType)1168;
            Assert.NotEqual((BulletType)167, plant.GetBulletType());
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItShootsFromTheShootPointOfItsFirstChild()
        {
            var (holder, plant) = Spawn();
            var body = new GameObject("body");
            // body becomes the plant's first child, and Shoot the first child under it. This is
            // the place the plant takes its muzzle from on waking.
            body.transform.SetParent(plant.transform);
            var shoot = new GameObject("Shoot");
            shoot.transform.SetParent(body.transform);
            holder.SetActive(true);
            Assert.True(plant.GetComponent<SuperExplodeGatling.SuperExplodeGatling>() != null);
            Assert.Equal(shoot.transform.Pointer, plant.shoot.Pointer);
            Object.DestroyImmediate(holder);
        }
    }
}
