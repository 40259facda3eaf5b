// Part 020 MikamiTeru: the death-note plant (5101): clickable, arming the note on the mouse, the release that halves every plant's health.
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another and share one ProgramFixture, so they
    /// also share the board and the Mouse singleton that this class changes.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class MikamiTeruTests
    {
        private readonly ProgramFixture fixture;

        public MikamiTeruTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance of the class for each test, so this plugin load happens
            // before every test, not once for the class.
            fixture.Plugin("mikamiteru.bepinex");
        }

        /// <summary>
        /// Puts plant type 5101 on column 1, row 1 and returns it with its mod component; each test
        /// clears the board itself in its finally block.
        /// </summary>
        private static (Plant Plant, MikamiTeru.BepInEx.MikamiTeruComponent Note) Place()
        {
            var plant = CreatePlant.Instance.SetPlant(1, 1, (PlantType)5101);
            return (plant, plant.GetComponent<MikamiTeru.BepInEx.MikamiTeruComponent>());
        }

        [Fact]
        public void ItIsAClickableGoldSunflowerOnThePlantLayer()
        {
            var (plant, _) = Place();
            try
            {
                Assert.IsType<GoldSunflower>(plant);
                var box = plant.GetComponent<BoxCollider2D>();
                Assert.Equal(new Vector2(0.55f, 1.2f), box.size);
                Assert.Equal(LayerMask.NameToLayer("Plant"), plant.gameObject.layer);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AClickArmsTheDeathNoteOnTheMouse()
        {
            var (plant, note) = Place();
            // The finally block releases whatever is still on the mouse before it clears the
            // board, so a failed assertion cannot leave the note armed for the next test.
            var mouse = Mouse.Instance;
            try
            {
                // OnClick returns true when it arms the note; after that the mouse keeps the plant
                // as cannonPlant and holds the cursor object as a child of its own transform, so
                // the cursor follows the pointer.
                Assert.True(note.OnClick(mouse));
                Assert.Equal(plant.Pointer, mouse.cannonPlant.Pointer);
                Assert.Equal("MikamiTeruTargetFire", mouse.theItemOnMouse.name);
                Assert.Equal(mouse.transform.Pointer, mouse.theItemOnMouse.transform.parent.Pointer);
            }
            finally { mouse.LeftClickWithSomeThing(); fixture.ClearBoard(); }
        }

        [Fact]
        public void TheReleaseOnTheBoardHalvesEveryPlantsHealthAndPutsTheNoteAway()
        {
            var (plant, note) = Place();
            var other = CreatePlant.Instance.SetPlant(4, 3, (PlantType)1);
            var weak = CreatePlant.Instance.SetPlant(5, 3, (PlantType)1);
            // The health values are chosen to check the rounding: 300 halves to 150, 7 halves to
            // 3.5 and is expected as 4, and 1 is expected to stay 1, so no plant is killed by the
            // release.
            plant.thePlantHealth = 300;
            other.thePlantHealth = 7;
            weak.thePlantHealth = 1;
            var mouse = Mouse.Instance;
            try
            {
                note.OnClick(mouse);
                // The cursor is kept in a local first, because the release sets theItemOnMouse to
                // null and the object could not be reached through the mouse afterwards.
                var cursor = mouse.theItemOnMouse;
                mouse.LeftClickWithSomeThing();
                Assert.Equal((150, 4, 1), (plant.thePlantHealth, other.thePlantHealth, weak.thePlantHealth));
                Assert.Null(mouse.cannonPlant);
                Assert.Null(mouse.theItemOnMouse);
                // The cursor is expected to be gone only after one frame has run.
                Engine.Step(1f / 60f);
                // The test uses == null rather than Assert.Null because a destroyed Unity object
                // still exists as a C# reference; only Unity's overloaded equality reports it as
                // null.
                Assert.True(cursor == null);
            }
            finally { fixture.ClearBoard(); }
        }

        [Fact]
        public void AReleaseOffTheBoardCostsNothing()
        {
            var (plant, note) = Place();
            plant.thePlantHealth = 300;
            var mouse = Mouse.Instance;
            var camera = Camera.main.transform;
            // The old camera position is saved so the finally block can put it back; otherwise
            // later tests would run with the view shifted.
            var at = camera.position;
            try
            {
                note.OnClick(mouse);
                // Moving the camera 30 world units to the right moves the point under the unmoved
                // cursor by the same amount, off the board, so the release should not halve any
                // health.
                camera.position = at + new Vector3(30f, 0f, 0f);
                mouse.LeftClickWithSomeThing();
                Assert.Equal(300, plant.thePlantHealth);
                Assert.Null(mouse.cannonPlant);
                Assert.Null(mouse.theItemOnMouse);
            }
            finally { camera.position = at; fixture.ClearBoard(); }
        }
    }
}
