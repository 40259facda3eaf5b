// Part 027 UltimateStarGatling (plant 5166 on SuperSnowGatling): its star bullets and their damage, charge from hits, star mode by click.
using System.Collections.Generic;
using HarmonyLib;
using UltimateStarGatling.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class P027UltimateStarGatlingTests : System.IDisposable
    {
        /// <summary>
        /// Plant id that Helpers.PlaceAndStep uses to place this gatling.
        /// </summary>
        private const int Gatling = 5166;
        private readonly ProgramFixture fixture;
        /// <summary>
        /// This instance has its own id, so Dispose removes only the Shoot1 prefix these tests
        /// added and leaves the plugin's own patches in place.
        /// </summary>
        private readonly Harmony harmony = new("program.tests.bx.027");

        public P027UltimateStarGatlingTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so the plugin is requested again before
            // every test.
            fixture.Plugin("torrizo.ultimatestargatling");
        }

        public void Dispose()
        {
            // Unpatch first so no later Shoot1 call gets the prefix, then empty the static Shot
            // list, which would otherwise carry bullets into the next test, then clear the board.
            harmony.UnpatchAll(harmony.Id);
            Shot.Clear();
            fixture.ClearBoard();
        }

        /// <summary>The bullets the game's Shoot1 hands back (its native body makes one star bullet here).</summary>
        private static readonly List<Bullet_ultimateStar> Shot = new();

        /// <summary>
        /// Prefix for SuperSnowGatling.Shoot1: returning false skips the game's body, so the call
        /// returns this fresh Bullet_ultimateStar, which is also recorded in Shot so its Damage and
        /// from can be read later.
        /// </summary>
        private static bool Shoot1(ref Bullet __result)
        {
            var star = new GameObject("star").AddComponent<Bullet_ultimateStar>();
            Shot.Add(star);
            __result = star;
            return false;
        }

        private SuperSnowGatling Place()
        {
            // The patch is added on each call because Dispose removes it after every test.
            // Priority.Last orders it after any Shoot1 prefix the plugin registers.
            harmony.Patch(AccessTools.Method(typeof(SuperSnowGatling), nameof(SuperSnowGatling.Shoot1)),
                prefix: new HarmonyMethod(typeof(P027UltimateStarGatlingTests), nameof(Shoot1)) { priority = Priority.Last });
            return (SuperSnowGatling)Helpers.PlaceAndStep(Gatling, 1, 2);
        }

        /// <summary>A click on the plant with nothing held (the mouse holds no plant type).</summary>
        private static void Click(SuperSnowGatling plant)
        {
            // The held plant type is saved so it can be put back afterwards.
            var held = Mouse.Instance.thePlantTypeOnMouse;
            Mouse.Instance.thePlantTypeOnMouse = PlantType.Nothing;
            // OnMouseDown is not public, so it is found by reflection and invoked on the plant's
            // UltimateStarGatlingBehaviour. The finally restores the mouse even if the handler
            // throws, so later tests are not affected.
            try { AccessTools.Method(typeof(UltimateStarGatlingBehaviour), "OnMouseDown").Invoke(plant.GetComponent<UltimateStarGatlingBehaviour>(), null); }
            finally { Mouse.Instance.thePlantTypeOnMouse = held; }
        }

        [Fact]
        public void ItShootsUltimateStars()
        {
            var plant = Place();
            Assert.Equal(BulletType.Bullet_ultimateStar, plant.GetBulletType());
        }

        [Fact]
        public void AStarDeals50PlusLightAndMagnetBonusesCappedAt300()
        {
            var plant = Place();
            // Only the totals are checked. The first shot has the plant's starting light level and
            // magnet count. The second, with light 2 and four magnets, gives 108. With light 20
            // the third would pass the cap and reads 300.
            plant.Shoot1();
            plant.currentLightLevel = 2;
            plant.magnetCount = 4;
            plant.Shoot1();
            plant.currentLightLevel = 20;
            plant.Shoot1();
            Assert.Equal(new[] { 50, 108, 300 }, Shot.ConvertAll(b => b.Damage));
            // Every star must point back to the firing plant through from, compared by native
            // pointer.
            Assert.All(Shot, b => Assert.Equal(plant.Pointer, b.from.Pointer));
        }

        [Fact]
        public void ThirtyHitsChargeItAndAClickThenStartsStarModeThatFiresThreeAShotAndCannotBeCrushed()
        {
            var plant = Place();
            // This first star is reused below as the bullet whose thirty hits charge the plant.
            var star = (Bullet_ultimateStar)plant.Shoot1();
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            // A click before any hits must not start star mode, so the plant can still be crushed.
            Click(plant);
            Assert.False(TypeMgr.UncrashablePlant(plant));
            for (int i = 0; i < 30; i++) star.HitZombie(zombie);
            Click(plant);
            Assert.True(TypeMgr.UncrashablePlant(plant));
            // The list is emptied so the count below holds only the bullets from one Shoot1 call
            // in star mode.
            Shot.Clear();
            plant.Shoot1();
            Assert.Equal(3, Shot.Count);
        }

        [Fact]
        public void StarModeEndsAfter20Seconds()
        {
            var plant = Place();
            var star = (Bullet_ultimateStar)plant.Shoot1();
            var zombie = Helpers.ZombieWithAxis(2, Helpers.ColumnX(5));
            for (int i = 0; i < 30; i++) star.HitZombie(zombie);
            Click(plant);
            Assert.True(TypeMgr.UncrashablePlant(plant));
            // 81 steps of 0.25 s add up to 20.25 s, just past the twenty-second length of star
            // mode.
            for (int i = 0; i < 81; i++) Engine.Step(0.25f);
            Assert.False(TypeMgr.UncrashablePlant(plant));
        }

        [Fact]
        public void TenSecondsOfMeteorShowerSetTheSuperShootTimerTo5()
        {
            // Helpers.Place is used here and not PlaceAndStep, and Shoot1 is not patched, so only
            // the stepping inside the using block moves the timer.
            var plant = (SuperSnowGatling)Helpers.Place(Gatling, 1, 2);
            using (Helpers.OwnUltimate((int)UltiBuff.MeteorShower))
                for (int i = 0; i < 42; i++) Engine.Step(0.25f);
            Assert.Equal(5f, plant.timer);
        }
    }
}
