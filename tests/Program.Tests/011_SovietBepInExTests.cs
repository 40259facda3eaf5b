// Part 011 Soviet: the Soviet plant (1991, on GoldSunflower), registered by hand into the game's tables when its app wakes; its click skill.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Uses the shared ProgramCollection fixture, so these tests run serially with the other parts.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class SovietTests : IDisposable
    {
        private readonly ProgramFixture fixture;

        /// <summary>
        /// Unlike the other parts, the constructor loads no plugin. Only the first test calls
        /// fixture.Plugin.
        /// </summary>
        public SovietTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        [Fact]
        public void WhenTheGameWakesItsPlantIsInTheGamesTablesAndItsColorfulCards()
        {
            // Loading the plugin is enough to fill the game's prefab, preview, all-plants and
            // default-data tables for type 1991; no Place call is made before these checks.
            fixture.Plugin("com.soviet.bepinex");
            var type = (PlantType)1991;
            var prefab = GameAPP.resourcesManager.plantPrefabs[type];
            Assert.Equal(type, prefab.GetComponent<GoldSunflower>().thePlantType);
            Assert.Equal("Plant", prefab.tag);
            Assert.Equal("Preview", GameAPP.resourcesManager.plantPreviews[type].tag);
            Assert.Contains(type, GameAPP.resourcesManager.allPlants.ToArray());
            var data = PlantDataManager.PlantData_Default[type];
            // The default data is 1945 max health, 1922 cost and a 60 cooldown, compared as one
            // tuple.
            Assert.Equal((1945, 1922, 60f), (data.maxHealth, data.cost, data.cd));
            Assert.True(Soviet.BepInEx.CustomCardRegistry.CustomCards.ContainsKey(type));
        }

        /// <summary>
        /// The Core class is looked up by name in the plugin's assembly, not referenced by type, so
        /// its private static members can be reached through reflection.
        /// </summary>
        private static Type Core => typeof(Soviet.BepInEx.CustomCardRegistry).Assembly.GetType("Soviet.BepInEx.Core");

        /// <summary>
        /// Reads Core's private static BuffedPlants dictionary (plant to float). The tests fill it
        /// and clear it directly.
        /// </summary>
        private static Dictionary<Plant, float> Buffed => (Dictionary<Plant, float>)Core.GetField("BuffedPlants", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void AClickOnItSpends1991SunAndEveryPlantTakesATenthOfItsDamageFor20Seconds()
        {
            var soviet = Helpers.Place(1991, 1, 1);
            var other = Helpers.PlainPlant(3, 2, 300);
            var board = Board.Instance;
            int sun = board.theSun;
            // The sun is set to 2000 so the 1991 click can be paid for. The original amount is
            // saved and put back in finally.
            board.theSun = 2000;
            using var spent = Helpers.Record(typeof(Board), nameof(Board.UseSun));
            using var damage = Helpers.Record(typeof(Plant), nameof(Plant.TakeDamage));
            try
            {
                soviet.OnClicked(Mouse.Instance);
                Assert.Equal(1991f, spent.Argument<float>(0));
                // The other plant is hit after 19.9 s, still inside the 20 s buff, and again after
                // 20.1 s, past it. 100 arrives as 10 the first time and as the full 100 the
                // second.
                Engine.Step(19.9f);
                other.TakeDamage(100);
                Engine.Step(0.2f);
                other.TakeDamage(100);
                Assert.Equal(new[] { 10, 100 }, damage.On(other).Select(c => (int)c[0]));
            }
            finally { board.theSun = sun; Buffed.Clear(); }
        }

        [Fact]
        public void ASceneChangeClearsItsBuffedPlants()
        {
            var buffed = Buffed;
            // A plant from another type is buffed by hand with 20 s, so the test does not depend
            // on a click.
            buffed[Helpers.Place(0, 1, 1)] = 20f;
            // Reads the private static delegate behind SceneManager.activeSceneChanged to get
            // every handler subscribed to it.
            var changed = (Action<Scene, Scene>)typeof(SceneManager).GetField("activeSceneChanged", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            // Only the handlers declared in the plugin's assembly are invoked. Any other
            // subscriber to scene changes is left untouched.
            foreach (var handler in changed.GetInvocationList().Where(h => h.Method.DeclaringType.Assembly == Core.Assembly))
                handler.DynamicInvoke(SceneManager.GetActiveScene(), SceneManager.GetActiveScene());

            Assert.Empty(buffed);
        }
    }
}
