// Part 019 UltimateWaterBallista: the ultimate spruce ballista (plant 5201): registration, the tracking leaf's chill and energy,
// the bolt's delayed blast, and the energy shared as health and shield; word 1's bolt lifetime.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Checks the plugin for plant 5201, an UltimateSpruce: its registration with CustomCore, the
    /// energy its leaf hits earn and later spend, the bolt's delayed blast, and the bolt's lifetime
    /// when ultimate 32 is owned. Place puts the plant on the board and returns it together with
    /// the plugin component that holds Energy. Shot builds a bare bullet credited to a plant
    /// without the factory, so tests destroy those objects themselves. Hits are called directly and
    /// recorded, and time advances with Engine.Step.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateWaterBallistaTests
    {
        private const PlantType Id = (PlantType)5201;
        private readonly ProgramFixture fixture;

        public UltimateWaterBallistaTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("custom.ultimatewaterballista");
        }

        private static (UltimateSpruce Plant, UltimateWaterBallista.UltimateWaterBallistaComponent Comp) Place(int column = 2, int row = 2)
        {
            // The cast throws if the placed plant is not an UltimateSpruce.
            var plant = (UltimateSpruce)CreatePlant.Instance.SetPlant(column, row, Id);
            return (plant, plant.GetComponent<UltimateWaterBallista.UltimateWaterBallistaComponent>());
        }

        private static T Shot<T>(Plant from, int damage) where T : Bullet
        {
            // The bullet is not made through CreateBullet, so the caller must destroy its
            // GameObject.
            var bullet = new GameObject(typeof(T).Name).AddComponent<T>();
            bullet.from = from;
            bullet.Damage = damage;
            return bullet;
        }

        [Fact]
        public void ItIsRegisteredAsADoubleBoxFireAndIceUltimateWithItsBolt()
        {
            Assert.Equal(typeof(UltimateSpruce), CustomCore.CustomPlants[Id].BaseType);
            Assert.Contains((1247, 947), CustomCore.CustomPlants[Id].Fusions);
            // Bullet 20252 must carry both the game's bolt component and the plugin's.
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)20252].GetComponent<Bullet_waterBallista2>());
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)20252].GetComponent<UltimateWaterBallista.Bullet_UltimateWaterBallista>());
            Assert.Contains(Id, CustomCore.TypeMgrExtra.IsFirePlant);
            Assert.Contains(Id, CustomCore.TypeMgrExtra.IsIcePlant);
            Assert.Contains(Id, CustomCore.TypeMgrExtra.DoubleBoxPlants);
            Assert.Contains(Id, CustomCore.CustomUltimatePlants);
            Assert.Contains((947, 5201, 1247), CustomCore.CustomFusions);
        }

        [Fact]
        public void ItsTrackingLeafChillsAndFeedsTwoEnergy()
        {
            var (plant, comp) = Place();
            var zombie = Helpers.Zombie(2, 4f, health: 1000, maxHealth: false);
            // Both leaves deal 100 damage, so the only difference between them is their source.
            var leaf = Shot<Bullet_shulkLeaf_ultimate>(plant, 100);
            var stranger = Shot<Bullet_shulkLeaf_ultimate>(null, 100);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            using var cold = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetCold)));
            using var freeze = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.AddfreezeLevel)));
            using var hit = Helpers.Record(AccessTools.Method(typeof(Bullet_shulkLeaf_ultimate), nameof(Bullet_shulkLeaf_ultimate.HitZombie)));
            try
            {
                // One hit from the plant's own leaf: 100 damage, SetCold with (1, 1, false),
                // freeze level (2, 0), a hitCount of 1 and 2 energy. The original HitZombie is
                // skipped for this leaf but runs for the stranger's.
                leaf.HitZombie(zombie);
                Assert.Equal(100, hurt.On(zombie).Single()[0]);
                Assert.Equal(new object[] { 1f, 1, false }, cold.On(zombie).Single().Take(3));
                Assert.Equal(new object[] { 2, 0 }, freeze.On(zombie).Single().Take(2));
                Assert.Equal(1, leaf.hitCount);
                Assert.Equal(2, comp.Energy);
                stranger.HitZombie(zombie);
                Assert.Equal(new[] { false, true }, hit.RanOriginal);
            }
            finally { Object.DestroyImmediate(leaf.gameObject); Object.DestroyImmediate(stranger.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItsBoltBlowsUpAroundEachZombieItHitsAThirdOfASecondLaterOnce()
        {
            var (plant, _) = Place();
            var zombie = Helpers.Zombie(2, 3f, health: 1000, maxHealth: false);
            var beside = Helpers.Zombie(2, 3.5f, health: 1000, maxHealth: false);
            var away = Helpers.Zombie(2, 5f, health: 1000, maxHealth: false);
            var bolt = Shot<Bullet_spruce>(plant, 200);
            using var hurt = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.BodyTakeDamage)));
            try
            {
                // The zombie is at x 3, beside at 3.5 and away at 5. Nothing lands at 0.2 s. By
                // 0.35 s, 200 damage has hit the zombie and beside but not away, so the blast
                // reaches 0.5 but not 2.
                bolt.HitZombie(zombie);
                Engine.Step(0.2f);
                Assert.Empty(hurt.On(zombie));
                Engine.Step(0.15f);
                Assert.Equal(200, hurt.On(zombie).Single()[0]);
                Assert.Equal(200, hurt.On(beside).Single()[0]);
                Assert.Empty(hurt.On(away));
                // A second hit on the same zombie adds no damage within 0.5 s.
                bolt.HitZombie(zombie);
                Engine.Step(0.5f);
                Assert.Single(hurt.On(zombie));
            }
            finally { Object.DestroyImmediate(bolt.gameObject); fixture.ClearBoard(); }
        }

        [Fact]
        public void WithWordOneItsBoltLivesTwentyFourSeconds()
        {
            // Ultimate 32 is held for this test's scope, and the bolt is built through the factory
            // as type 20252.
            using var word1 = Helpers.OwnUltimate(32);
            var bolt = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)20252, BulletMoveWay.MoveRight, false);
            using var dies = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)));
            try
            {
                // The bolt is still alive after 23 s and dead by 24 s.
                Engine.Step(1f, 23);
                Assert.Empty(dies.On(bolt));
                Engine.Step(1f);
                Assert.NotEmpty(dies.On(bolt));
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AboveThirtyEnergyEveryFiveSecondsItGoesToTheThreeByFourPlants()
        {
            var (plant, comp) = Place(2, 2);
            var inside = CreatePlant.Instance.SetPlant(4, 1, (PlantType)1);
            var outside = CreatePlant.Instance.SetPlant(5, 2, (PlantType)1);
            // All three plants start at 100 of 10000 health with no shield, so any gain has room
            // and shows.
            foreach (var p in new[] { plant, inside, outside }) { p.thePlantMaxHealth = 10000; p.thePlantHealth = 100; p.theShieldHealth = 0; }
            try
            {
                // Holding 30 energy for 5 s spends nothing. At 40 energy, the next 5 s spend all
                // of it.
                comp.AddEnergy(30);
                Engine.Step(1f, 5);
                Assert.Equal(30, comp.Energy);
                comp.AddEnergy(10);
                Engine.Step(1f, 5);
                Assert.Equal(0, comp.Energy);
                // The plant at (4, 1), two columns and one row from the ballista at (2, 2), gains
                // 20 health and 10 shield. The one at (5, 2), three columns off, gains nothing.
                Assert.Equal((120, 10), (inside.thePlantHealth, inside.theShieldHealth));
                Assert.Equal((100, 0), (outside.thePlantHealth, outside.theShieldHealth));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
