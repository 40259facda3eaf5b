// Part 013 BigPortalGatling: the time-rift gatling platform (plant 1999, on BigGatling).
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Uses the shared ProgramCollection fixture, so it runs serially with the other parts.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class BigPortalGatlingTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public BigPortalGatlingTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        [Fact]
        public void AClusterBucketOnABigGatlingMakesItAndItTakesTwoBoxes()
        {
            // Only this first test loads the plugin, before checking the registration tables.
            fixture.Plugin("Zennolix");
            Assert.Equal(typeof(BigGatling), CustomCore.CustomPlants[(PlantType)1999].BaseType);
            // The use-item fusion is keyed by the pair (BigGatling, cluster bucket) and must yield
            // 1999.
            Assert.Equal((PlantType)1999, CustomCore.CustomUseItemFusions[(PlantType.BigGatling, BucketType.cluster)]);
            Assert.Contains((PlantType)1999, CustomCore.TypeMgrExtra.DoubleBoxPlants);
        }

        /// <summary>Its prefab's muzzle: the fourth child of its first child.</summary>
        private static (GameObject Holder, BigGatling Plant, BigPortalGatling.BigPortalGatling Behaviour) Spawn()
        {
            // Gives the spawned plant a first child holding c0–c3. The holder is switched on only
            // after these exist, so the muzzle the next test checks can be c3.
            var (holder, go) = Helpers.Spawn(1999);
            var body = new GameObject("body").transform;
            body.SetParent(go.transform);
            for (int i = 0; i < 4; i++) new GameObject("c" + i).transform.SetParent(body);
            holder.SetActive(true);
            return (holder, go.GetComponent<BigGatling>(), go.GetComponent<BigPortalGatling.BigPortalGatling>());
        }

        [Fact]
        public void AwakeTakesItsMuzzleAndMarksItADoubleBoxConnectedPlant()
        {
            var (holder, plant, _) = Spawn();
            // c3 is the fourth child of the first child.
            Assert.Equal("c3", plant.shoot.name);
            Assert.True(plant.plantTag.doubleBoxPlant);
            Assert.True(plant.isConnected);
        }

        [Fact]
        public void OnceRaisedEachShotFiresThreePortalPeasWithItsDamage()
        {
            var (holder, plant, gatling) = Spawn();
            plant.shoot.position = new Vector3(2f, 1f, 0f);
            plant.thePlantRow = 1;
            plant.attackDamage = 80;

            // Shooting before AnimRaised creates no bullet.
            gatling.AnimShooting();
            Assert.Empty(Helpers.Bullets());

            gatling.AnimRaised();
            Assert.Equal(PlantStatus.Raised2, plant.theStatus);
            gatling.AnimShooting();
            var bullets = Helpers.Bullets();
            Assert.Equal(3, bullets.Count);
            Assert.All(bullets, b => Assert.Equal(BulletType.Bullet_portal, b.theBulletType));
            Assert.All(bullets, b => Assert.Equal(80, b.Damage));
            // With the muzzle at y = 1, the three bullets sit at 0.7, 1 and 1.3, an offset of 0.3
            // either side. Rounding to 3 places removes float noise before comparing.
            Assert.Equal(new[] { 0.7f, 1f, 1.3f }, bullets.Select(b => (float)System.Math.Round(b.transform.position.y, 3)).OrderBy(y => y));
        }
    }
}
