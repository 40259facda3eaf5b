// Part 026 ObsidianCaltropFortress: the obsidian caltrop fortress nut (plant 1742): damage cap, vehicle popping, placement, healing and damage stages.
using System.Linq;
using GameStandIn;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Shares the board and fixture with the other collection tests.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class ObsidianCaltropFortressTests
    {
        private readonly ProgramFixture fixture;

        public ObsidianCaltropFortressTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("torrizo.obsidiancaltropfortress");
        }

        /// <summary>The nut at the centre of box (column, row), with the game's jigsaw list and the prefab's stage children; awake and started.</summary>
        private static (GameObject Holder, Plant Plant) Place(int column, int row)
        {
            // The three stage children and an empty jigsaw list are set up before the holder is
            // activated, so Awake and Start find them. The single frame step lets Start run.
            var (holder, go) = Helpers.Spawn(1742);
            go.transform.position = Grid.BoxCentre(column, row);
            foreach (var name in new[] { "tnf1", "tnf2", "tnf3" }) Helpers.Child(go.transform, name, Vector3.zero);
            var plant = go.GetComponent<Plant>();
            plant.thePlantColumn = column;
            plant.thePlantRow = row;
            plant.jigsawType = new Il2CppSystem.Collections.Generic.List<JigsawType>();
            holder.SetActive(true);
            Engine.Step(1f / 60f);
            return (holder, plant);
        }

        [Fact]
        public void AHitIsCappedAtAThousand()
        {
            var (holder, plant) = Place(3, 2);
            // This recorder is not in a using statement, so the finally block disposes it. The
            // recorded amount is the one the original receives, so the 1800 hit shows as 1000
            // while 700 passes unchanged.
            var taken = Helpers.Record(AccessTools.Method(typeof(Plant), nameof(Plant.TakeDamage)), Priority.Normal);
            try
            {
                plant.TakeDamage(1800);
                plant.TakeDamage(700);
                Assert.Equal(new[] { 1000, 700 }, taken.List.Select(c => (int)c[0]));
            }
            finally { taken.Dispose(); Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ACrushOfFiveHundredPopsTheFirstVehicleInTheNextTwoColumns()
        {
            var (holder, plant) = Place(3, 2);
            // The nut is at column 3. A walker stands at column 4, a type 16 zombie at column 5,
            // and another type 16 at column 7, beyond the next two columns.
            var walker = Helpers.Zombie(2, Grid.XFromColumn(4), health: 1000, maxHealth: false);
            var car = Helpers.Zombie(2, Grid.XFromColumn(5), (ZombieType)16, health: 1000, maxHealth: false);
            var farCar = Helpers.Zombie(2, Grid.XFromColumn(7), (ZombieType)16, health: 1000, maxHealth: false);
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Zombie), nameof(Zombie.Die)));
            using var sound = Helpers.RecordOnEntry(AccessTools.Method(typeof(GameAPP), nameof(GameAPP.PlaySound)));
            try
            {
                // A 400 hit pops nothing. A 500 hit kills only the car at column 5, with Die
                // argument 2, and plays sound 58.
                plant.TakeDamage(400);
                Assert.Empty(die.List);
                plant.TakeDamage(500);
                Assert.Equal(2, die.On(car).Single()[0]);
                Assert.Empty(die.On(walker));
                Assert.Empty(die.On(farCar));
                Assert.Contains(sound.List, c => (int)c[0] == 58);
            }
            finally { Object.DestroyImmediate(holder); fixture.ClearBoard(); }
        }

        [Fact]
        public void ItSitsBetweenItsTwoTilesAndCannotBeCrushed()
        {
            var (holder, plant) = Place(3, 2);
            try
            {
                // The expected x is column 3's x plus half a column width plus 0.09, compared to
                // two decimal places, which puts the nut between columns 3 and 4.
                Assert.Equal(Grid.XFromColumn(3) + Grid.ColumnWidth / 2f + 0.09f, plant.transform.position.x, 2);
                Assert.Contains(JigsawType.CrashableImmune, plant.jigsawType.ToArray());
                // Its health is expected to be at least 64000.
                Assert.True(plant.thePlantHealth >= 64000);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void InTheRightmostColumnItDropsItsCardAndDies()
        {
            // The recorders are attached before Place, because the card drop and the death happen
            // while Place is activating and starting the plant.
            using var card = Helpers.RecordOnEntry(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.SetDroppedCard)));
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            // In the rightmost column, the second tile would fall off the board, so the plant
            // drops card 1742 and dies with CrushDie.
            var (holder, plant) = Place(Grid.DefaultColumns - 1, 2);
            try
            {
                Assert.Equal((PlantType)1742, card.List.Single()[1]);
                Assert.Equal(Plant.DieReason.CrushDie, die.On(plant).Single()[0]);
            }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void InTheSecondToLastColumnItStays()
        {
            using var die = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Die)));
            // In the second-to-last column both tiles fit, so Die is never called.
            var (holder, plant) = Place(Grid.DefaultColumns - 2, 2);
            try { Assert.Empty(die.On(plant)); }
            finally { Object.DestroyImmediate(holder); }
        }

        [Fact]
        public void ItHealsEveryFifteenSecondsAndShowsItsDamageStage()
        {
            var (holder, plant) = Place(3, 2);
            using var heal = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)));
            try
            {
                // At full health the first stage is shown. At 30000 health, one step switches the
                // display to tnf2 alone.
                Assert.True(plant.transform.Find("tnf1").gameObject.activeSelf);
                plant.thePlantHealth = 30000;
                Engine.Step(1f);
                Assert.Equal(new[] { false, true, false }, new[] { "tnf1", "tnf2", "tnf3" }.Select(n => plant.transform.Find(n).gameObject.activeSelf));
                // After 14 seconds in all there has been no heal. At the 15th second a single
                // Recover of 2560 is recorded.
                Engine.Step(1f, 13);
                Assert.Empty(heal.On(plant));
                Engine.Step(1f);
                Assert.Equal(2560f, heal.On(plant).Single()[0]);
            }
            finally { Object.DestroyImmediate(holder); }
        }
    }
}
