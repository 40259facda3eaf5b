// Part 011 Soviet: the Soviet plant (1991, on GoldSunflower), registered by hand into the game's tables when its app wakes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SovietTests : IDisposable
    {
        private readonly ProgramFixture fixture;

        public SovietTests(ProgramFixture fixture) => this.fixture = fixture;

        public void Dispose() => Helpers.Clean(fixture);

        [Fact]
        public void WhenTheGameWakesItsPlantIsInTheGamesTablesAndItsColorfulCards()
        {
            fixture.Plugin("com.soviet.bepinex");
            var type = (PlantType)1991;
            var prefab = GameAPP.resourcesManager.plantPrefabs[type];
            Assert.Equal(type, prefab.GetComponent<GoldSunflower>().thePlantType);
            Assert.Equal("Plant", prefab.tag);
            Assert.Equal("Preview", GameAPP.resourcesManager.plantPreviews[type].tag);
            Assert.Contains(type, GameAPP.resourcesManager.allPlants.ToArray());
            var data = PlantDataManager.PlantData_Default[type];
            Assert.Equal((1945, 1922, 60f), (data.maxHealth, data.cost, data.cd));
            Assert.True(Soviet.BepInEx.CustomCardRegistry.CustomCards.ContainsKey(type));
        }

        [Fact]
        public void ASceneChangeClearsItsBuffedPlants()
        {
            var core = typeof(Soviet.BepInEx.CustomCardRegistry).Assembly.GetType("Soviet.BepInEx.Core");
            var buffed = (Dictionary<Plant, float>)core.GetField("BuffedPlants", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            buffed[Helpers.Place(0, 1, 1)] = 20f;
            var changed = (Action<Scene, Scene>)typeof(SceneManager).GetField("activeSceneChanged", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            foreach (var handler in changed.GetInvocationList().Where(h => h.Method.DeclaringType.Assembly == core.Assembly))
                handler.DynamicInvoke(SceneManager.GetActiveScene(), SceneManager.GetActiveScene());

            Assert.Empty(buffed);
        }
    }
}
