// Part 036, the game's menus in managed code: ReNameMenu (reached by the bindings LevelSaveEnter and GardenUI) sets its title and
// its input text.
using TMPro;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036MenusTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036MenusTests(ProgramFixture fixture) => this.fixture = fixture;

        [Fact]
        public void TheRenameMenuShowsTheTitleAndTheTextItIsGiven()
        {
            var go = new GameObject("ReNameMenu");
            var menu = go.AddComponent<ReNameMenu>();
            var title = new GameObject("Title");
            title.transform.SetParent(go.transform, false);
            menu.title = title.AddComponent<TextMeshProUGUI>();
            var input = new GameObject("Input");
            input.transform.SetParent(go.transform, false);
            menu.input = input.AddComponent<TMP_InputField>();

            menu.SetTitle("重命名");
            menu.SetInputText("我的关卡");
            Assert.Equal("重命名", menu.title.text);
            Assert.Equal("我的关卡", menu.input.text);
            Object.Destroy(go);
            Engine.Step(0.02f);
        }
    }
}
