// 075 冰瓜坚果 (4056): the energy it stores from damage and from its shield, and the ice melon that carries it all.
using System.Linq;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Runs in the shared program collection, so these tests never run in parallel with others
    /// there.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class WinterMelonNutTests
    {
        private const PlantType Id = (PlantType)4056;
        private readonly ProgramFixture fixture;

        public WinterMelonNutTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // Loads the "WinterMelonNut.BepInEx" plugin before each test.
            fixture.Plugin("WinterMelonNut.BepInEx");
        }

        /// <summary>
        /// Places plant 4056 at column 2, row 1 and returns its MelonNut, so the tests put their
        /// zombies in row 1.
        /// </summary>
        private static MelonNut Placed() => CreatePlant.Instance.SetPlant(2, 1, Id).GetComponent<MelonNut>();

        /// <summary>
        /// With 1200 stored and a zombie in row 1, AnimShoot throws a single Bullet_Ice_Nut of 1200
        /// and resets attributeCount to 0. The melon moves right with a y acceleration of -4, and
        /// GetBulletType also reports Bullet_Ice_Nut.
        /// </summary>
        [Fact]
        public void ItThrowsOneIceMelonCarryingAllItsEnergy()
        {
            try
            {
                var plant = Placed();
                plant.attributeCount = 1200;
                Helpers.ZombieAt(1, new Vector3(7f, 0f, 0f));
                plant.AnimShoot();
                var melon = Assert.Single(Board.Instance.bulletArray.ToArray().Where(b => b != null));
                Assert.Equal(BulletType.Bullet_Ice_Nut, melon.theBulletType);
                Assert.Equal(1200, melon.Damage);
                Assert.Equal(0, plant.attributeCount);
                Assert.Equal(-4f, melon.acceleration.y);
                Assert.True(melon.velocity.x > 0f);
                Assert.Equal(BulletType.Bullet_Ice_Nut, plant.GetBulletType());
            }
            finally { fixture.ClearBoard(); }
        }

        /// <summary>
        /// Saving 80 gives 120, and saving 300 then adds 900. Saving 1200 afterwards leaves the
        /// total at 8000, not the uncapped sum.
        /// </summary>
        [Fact]
        public void ItStoresOneAndAHalfTimesTheDamageTimesItsTierUpToItsToughness()
        {
            try
            {
                var plant = Placed();
                plant.SaveDamage(80);
                Assert.Equal(120, plant.attributeCount);
                plant.SaveDamage(300);
                Assert.Equal(120 + 900, plant.attributeCount);
                plant.SaveDamage(1200);
                Assert.Equal(8000, plant.attributeCount);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void WhatItsShieldAbsorbsIsStoredTheSameWay()
        {
            // ShieldAbsorbs is patched in at Priority.Last, so it takes the hit out of
            // theShieldHealth after the plugin's higher-priority TakeDamage patches have seen the
            // damage.
            var harmony = new Harmony("program.tests.075.absorb");
            harmony.Patch(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)),
                prefix: new HarmonyMethod(typeof(WinterMelonNutTests).GetMethod(nameof(ShieldAbsorbs), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last });
            try
            {
                var plant = Placed();
                plant.theShieldHealth = 1000;
                plant.TakeDamage(600, null, DamageType.Normal);
                Assert.Equal(400, plant.theShieldHealth);
                // A shield of 1000 absorbs 600, leaving 400, and 600 * 3 * 3 / 2 = 2700 is stored.
                Assert.Equal(600 * 3 * 3 / 2, plant.attributeCount);
            }
            finally { harmony.UnpatchAll(harmony.Id); fixture.ClearBoard(); }
        }

        /// <summary>The game's part of a hit on a shielded plant: the shield takes it.</summary>
        private static void ShieldAbsorbs(Plant __instance, int damage) => __instance.theShieldHealth -= Mathf.Min(damage, __instance.theShieldHealth);

        /// <summary>
        /// A freshly placed nut, after one 0.02 s step, has a shoot transform named "Shoot" at
        /// local y 0.9.
        /// </summary>
        [Fact]
        public void ItMakesItsShootPointWhenItHasNone()
        {
            try
            {
                var plant = Placed();
                Engine.Step(0.02f);
                Assert.Equal("Shoot", plant.shoot.name);
                Assert.Equal(0.9f, plant.shoot.localPosition.y, 3);
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
