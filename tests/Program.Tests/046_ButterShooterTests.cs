// Part 046 ButterShooter: the shooter that fires peas and butter (plant 2033).
using System.Linq;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Checks plant 2033 from its plugin. It must register with a Shooter base and both orders of
    /// the fusion pair (0, 28). Forty direct shot-animation calls must yield forty bullets in its
    /// row, from its shoot point, with damage 80, and with both normal and type-55 kinds. Loading
    /// its asset bundle must leave another plugin's bundle loaded.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ButterShooterTests
    {
        private readonly ProgramFixture fixture;

        public ButterShooterTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void PeaShooterAndKernelPultFuseIntoIt()
        {
            fixture.Plugin("ButterShooter");
            var plant = CustomCore.CustomPlants[(PlantType)2033];
            Assert.Equal(typeof(Shooter), plant.BaseType);
            Assert.Contains((0, 28), plant.Fusions);
            Assert.Contains((28, 0), plant.Fusions);
        }

        [Fact]
        public void ItShootsPeasAndButterFromItsShootPointWithItsDamage()
        {
            var (holder, go) = Helpers.Spawn(2033);
            var shoot = Helpers.Child(go.transform, "Shoot");
            shoot.position = new Vector3(1f, 2f, 0f);
            holder.SetActive(true);
            var plant = go.GetComponent<Shooter>();
            plant.thePlantRow = 2;
            var board = Board.Instance;
            int before = board.bulletArray.Count;

            // Forty calls must give exactly forty bullets, so each MyAnimShoot call adds one. Both
            // kinds must appear among them.
            for (int i = 0; i < 40; i++) go.GetComponent<ButterShooter.ButterShooter>().MyAnimShoot();

            // Skipping the saved count keeps bullets that already existed out of the checks.
            var bullets = board.bulletArray.ToArray().Skip(before).ToList();
            Assert.Equal(40, bullets.Count);
            Assert.All(bullets, b => Assert.Equal(2, b.theBulletRow));
            // The shoot point is at x = 1, so each bullet starts 0.1 to its right.
            Assert.All(bullets, b => Assert.Equal(1.1f, b.transform.position.x, 3));
            Assert.Contains(bullets, b => b.theBulletType == BulletType.Type_normal);
            Assert.Contains(bullets, b => b.theBulletType == (BulletType)55);
            // attackDamage is never set here, so 80 is the damage the plant fires with by default.
            Assert.All(bullets, b => Assert.Equal(80, b.Damage));
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void LoadingItsBundleLeavesAnotherPlugInsBundleLoaded()
        {
            var other = CustomCore.GetAssetBundle(fixture.PluginAssembly("Apocastar"), "icedoomultistar");
            // LoadAssetBundle is called through reflection on the plugin instance. The other
            // bundle must then still be alive and able to load its prefab.
            HarmonyLib.AccessTools.Method(typeof(ButterShooter.Core), "LoadAssetBundle").Invoke(fixture.Plugin("ButterShooter").Instance, null);
            Assert.True(other);
            Assert.NotNull(other.LoadAsset<GameObject>("UltimateStarPrefab"));
        }
    }
}
