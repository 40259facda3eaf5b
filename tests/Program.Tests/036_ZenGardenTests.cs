// Part 036, the game's Zen Garden: GardenBackground fades among the garden's three backdrops (main, morning, night) and fills the
// binding GardenUI.background slot; Inventory fills the binding GardenUnifiedData.inventory slot.
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using ZenGarden;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Builds a GardenBackground with its three sprite renderers, then checks fades, dropped
    /// switches, the scene-change event and the automatic cycle.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036ZenGardenTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036ZenGardenTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>A garden backdrop as a scene holds it: the three renderers set before the GameObject wakes.</summary>
        private static GardenBackground Backdrop(out GameObject root)
        {
            root = new GameObject("GardenBackground");
            // Inactive until the renderers are assigned, so the component wakes with all three
            // set.
            root.SetActive(false);
            var bg = root.AddComponent<GardenBackground>();
            bg.main = Renderer(root, "main");
            bg.morning = Renderer(root, "morning");
            bg.night = Renderer(root, "night");
            root.SetActive(true);
            return bg;
        }

        private static SpriteRenderer Renderer(GameObject root, string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(root.transform, false);
            return go.AddComponent<SpriteRenderer>();
        }

        [Fact]
        public void TheNextSceneFadesInOverFramesAndTheOldOneIsHiddenAndRestored()
        {
            var bg = Backdrop(out var root);
            Assert.Equal(GardenSceneType.Main, bg.CurrentSceneType);
            Assert.True(bg.main.gameObject.activeSelf);
            Assert.False(bg.morning.gameObject.activeSelf);
            var seen = new List<GardenSceneType>();
            bg.OnSceneChanged += seen.Add;

            // A 0.1 s fade: the next scene, morning, is shown at once and IsSwitching stays true
            // until the fade ends.
            bg.SwitchToNextSceneAsync(0.1f).Forget();
            Assert.True(bg.IsSwitching);
            Assert.True(bg.morning.gameObject.activeSelf);
            // Started while a fade runs, so the backdrop should ignore it.
            bg.SwitchToNightAsync(0f).Forget();   // dropped: a switch is running
            // Ten 0.02 s steps make 0.2 s, well past the 0.1 s fade.
            for (int i = 0; i < 10; i++) Engine.Step(0.02f);

            Assert.False(bg.IsSwitching);
            Assert.Equal(GardenSceneType.Morning, bg.CurrentSceneType);
            Assert.Same(bg.morning, bg.CurrentSceneRenderer);
            Assert.False(bg.main.gameObject.activeSelf);
            // The old backdrop ends hidden, with its alpha back at 1, ready for a later fade.
            Assert.Equal(1f, bg.main.color.a);
            // One switch, one event: the dropped night switch must not fire it.
            Assert.Equal(new[] { GardenSceneType.Morning }, seen);
            Object.Destroy(root);
            Engine.Step(0.02f);
        }

        [Fact]
        public void TheSceneShownByAFadeIsOpaqueOnceItEnds()
        {
            var bg = Backdrop(out var root);
            bg.SwitchToMorningAsync(0.1f).Forget();
            for (int i = 0; i < 10; i++) Engine.Step(0.02f);

            Assert.Same(bg.morning, bg.CurrentSceneRenderer);
            Assert.Equal(1f, bg.morning.color.a);
            Object.Destroy(root);
            Engine.Step(0.02f);
        }

        [Fact]
        public void NamedSwitchesAndTheAutomaticCycleGoMainMorningNight()
        {
            var bg = Backdrop(out var root);
            // A zero-length switch is expected to finish before the call returns, so no frame step
            // is needed.
            bg.SwitchToNightAsync(0f).Forget();
            Assert.Equal(GardenSceneType.Night, bg.CurrentSceneType);
            Assert.True(bg.night.gameObject.activeSelf);
            bg.SwitchToMorningAsync(0f).Forget();
            bg.SwitchToMainAsync(0f).Forget();
            Assert.Equal(GardenSceneType.Main, bg.CurrentSceneType);
            Assert.False(bg.morning.gameObject.activeSelf);

            // After one frame the scene is still Main; after ten more it is expected to be
            // Morning, the next in the cycle.
            bg.AutoSwitchSceneAsync(0f, 0.1f, loop: false).Forget();
            Engine.Step(0.02f);
            Assert.Equal(GardenSceneType.Main, bg.CurrentSceneType);
            for (int i = 0; i < 10; i++) Engine.Step(0.02f);
            Assert.Equal(GardenSceneType.Morning, bg.CurrentSceneType);
            Assert.Equal("早晨", bg.GetSceneName(bg.CurrentSceneType));
            Object.Destroy(root);
            Engine.Step(0.02f);
        }

        [Fact]
        public void TheBackdropAndTheInventoryFillTheirBindingSlots()
        {
            var bg = Backdrop(out var root);
            // Assigns the backdrop and the inventory to their slots and reads each back as the
            // same object.
            var ui = root.AddComponent<GardenUI>();
            ui.background = bg;
            Assert.Same(bg, ui.background);

            var data = new GardenUnifiedData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr));
            var inventory = new Inventory(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory>.NativeClassPtr));
            data.inventory = inventory;
            Assert.Same(inventory, data.inventory);
            Object.Destroy(root);
            Engine.Step(0.02f);
        }
    }
}
