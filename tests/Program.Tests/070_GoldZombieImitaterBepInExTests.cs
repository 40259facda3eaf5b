// Part 070 GoldZombieImitater: the gold imitater (1761) and the zombie imitater (1762, red-eyed 1763), registered straight into the game's tables.
using System.IO;
using GoldZombieImitater.BepInEx;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The Collection attribute shares ProgramCollection's fixture and runs these tests one after
    /// another.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class P070GoldZombieImitaterTests : System.IDisposable
    {
        private const int Gold = 1761, Zomb = 1762, Red = 1763;
        private readonly ProgramFixture fixture;

        public P070GoldZombieImitaterTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("modder.goldzombieimitater");
        }

        /// <summary>
        /// Runs after each test. It resets plant 1762's skin to 0, since one test sets it to 1, and
        /// clears the board.
        /// </summary>
        public void Dispose()
        {
            GameAPP.resourcesManager.plantSkinDic[(PlantType)Zomb] = 0;
            fixture.ClearBoard();
        }

        [Fact]
        public void GameAppAwakeRegistersThreePlantsTheirSkinsAndTheTravelBuff()
        {
            var rm = GameAPP.resourcesManager;
            // The two plants are found in the game's own prefab table under their prefab names,
            // and the red-eyed one is registered too. The gold plant has two skin prefabs. Its
            // travel buff id is at least 17500 and has a text entry.
            Assert.Equal("GoldImitaterPrefab", rm.plantPrefabs[(PlantType)Gold].name);
            Assert.Equal("ZombieimitaterPrefab", rm.plantPrefabs[(PlantType)Zomb].name);
            Assert.True(rm.plantPrefabs.ContainsKey((PlantType)Red));
            Assert.Equal(2, rm._plantPrefabs[(PlantType)Gold].Count);
            Assert.True(GoldImitater.buff >= 17500);
            Assert.True(TravelDictionary.advancedBuffsText.ContainsKey((AdvBuff)GoldImitater.buff));
        }

        [Fact]
        public void ItsPlantsAreAlwaysUnlockedOthersAskTheGame()
        {
            Assert.True(PlantDataManager.IsUnlocked((PlantType)Gold));
            Assert.True(PlantDataManager.IsUnlocked((PlantType)Red));
            // Plant type 3 is not one of this part's plants, so the answer comes from the game,
            // here false.
            Assert.False(PlantDataManager.IsUnlocked((PlantType)3));
        }

        [Fact]
        public void ItsImitatersDoNotExplodeOthersDo()
        {
            var gold = (Imitater)CreatePlant.Instance.SetPlant(1, 1, (PlantType)Gold);
            // RanOriginal records, for each call, whether the game's own AnimExplode ran.
            using var calls = Helpers.Record(typeof(Imitater), nameof(Imitater.AnimExplode));
            gold.AnimExplode();
            // Changing the plant type to 3 on the same object shows that the check is made on the
            // type, not on the object.
            gold.thePlantType = (PlantType)3;
            gold.AnimExplode();
            Assert.Equal(new[] { false, true }, calls.RanOriginal);
        }

        [Fact]
        public void AZombieImitaterWithSkinOneIsPlantedRedEyed()
        {
            GameAPP.resourcesManager.plantSkinDic[(PlantType)Zomb] = 1;
            var plant = CreatePlant.Instance.SetPlant(2, 2, (PlantType)Zomb);
            // With skin 1 selected, planting 1762 yields a plant of type 1763.
            Assert.Equal((PlantType)Red, plant.thePlantType);
        }

        [Fact]
        public void ADroppedZombieImitaterCardPlantsItselfAt15SecondsInTheFirstFreeBoxFromColumn4()
        {
            var particles = new GameObject("particles").AddComponent<ParticleManager>();
            // The particle manager is set as the instance while the card plants itself, and the
            // finally block clears and destroys it.
            ParticleManager.Instance = particles;
            try
            {
                GameAPP.resourcesManager.plantSkinDic[(PlantType)Zomb] = 0;
                // A plain plant fills column 4, row 0, so the first free box from column 4 is row
                // 1.
                Helpers.PlainPlant(4, 0, 300);
                var card = new GameObject("card").AddComponent<DroppedCard>();
                card.thePlantType = (PlantType)Zomb;
                // At an existTime of 10 the card plants nothing. At 15 it plants exactly one
                // imitater, of type 1762 or 1763.
                card.existTime = 10f;
                card.Update();
                Assert.Empty(Lawnf.Get1x1Plants(4, 1));
                card.existTime = 15f;
                card.Update();
                var planted = Lawnf.Get1x1Plants(4, 1);
                Assert.Equal(1, planted.Count);
                Assert.Contains((int)planted[0].thePlantType, new[] { Zomb, Red });
            }
            finally
            {
                ParticleManager.Instance = null;
                Object.DestroyImmediate(particles.gameObject);
            }
        }

        [Fact]
        public void EachImitaterCardGetsOneCopyAndTheCopiesMakeNone()
        {
            var seeds = new GameObject("seeds");
            try
            {
                Board.Instance.Start(); // a level starts: the copy budget is full again
                foreach (var type in new[] { Gold, Zomb })
                {
                    var card = new GameObject("card").AddComponent<CardUI>();
                    card.transform.SetParent(seeds.transform);
                    card.thePlantType = (PlantType)type;
                }
                // Twenty frames of 0.02 s give the copies time to appear. Two cards plus one copy
                // each make four children, and the copies add none.
                for (int i = 0; i < 20; i++) Engine.Step(0.02f);
                Assert.Equal(4, seeds.transform.childCount);
            }
            finally { Object.DestroyImmediate(seeds); }
        }

        [Fact]
        public void AnAlmanacSkinSwitchIsSavedToSkinJsonAndTheNextStartBringsItBack()
        {
            var rm = GameAPP.resourcesManager;
            var gold = (PlantType)Gold;
            var persistent = Application.persistentDataPath;
            // The persistent data path points to a fresh temp folder, so skin.json is written
            // there. The finally block deletes that folder and restores the old path.
            Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "P070Skin" + System.Guid.NewGuid().ToString("N"));
            var window = new GameObject("almanac").AddComponent<AlmanacPlantWindow>();
            try
            {
                window.currentPlantType = gold;
                rm.plantSkinDic[gold] = 1; // the game's RightSkin steps the page's plant to its next look
                window.RightSkin();
                // RightSkin saves the page's plant with the skin value it has at that point, 1, as
                // "1761":1.
                Assert.Contains("\"1761\":1", File.ReadAllText(Path.Combine(Application.persistentDataPath, "Skin", "skin.json")));

                rm.plantSkinDic[gold] = 0; // a new process: the game's own look, until its Start reads skin.json
                // Resetting both the skin and the prefab imitates a fresh start. Start then has to
                // read skin.json and select the second prefab again.
                rm.plantPrefabs[gold] = rm._plantPrefabs[gold][0];
                GameAPP.Instance.GetComponent<GameAPP>().Start();
                Assert.Equal(1, rm.plantSkinDic[gold]);
                Assert.Same(rm._plantPrefabs[gold][1], rm.plantPrefabs[gold]);
            }
            finally
            {
                rm.plantSkinDic[gold] = 0;
                rm.plantPrefabs[gold] = rm._plantPrefabs[gold][0];
                // The finally block resets the skin, the prefab and the preview to index 0, so
                // later tests see the default look.
                rm.plantPreviews[gold] = rm._plantPreviews[gold][0];
                if (Directory.Exists(Application.persistentDataPath)) Directory.Delete(Application.persistentDataPath, true);
                Application.persistentDataPath = persistent;
                Object.DestroyImmediate(window.gameObject);
            }
        }
    }
}
