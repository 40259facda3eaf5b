// Part 058 UltimateFireMelon: the ultimate fire melon (plant 5105) that throws fire melons for energy, summons a raining fire cloud
// when clicked with 50 energy, and whose melons set zombies alight.
using System.Linq;
using CustomizeLib.BepInEx;
using GameStandIn;
using HarmonyLib;
using TMPro;
using UltimateFireMelon.BepInEx;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateFireMelonTests
    {
        private readonly ProgramFixture fixture;

        public UltimateFireMelonTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// Loads the plugin and puts plant 5105 in box (2, 2). It adds the energy and shadow labels
        /// its display writes to, and steps once so the plant has started.
        /// </summary>
        private Plant Melon()
        {
            fixture.Plugin("torrizo.ultimatefiremelon");
            var plant = Factories.NewPlant(2, 2, (PlantType)5105);
            var head = Helpers.Child(plant.transform, "textHead");
            Helpers.Child(head, "energy").gameObject.AddComponent<TextMeshPro>();
            Helpers.Child(head, "energyShadow").gameObject.AddComponent<TextMeshPro>();
            Engine.Step(0.02f);
            return plant;
        }

        [Fact]
        public void WithIceShroomItTurnsBackIntoTheUltimateWinterMelon()
        {
            fixture.Plugin("torrizo.ultimatefiremelon");
            // Both entries give 957 and differ only in the order of 5105 and 10, so the order of
            // the two plants does not matter.
            Assert.Contains((957, 5105, 10), CustomCore.CustomFusions);
            Assert.Contains((957, 10, 5105), CustomCore.CustomFusions);
        }

        [Fact]
        public void EachMelonItThrowsIsAFireMelonAndGivesItOneEnergy()
        {
            var plant = Melon();
            var bullet = ((Thrower)plant).Shoot1();
            Assert.Equal((BulletType)5106, bullet.theBulletType);
            Assert.NotNull(bullet.GetComponent<Bullet_fireMelon_ultimate>());
            Assert.Equal(plant.attackDamage, bullet.Damage);
            // Energy starts at 0 and each thrown melon adds one.
            Assert.Equal(1, plant.attributeCount);
            Engine.Step(0.02f);
            // The label shows the new energy only after the next step.
            Assert.Equal("1", plant.transform.Find("textHead/energy").GetComponent<TextMeshPro>().text);
            fixture.ClearBoard();
        }

        [Fact]
        public void AClickWithFiftyEnergySummonsAFireCloudThatRainsMelons()
        {
            var plant = Melon();
            plant.attributeCount = 49;
            CustomCore.CustomPlantClicks[(PlantType)5105](plant);
            // At 49 energy the click does nothing and no cloud appears within 0.6 s.
            Engine.Step(0.6f);
            Assert.Null(UltimateFireCloud.Instance);

            plant.attributeCount = 120;
            CustomCore.CustomPlantClicks[(PlantType)5105](plant);
            Engine.Step(0.6f);
            Assert.NotNull(UltimateFireCloud.Instance);
            // From 120 energy the click leaves 90.
            Assert.Equal(90, plant.attributeCount);
            Assert.Equal((PlantStatus)36, plant.theStatus);
            int before = Board.Instance.bulletArray.Count;
            Engine.Step(0.35f);
            // Within 0.35 s the cloud drops 40 fire melons of type 5106.
            Assert.Equal(40, Board.Instance.bulletArray.ToArray().Skip(before).Count(b => b.theBulletType == (BulletType)5106));
            // Eleven more seconds outlast the cloud, which removes itself.
            for (int i = 0; i < 11; i++) Engine.Step(1f);
            Assert.Null(UltimateFireCloud.Instance);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsMelonsSetZombiesAlightWithTrueFireDamage()
        {
            fixture.Plugin("torrizo.ultimatefiremelon");
            // The melon made through the factory is the 5106 kind. The bare Bullet_fireMelon below
            // is the game's ordinary one.
            var melon = (Bullet_fireMelon)Factories.NewBullet(0f, 0f, 2, (BulletType)5106);
            melon._damage = 300;
            var plain = new GameObject("plain melon").AddComponent<Bullet_fireMelon>();
            var zombie = Factories.NewZombie(2, ZombieType.ZombieBobsled, 1f);
            using var alight = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.SetJalaed)), Priority.Normal);
            using var damage = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.Normal);
            using var hit = Helpers.Record(AccessTools.Method(typeof(Bullet_fireMelon), nameof(Bullet_fireMelon.HitZombie)), Priority.Normal);

            melon.HitZombie(zombie);
            plain.HitZombie(zombie);

            // Only the plain melon runs the game's HitZombie; the 5106 melon's hit is replaced.
            Assert.Equal(new[] { false, true }, hit.RanOriginal);
            Assert.Equal(zombie.Pointer, ((Zombie)alight.List.First().Last()).Pointer);
            // The hit marks the zombie (SetJalaed), so its red heat makes the 300 four times over.
            var call = damage.List.First();
            // The damage is counted as fire from plant 5105.
            Assert.Equal((1200, DamageType.Fire, (PlantType)5105), ((int)call[0], (DamageType)call[2], (PlantType)call[3]));
            Object.DestroyImmediate(plain.gameObject);
            fixture.ClearBoard();
        }

        [Fact]
        public void ItsSplashGivesANeighbourFourTimesTheHitNotSixteen()
        {
            fixture.Plugin("torrizo.ultimatefiremelon");
            var melon = (Bullet_fireMelon)Factories.NewBullet(0f, 0f, 2, (BulletType)5106);
            melon._damage = 300;
            // The splash looks for zombies on the Zombie layer, so the mask must be set for the
            // neighbour to be found.
            melon.zombieLayer = LayerMask.GetMask("Zombie");
            var zombie = Factories.NewZombie(2, ZombieType.ZombieBobsled, 1f);
            var neighbour = Helpers.SolidZombie(2, 1.5f);
            using var damage = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), Priority.Normal);
            melon.HitZombie(zombie);
            var call = damage.List.Single(c => ((Zombie)c.Last()).Pointer == neighbour.Pointer);
            // 1200 is the 300 raised four times once. Applying the heat bonus again to the splash
            // would make 4800.
            Assert.Equal(1200, (int)call[0]);
            fixture.ClearBoard();
        }
    }
}
