// 095 SolarSunflower (1661): uncapped sun while it is on the board, the sunflower card on it switching its form, and
// its sun, heal and energy by form.
using System.Linq;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using SolarPlant = SolarSunflower_BepInEx.SolarSunflower;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class SolarSunflowerTests
    {
        /// <summary>
        /// Plant type 1661, the type these tests place and look up as the SolarSunflower.
        /// </summary>
        private const PlantType Id = (PlantType)1661;
        private readonly ProgramFixture fixture;

        public SolarSunflowerTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so the plugin is requested again before
            // every test runs.
            fixture.Plugin("com.solarsunflower.bepinex");
        }

        [Fact]
        public void WhileItIsOnTheBoardSunPassesTheCapAndSpendingIsNotClamped()
        {
            // The board is shared across tests, so the starting sun is saved here and put back in
            // the finally block.
            var board = Board.Instance;
            int before = board.theSun;
            try
            {
                CreatePlant.Instance.SetPlant(1, 1, Id);
                // 49990 + 25 gives 50015. The assert expects exactly that sum, so nothing trims
                // the total while the plant is on the board.
                board.theSun = 49990;
                board.GetSun(25f);
                Assert.Equal(50015, board.theSun);
                // 10 − 50 gives −40. The assert expects a negative total, so spending is not
                // clamped at zero.
                board.theSun = 10;
                board.UseSun(50f);
                Assert.Equal(-40, board.theSun);
            }
            finally { fixture.ClearBoard(); board.theSun = before; }
        }

        [Fact]
        public void ASunflowerCardOnItSwitchesItsFormInsteadOfReinforcing()
        {
            // Priority.Last records, for each call, whether the original ReinforcePlant body still
            // ran after the other patches.
            using var reinforce = Helpers.Record(AccessTools.Method(typeof(Money), nameof(Money.ReinforcePlant)), Priority.Last);
            var mouse = Mouse.Instance;
            var card = new GameObject("card");
            var money = new GameObject("money").AddComponent<Money>();
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                card.AddComponent<CardUI>().theSeedType = 1;
                // This swaps in a fresh Mouse singleton holding the card. The one saved in `mouse`
                // is restored in the finally block.
                Mouse.Instance = new GameObject("mouse").AddComponent<Mouse>();
                Mouse.Instance.theCardOnMouse = card;
                money.ReinforcePlant(plant);
                Assert.Equal(SolarPlant.Form.Focus, plant.GetComponent<SolarPlant>().form);
                // The first reinforce with seed type 1 is the only recorded call, and the original
                // body was skipped.
                Assert.False(Assert.Single(reinforce.RanOriginal));
                // With seed type 2 the form stays Focus, and the second recorded call (index 1)
                // ran the original body.
                card.GetComponent<CardUI>().theSeedType = 2;
                money.ReinforcePlant(plant);
                Assert.Equal(SolarPlant.Form.Focus, plant.GetComponent<SolarPlant>().form);
                Assert.True(reinforce.RanOriginal[1]);
            }
            finally
            {
                // The mouse is destroyed only if it is the one made in this test, never the saved
                // singleton.
                if (Mouse.Instance != null && Mouse.Instance != mouse) Object.DestroyImmediate(Mouse.Instance.gameObject);
                Mouse.Instance = mouse;
                Object.DestroyImmediate(card);
                Object.DestroyImmediate(money.gameObject);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void ClickingItWithASunflowerCardSwitchesItsForm()
        {
            using var clicks = Helpers.Record(AccessTools.Method(typeof(Mouse), nameof(Mouse.LeftClickWithSomeThing)), Priority.Last);
            GameObject camera = null;
            if (Camera.main == null) { camera = new GameObject("camera") { tag = "MainCamera" }; camera.AddComponent<Camera>(); }
            var mouse = new GameObject("mouse").AddComponent<Mouse>();
            var card = new GameObject("card");
            try
            {
                var plant = CreatePlant.Instance.SetPlant(1, 1, Id);
                // The plant is moved to the world point under the current mouse position and given
                // a collider, so the click can land on it.
                plant.transform.position = (Vector2)Camera.main.ScreenToWorldPoint(Input.mousePosition);
                plant.gameObject.AddComponent<BoxCollider2D>();
                card.AddComponent<CardUI>().theSeedType = 1;
                mouse.theCardOnMouse = card;
                mouse.LeftClickWithSomeThing();
                Assert.Equal(SolarPlant.Form.Focus, plant.GetComponent<SolarPlant>().form);
                Assert.False(Assert.Single(clicks.RanOriginal));
            }
            finally
            {
                Object.DestroyImmediate(mouse.gameObject);
                Object.DestroyImmediate(card);
                if (camera != null) Object.DestroyImmediate(camera);
                fixture.ClearBoard();
            }
        }

        [Fact]
        public void InSolarFormItMakesSunByItsEnergyAndHealsEveryPlantInFocusFormItCharges()
        {
            using var suns = Helpers.RecordOnEntry(AccessTools.Method(typeof(Producer), nameof(Producer.ProduceSun)));
            using var heals = Helpers.RecordOnEntry(AccessTools.Method(typeof(Plant), nameof(Plant.Recover)));
            try
            {
                var solar = CreatePlant.Instance.SetPlant(1, 1, Id).GetComponent<SolarPlant>();
                // A second plant of type 3 sits on the board beside the solar plant.
                CreatePlant.Instance.SetPlant(2, 1, (PlantType)3);
                // At its starting energy, one 0.6 s step makes exactly one sun and no heals.
                Engine.Step(0.6f);
                Assert.Single(suns.List);
                Assert.Empty(heals.List);
                // With energy 3, the next 0.6 s step adds three more suns (4 in total) and two
                // heals of 3 each, and energy falls to 2.
                solar.energy = 3;
                Engine.Step(0.6f);
                Assert.Equal(4, suns.List.Count);
                Assert.Equal(2, heals.List.Count);
                Assert.All(heals.List, h => Assert.Equal(3f, h[0]));
                Assert.Equal(2, solar.energy);
                // After the super skill and a 3.1 s step, energy rises to 3 with no new suns. The
                // skill's cost is 1000.
                CustomCore.SuperSkills[Id].Skill(solar.plant);
                Engine.Step(3.1f);
                Assert.Equal(3, solar.energy);
                Assert.Equal(4, suns.List.Count);
                Assert.Equal(1000, CustomCore.SuperSkills[Id].Cost(solar.plant));
            }
            finally { fixture.ClearBoard(); }
        }
    }
}
