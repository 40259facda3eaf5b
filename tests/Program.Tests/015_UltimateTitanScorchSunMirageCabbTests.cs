// Part 015 UltimateTitanScorchSunMirageCabbage: the ultimate titan scorch cabbage (plant 5206, on Thrower), its cabbages and meteorites.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UltimateTitanScorchSunMirageCabbage.BepInEx;
using UnityEngine;
using Xunit;
using Titan = UltimateTitanScorchSunMirageCabbage.BepInEx.Core;

namespace Program.Tests
{
    /// <summary>
    /// Uses the shared ProgramCollection fixture, so it runs serially with the other parts.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class UltimateTitanScorchTests : System.IDisposable
    {
        private readonly ProgramFixture fixture;

        public UltimateTitanScorchTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose()
        {
            // The super skill and Lumen tests leave the Solar and Lunar singletons behind. They
            // are destroyed before the board is cleaned so the next test starts without them.
            if (Solar.Instance != null) Object.DestroyImmediate(Solar.Instance.gameObject);
            if (Lunar.Instance != null) Object.DestroyImmediate(Lunar.Instance.gameObject);
            Helpers.Clean(fixture);
        }

        private static Thrower Cabbage() => (Thrower)Helpers.Place(5206, 1, 2);

        private static Helpers.Calls Damage() => Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), exit: Priority.Last);

        /// <summary>
        /// A Harmony prefix holder. Its parameter named theDamage binds to Zombie.TakeDamage's
        /// argument of that name, and the static list is cleared by the test before use.
        /// </summary>
        private static class SeenDamage
        {
            public static readonly System.Collections.Generic.List<int> Values = new();

            public static void Prefix(int theDamage) => Values.Add(theDamage);
        }

        [Fact]
        public void ItIsAnUltimateThrowerWithFourShellsASuperSkillAndFiveBuffs()
        {
            // Only this first test loads the plugin, before checking the registration tables.
            fixture.Plugin("ralrinix.ultimatetitanscorch");
            Assert.Equal(typeof(Thrower), CustomCore.CustomPlants[(PlantType)5206].BaseType);
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)85207].GetComponent<TitanSilverBullet>());
            Assert.NotNull(CustomCore.CustomBullets[(BulletType)85210].GetComponent<UltimateStarNebula.BepInEx.MeteorBullet>());
            Assert.Contains((PlantType)5206, CustomCore.CustomUltimatePlants);
            // The super skill's registered cooldown is 2000.
            Assert.Equal(2000, CustomCore.SuperSkills[(PlantType)5206].Cooldown);
            Assert.All(new[] { Titan.BuffSunMoon, Titan.BuffDyson, Titan.BuffGlory, Titan.BuffLumen, Titan.BuffStars }, id => Assert.True(CustomCore.CustomAdvancedBuffs.ContainsKey(id)));
        }

        [Fact]
        public void EveryAttackIntervalItLobsASunMoonOrSilverCabbageOfItsDamageAtTheNearestZombie()
        {
            var plant = Cabbage();
            var zombie = Helpers.Zombie(3, plant.transform.position.x + 5f);
            using var shots = Helpers.RecordOnEntry(AccessTools.Method(typeof(Thrower), nameof(Thrower.Shoot1)), exit: Priority.Last);

            // 16 × 0.1 s = 1.6 s gives exactly one shell. The base Thrower.Shoot1 is recorded with
            // its original skipped, so the shell comes from the plugin.
            Engine.Step(0.1f, 16);

            Assert.Equal(new[] { false }, shots.RanOriginal);
            var shell = Assert.Single(Helpers.Bullets());
            // The shell is one of three custom types, 85207, 85208 or 85209, chosen by the plant.
            Assert.Contains((int)shell.theBulletType, new[] { 85207, 85208, 85209 });
            Assert.Equal(500, shell.Damage);
            Assert.Equal(3, shell.theBulletRow);
            Assert.Same(zombie, shell.targetZombie);
        }

        [Fact]
        public void ASilverCabbagePiercesSixZombiesDroppingMoneyAndMoreWhenItKills()
        {
            // The shell is created directly at x = 3 in row 2, with no plant, so HitZombie can be
            // driven by hand.
            var shell = CreateBullet.Instance.SetBullet(3f, 0f, 2, (BulletType)85207, BulletMoveWay.Forward, false);
            shell.Damage = 500;
            var zombie = Helpers.Zombie(2, 3f);
            using var damage = Damage();
            using var coins = Helpers.RecordOnEntry(AccessTools.Method(typeof(CreateItem), nameof(CreateItem.SetCoin)), exit: Priority.Last);
            using var deaths = Helpers.RecordOnEntry(AccessTools.Method(typeof(Bullet), nameof(Bullet.Die)), exit: Priority.Last);
            var cabbage = shell.GetComponent<Bullet_cabbage>();

            // Five hits on a live zombie leave the shell alive. The sixth hit, with beforeDying
            // set, ends it: six 500 hits of damage type 6 and one Bullet.Die.
            for (int i = 0; i < 5; i++) cabbage.HitZombie(zombie);
            Assert.Empty(deaths.List);
            zombie.beforeDying = true;
            cabbage.HitZombie(zombie);

            Assert.Equal(6, damage.List.Count(d => (int)d[0] == 500 && (DamageType)d[2] == (DamageType)6));
            Assert.Single(deaths.List);
            // Coins of kind 34 come to 6 + 9, one for each of the six hits plus nine more. There
            // are also 20 of kind 0.
            Assert.Equal(6 + 9, coins.List.Count(c => (int)c[2] == 34));
            Assert.Equal(20, coins.List.Count(c => (int)c[2] == 0));
        }

        [Fact]
        public void ItsSuperSkillSummonsSunAndMoonUnderWhichSunMoonMultipliesAllDamageByFive()
        {
            using var owned = Helpers.Own(Titan.BuffSunMoon);
            var plant = Cabbage();
            var zombie = Helpers.Zombie(2, 4f);
            // The static list is emptied before the probe is attached, so only this test's two
            // hits are seen.
            SeenDamage.Values.Clear();
            using var probe = Helpers.Probe(AccessTools.Method(typeof(Zombie), nameof(Zombie.TakeDamage)), typeof(SeenDamage));

            // The first hit comes before the skill and arrives as 100. The second comes after
            // Solar and Lunar exist and arrives as 500, which is 100 × 5.
            zombie.TakeDamage(100);
            CustomCore.SuperSkills[(PlantType)5206].Skill(plant);
            zombie.TakeDamage(100);

            Assert.NotNull(Solar.Instance);
            Assert.NotNull(Lunar.Instance);
            Assert.Equal(new[] { 100, 500 }, SeenDamage.Values);
        }

        [Fact]
        public void DysonMakesSunWorthFiveTimesAndEachPickupHurtsEveryZombie()
        {
            using var owned = Helpers.Own(Titan.BuffDyson);
            var zombie = Helpers.Zombie(2, 4f);
            using var damage = Damage();
            // The probe's static Count is reset before use, so the value read afterwards comes
            // from this GetSun call.
            Seen.Count = 0;
            using var probe = Helpers.Probe(AccessTools.Method(typeof(Board), nameof(Board.GetSun)), typeof(Seen));

            // With Dyson owned, collecting 25 sun reaches GetSun as 125, which is 25 × 5.
            Board.Instance.GetSun(25f);

            Assert.Equal(125f, Seen.Count);
            Assert.Equal(1250, damage.List.Single(d => d[^1] == (object)zombie)[0]); // the sun gained (125) × 10
        }

        /// <summary>
        /// A Harmony prefix holder. Its parameter named count binds to Board.GetSun's argument and
        /// keeps the last value seen.
        /// </summary>
        private static class Seen
        {
            public static float Count;

            public static void Prefix(float count) => Count = count;
        }

        [Fact]
        public void LumenBurnsTheLightOfAllPlantsAndGloryShieldsEveryPlantWithAThirdOfIt()
        {
            using var owned = Helpers.Own(Titan.BuffLumen, Titan.BuffGlory);
            var plant = Cabbage();
            // A light level of 3 and a Lunar created by hand give the conditions this test needs,
            // without using the super skill.
            plant.currentLightLevel = 3;
            new GameObject("Lunar").AddComponent<Lunar>();
            // Instance is set explicitly from the object found in the scene.
            Lunar.Instance = Object.FindObjectOfType<Lunar>();
            var zombie = Helpers.Zombie(2, 4f);
            zombie.theHealth = 1000;
            using var shields = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.GetShield)), exit: Priority.Last);

            // The hit is marked as coming from plant 5206.
            zombie.TakeDamage(10, null, DamageType.Normal, (PlantType)5206);

            Assert.Equal(690, zombie.theHealth); // the light's 300 and the hit's 10
            // The shield given to the plant is recorded as its first argument and compared to 93
            // with 3 digits of precision.
            Assert.Equal(93f, (float)shields.List.Single(s => s[^1] == (object)plant)[0], 3);
        }

        [Fact]
        public void ItCountsAsAnUltimateSunAndMoonCabbage()
        {
            Cabbage();
            // A single placed 5206 is counted once as type 934 and once as type 955.
            Assert.Equal(1, Lawnf.GetPlantCount((PlantType)934, Board.Instance));
            Assert.Equal(1, Lawnf.GetPlantCount((PlantType)955, Board.Instance));
        }

        [Fact]
        public void WithVastStarsAndAStarAboveMeteoritesFallOnTheZombies()
        {
            using var owned = Helpers.Own(Titan.BuffStars);
            var plant = Cabbage();
            // Plant 5207 is placed at (1, 1), the box the test's name calls the star above.
            Helpers.Place(5207, 1, 1);
            var zombie = Helpers.SolidZombie(2, plant.transform.position.x + 3f);
            using var damage = Damage();

            // 80 × 0.1 s = 8 s must include a 500 hit on the zombie that is attributed to plant
            // 5206 (the fourth argument).
            Engine.Step(0.1f, 80);

            Assert.Contains(damage.List, d => d[^1] == (object)zombie && (int)d[0] == 500 && (PlantType)d[3] == (PlantType)5206);
        }
    }
}
