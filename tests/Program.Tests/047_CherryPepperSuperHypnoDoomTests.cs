// Part 047 CherryPepperSuperHypnoDoom: the annihilation shroom that, when it dies, turns every zombie into a charmed cherry-gun zomboss (plant 5188).
using System.Linq;
using CherryPepperSuperHypnoDoom.BepInEx;
using GameStandIn;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Joining ProgramCollection shares ProgramFixture and keeps these tests serial; with no
    /// Dispose, each test clears the board itself.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class CherryPepperSuperHypnoDoomTests
    {
        private readonly ProgramFixture fixture;

        public CherryPepperSuperHypnoDoomTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// The sprite is added to the body child while the holder is still inactive, so it is
        /// already there when the plant's startup code runs.
        /// </summary>
        private static (GameObject Holder, Plant Plant, SpriteRenderer Sprite) Place()
        {
            var (holder, go) = Helpers.Spawn(5188);
            var sprite = Helpers.Child(go.transform, "body").gameObject.AddComponent<SpriteRenderer>();
            holder.SetActive(true);
            var plant = go.GetComponent<Plant>();
            plant.thePlantColumn = 2;
            plant.thePlantRow = 1;
            plant.axis = plant.transform;
            return (holder, plant, sprite);
        }

        [Fact]
        public void WhenItDiesEveryZombieBecomesACharmedZombossOnACherryPepper()
        {
            // Only this test loads the plugin; the other tests here place the plant without
            // loading it.
            fixture.Plugin("torrizo.cherrypeppersuperhypnodoom");
            var (holder, plant, _) = Place();
            // This zombie stands in row 3 at the box x of column 6.
            var zombie = Factories.NewZombie(3, ZombieType.CherryGunZomboss, Lawnf.GetBoxXFromColumn(6));
            // The Die(int) overload is picked by its parameter types.
            using var zombieDie = Helpers.Record(AccessTools.Method(typeof(Zombie), nameof(Zombie.Die), new[] { typeof(int) }), Priority.Normal);

            plant.Die(Plant.DieReason.Default);

            // The recorded Die call ends with its instance, which must be the original zombie.
            Assert.Same(zombie, zombieDie.List.Single().Last());
            var boss = Board.Instance.zombieArray.ToArray().Single(z => z.isMindControlled);
            Assert.Equal(ZombieType.CherryGunZomboss, boss.theZombieType);
            Assert.Equal(3, boss.theZombieRow);
            Assert.True(boss.isDoom);
            Assert.False(boss.doomWithPit);
            var peppers = Board.Instance.plantArray.ToArray().Where(p => p.thePlantType == PlantType.Cherrypepper)
                .Select(p => (p.thePlantColumn, p.thePlantRow)).ToList();
            // One pepper stands at the zombie's column 6 and row 3, and the other at the doom's
            // own tile (2,1).
            Assert.Equal(new[] { (6, 3), (2, 1) }, peppers);
            Assert.True(plant.GetComponent<CherryPepperSuperHypnoDoomMono>().hasExploded);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItExplodesOnlyOnce()
        {
            var (holder, plant, _) = Place();
            plant.Die(Plant.DieReason.Default);
            int plants = Board.Instance.plantArray.Count;
            // A second Die adds no plants because the component has already set hasExploded.
            plant.Die(Plant.DieReason.Default);
            Assert.Equal(plants, Board.Instance.plantArray.Count);
            fixture.ClearBoard();
            Object.DestroyImmediate(holder);
        }

        [Fact]
        public void ItShowsItsThreeFramesSmall()
        {
            // Parts that load later (005, 062) unload every bundle at their Load: the frames were read at this part's Load.
            var plant = Helpers.Place(5188, 2, 1);
            var sprite = Helpers.Child(plant.transform, "body").gameObject.AddComponent<SpriteRenderer>();
            // After 0.01 s the sprite is scaled to 0.2 and shows frame "1".
            Engine.Step(0.01f);
            Assert.Equal(new Vector3(0.2f, 0.2f, 1f), sprite.transform.localScale);
            Assert.Equal("1", sprite.sprite.name);
            // Each further 0.14 s moves to the next frame, and the names run "1", "3", "2".
            Engine.Step(0.14f);
            Assert.Equal("3", sprite.sprite.name);
            Engine.Step(0.14f);
            Assert.Equal("2", sprite.sprite.name);
            fixture.ClearBoard();
        }
    }
}
