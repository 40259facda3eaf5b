// Part 005 WinterMelonPeaShooter: the winter-melon pea shooter (plant 2023).
using System.Collections.Generic;
using System.IO;
using CustomizeLib.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Checks plant 2033 from its plugin against the shared program fixture. The loaded assembly
    /// must be the chainloader's copy from its plugins directory, and it must register the plant
    /// with its base type, behaviour, two mirrored fusions and almanac name. A spawned plant must
    /// fire one type-60 bullet in the expected window, in its row, from its shoot point and with
    /// its damage. Loading its asset bundle must leave another plugin's bundle usable.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class WinterMelonPeaShooterTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public WinterMelonPeaShooterTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// xUnit builds a new instance per test and disposes it afterwards, so Helpers.Clean runs
        /// after every test here.
        /// </summary>
        public void Dispose() => Helpers.Clean(fixture);

        [Fact]
        public void ThePartIsTheChainloadersCopyAndRegistersItsPlant()
        {
            var assembly = typeof(WinterMelonPeaShooter.Core).Assembly;
            Assert.Same(fixture.Plugin("WinterMelonPeaShooter").Assembly, assembly);
            // GetDirectoryName returns no trailing separator, so one is trimmed from the
            // configured path before the two are compared.
            Assert.Equal(Path.GetFullPath(fixture.Chainloader.PluginsDirectory).TrimEnd(Path.DirectorySeparatorChar), Path.GetDirectoryName(assembly.Location));
            var plant = CustomCore.CustomPlants[(PlantType)2023];
            Assert.Equal(typeof(Shooter), plant.BaseType);
            Assert.Equal(typeof(WinterMelonPeaShooter.WinterMelonPeaShooter), plant.BehaviourType);
            // Assert.Equal on lists compares element by element, so both pairings must appear and
            // in this order.
            Assert.Equal(new List<(int, int)> { (0, 1116), (1116, 0) }, plant.Fusions);
            Assert.Equal("冰西瓜射手(2023)", CustomCore.PlantsAlmanac[(PlantType)2023].Name);
        }

        [Fact]
        public void EveryTwoAndAHalfSecondsItFiresAWinterMelonFromItsShootPoint()
        {
            var (holder, go) = Helpers.Spawn(2023, "Shoot");
            go.transform.Find("Shoot").position = new Vector3(1f, 2f, 0f);
            holder.SetActive(true);
            var plant = go.GetComponent<Shooter>();
            plant.thePlantRow = 3;
            plant.attackDamage = 80;

            // Four half-second steps (2 s) must leave no bullet and two more (3 s) exactly one,
            // which brackets the 2.5 s interval.
            Engine.Step(0.5f, 4);
            Assert.Empty(Helpers.Bullets());
            Engine.Step(0.5f, 2);

            var bullet = Assert.Single(Helpers.Bullets());
            Assert.Equal((BulletType)60, bullet.theBulletType);
            Assert.Equal(3, bullet.theBulletRow);
            // The shoot point sits at x = 1, so the bullet starts 0.1 to its right, checked to
            // three decimals.
            Assert.Equal(1.1f, bullet.transform.position.x, 3);
            Assert.Equal(80, bullet.Damage);
        }

        [Fact]
        public void LoadingItsBundleLeavesAnotherPlugInsBundleLoaded()
        {
            var other = CustomCore.GetAssetBundle(fixture.PluginAssembly("Apocastar"), "icedoomultistar");
            HarmonyLib.AccessTools.Method(typeof(WinterMelonPeaShooter.Core), "LoadAssetBundle").Invoke(fixture.Plugin("WinterMelonPeaShooter").Instance, null);
            Assert.True(other);
            Assert.NotNull(other.LoadAsset<GameObject>("UltimateStarPrefab"));
        }
    }
}
