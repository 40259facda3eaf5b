// Part 036, the game's menus in managed code: ReNameMenu (reached by the bindings LevelSaveEnter and GardenUI) sets its title and
// its input text; WarningMenu shows its two panels in challenge mode and cancels back through the game's menu manager.
using TMPro;
using static Program.Tests.Helpers;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Sets fields on the game's menus directly, then checks the text they show and the order sent
    /// to MenuManager.
    /// </summary>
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

            // Each setter should write straight into the matching TMP component.
            menu.SetTitle("重命名");
            menu.SetInputText("我的关卡");
            Assert.Equal("重命名", menu.title.text);
            Assert.Equal("我的关卡", menu.input.text);
            Object.Destroy(go);
            Engine.Step(0.02f);
        }

        [Fact]
        public void TheWarningMenuShowsItsPanelsOnlyInChallengeModeAndCancelClosesTheMaze()
        {
            var go = new GameObject("WarningMenu");
            // Kept inactive so tutor and challenge are assigned before the menu wakes.
            go.SetActive(false);
            var menu = go.AddComponent<WarningMenu>();
            menu.tutor = new GameObject("tutor");
            menu.challenge = new GameObject("challenge");
            // The menu reaches the manager through this singleton. Its ApplyOrder calls are
            // recorded rather than run.
            MenuManager.Instance = new GameObject("MenuManager").AddComponent<MenuManager>();
            using var orders = Record(typeof(MenuManager), nameof(MenuManager.ApplyOrder));
            try
            {
                go.SetActive(true);
                Engine.Step(0.02f);
                // After waking and one frame, both panels should be hidden until
                // EnableChallengeMode.
                Assert.False(menu.tutor.activeSelf || menu.challenge.activeSelf);
                menu.EnableChallengeMode();
                Assert.True(menu.tutor.activeSelf && menu.challenge.activeSelf);
                menu.Cancel();
                // Only the first two recorded arguments are compared.
                Assert.Equal(new object[] { "ZombieMaze", false }, orders.List[0][..2]);
            }
            finally
            {
                foreach (var o in new[] { go, menu.tutor, menu.challenge, MenuManager.Instance.gameObject }) Object.Destroy(o);
                MenuManager.Instance = null;
                Engine.Step(0.02f);
            }
        }
    }
}
