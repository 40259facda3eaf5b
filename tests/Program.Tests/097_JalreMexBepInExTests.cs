// 097 JalreMex (黑塔): the almanac window's title and text for its plant, and the intro scrolled back to the top.
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share one ProgramFixture and are not run in parallel with
    /// each other.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class JalreMexTests
    {
        private readonly ProgramFixture fixture;

        public JalreMexTests(ProgramFixture fixture)
        {
            this.fixture = fixture;
            fixture.Plugin("com.jalremex.bepinex");
        }

        /// <summary>
        /// Builds a minimal almanac window: the ScrollRect is a child of the window and the intro
        /// text a child of the scroll. The name text is left unparented, so each finally block
        /// destroys it separately.
        /// </summary>
        private static (AlmanacPlantWindow Window, TextMeshProUGUI Intro, TextMeshProUGUI Name, ScrollRect Scroll) Window()
        {
            var window = new GameObject("window").AddComponent<AlmanacPlantWindow>();
            var scroll = new GameObject("scroll").AddComponent<ScrollRect>();
            scroll.transform.SetParent(window.transform);
            var intro = new GameObject("intro").AddComponent<TextMeshProUGUI>();
            intro.transform.SetParent(scroll.transform);
            var name = new GameObject("name").AddComponent<TextMeshProUGUI>();
            window.showedPlantIntroduce = intro;
            // The field is an Il2Cpp list, so an Il2Cpp list is built and filled rather than a
            // managed one.
            window.showedPlantName = new Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>();
            window.showedPlantName.Add(name);
            return (window, intro, name, scroll);
        }

        [Fact]
        public void ItsPlantsWindowGetsItsTitleAndTextScrolledToTheTop()
        {
            var (window, intro, name, scroll) = Window();
            try
            {
                // The title is expected to carry the plant's number in full-width parentheses, and
                // the intro to open with a blue colour tag.
                window.SetPlant((PlantType)JalreMex.BepInEx.JalreMexPlant.PlantID);
                Assert.Equal("黑塔（2097）", name.text);
                Assert.StartsWith("<color=blue>叠种随机增益本格植物或场上僵尸</color>", intro.text);
                Assert.True(scroll.vertical);
                // The scroll is pushed to the bottom (0). After three 0.02 s steps it is expected
                // back at the top (1).
                scroll.verticalNormalizedPosition = 0f;
                Engine.Step(0.02f, 3);
                Assert.Equal(1f, scroll.verticalNormalizedPosition);
            }
            finally { Object.DestroyImmediate(window.gameObject); Object.DestroyImmediate(name.gameObject); }
        }

        [Fact]
        public void ItsPlantsWindowGetsItsTitleAndTextOnInitWindowAndUpdateText()
        {
            var (window, intro, name, _) = Window();
            try
            {
                window.InitWindow((PlantType)JalreMex.BepInEx.JalreMexPlant.PlantID);
                Assert.Equal(("黑塔（2097）", true), (name.text, intro.text.StartsWith("<color=blue>")));
                // Both texts are overwritten with "x" so the next assert shows that UpdateText
                // itself rewrites them, not the earlier InitWindow.
                name.text = intro.text = "x";
                window.UpdateText((PlantType)JalreMex.BepInEx.JalreMexPlant.PlantID);
                Assert.Equal(("黑塔（2097）", true), (name.text, intro.text.StartsWith("<color=blue>")));
            }
            finally { Object.DestroyImmediate(window.gameObject); Object.DestroyImmediate(name.gameObject); }
        }

        [Fact]
        public void AnotherPlantsWindowIsLeftAlone()
        {
            var (window, intro, name, scroll) = Window();
            try
            {
                name.text = "x";
                // A window for plant type 3 keeps its "x" title. The `?? ""` lets an intro that
                // was never set pass as empty.
                window.SetPlant((PlantType)3);
                Assert.Equal("x", name.text);
                Assert.Equal("", intro.text ?? "");
            }
            finally { Object.DestroyImmediate(window.gameObject); Object.DestroyImmediate(name.gameObject); }
        }

        [Fact]
        public void TheAlmanacLoaderGetsItsEntry()
        {
            // The static dictionary is swapped for an empty one so LoadPlantData's result can be
            // read alone. The saved dictionary is restored in the finally block.
            var saved = AlmanacData.AlmanacDataLoader.plantDatas;
            AlmanacData.AlmanacDataLoader.plantDatas = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacData.PlantInfo>();
            try
            {
                AlmanacData.AlmanacDataLoader.LoadPlantData();
                var info = AlmanacData.AlmanacDataLoader.plantDatas[(PlantType)JalreMex.BepInEx.JalreMexPlant.PlantID];
                Assert.Equal(("黑塔", "50"), (info.name, info.cost));
            }
            finally { AlmanacData.AlmanacDataLoader.plantDatas = saved; }
        }

        [Fact]
        public void TheAlmanacLoaderRewritesAnEntryItAlreadyHolds()
        {
            var saved = AlmanacData.AlmanacDataLoader.plantDatas;
            // This entry is added before loading so the test can check that the loader changes
            // this same object in place.
            var info = new AlmanacData.PlantInfo { name = "x", info = "x", introduce = "x", cost = "0" };
            AlmanacData.AlmanacDataLoader.plantDatas = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacData.PlantInfo>();
            AlmanacData.AlmanacDataLoader.plantDatas.Add((PlantType)JalreMex.BepInEx.JalreMexPlant.PlantID, info);
            try
            {
                AlmanacData.AlmanacDataLoader.LoadPlantData();
                // On the held entry the name and cost are rewritten, introduce is emptied, and
                // seedType is set to the plugin's PlantID.
                Assert.Equal(("黑塔", "", "50", JalreMex.BepInEx.JalreMexPlant.PlantID), (info.name, info.introduce, info.cost, info.seedType));
                Assert.StartsWith("<color=blue>", info.info);
            }
            finally { AlmanacData.AlmanacDataLoader.plantDatas = saved; }
        }
    }
}
