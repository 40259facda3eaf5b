// Part 036, the node editor's nodes in managed code: OnKeyPressNode, a node with no inputs and one trigger output, fired by the key
// the user picks with its Edit button.
using System.Collections.Generic;
using GameLevel.EventNodes;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    /// <summary>
    /// Checks OnKeyPressNode's ports, and its editor UI through Harmony prefixes that stand in for
    /// RuntimeNodeUI's label and button factories. The label and button land in Made in call order.
    /// </summary>
    [Collection(ProgramCollection.Name)]
    public sealed class GameLevel036EventNodesTests
    {
        private readonly ProgramFixture fixture;

        public GameLevel036EventNodesTests(ProgramFixture fixture) => this.fixture = fixture;

        /// <summary>
        /// Objects made by the prefixes, in creation order. Made[0] is the label and Made[1] the
        /// button.
        /// </summary>
        private static readonly List<GameObject> Made = new();

        // The node editor's native RuntimeNodeUI makes the label and the button; the test makes them as it would.
        private static bool AddText(string text, ref TextMeshProUGUI __result)
        {
            var go = new GameObject("Text");
            Made.Add(go);
            __result = go.AddComponent<TextMeshProUGUI>();
            __result.text = text;
            return false;
        }

        /// <summary>
        /// Returns false to skip the game's AddButton. It sets a fresh UnityEvent so the test can
        /// invoke the click.
        /// </summary>
        private static bool AddButton(string text, ref TheButton __result)
        {
            var go = new GameObject(text);
            Made.Add(go);
            __result = go.AddComponent<TheButton>();
            __result.OnClick0 = new UnityEvent();
            return false;
        }

        [Fact]
        public void TheKeyPressNodeHasNoInputsAndOneTriggerOutput()
        {
            // With no board set up, Execute only has to run without throwing.
            EventNodeBase node = new OnKeyPressNode { trigger_PortName = "触发" };
            Assert.Equal(0, node.GetInputPorts().Length);
            Assert.Single(node.GetOutputPorts());
            node.Execute();
        }

        [Fact]
        public void ItsEditButtonRebindsTheNodeToTheNextKeyPressed()
        {
            var harmony = new Harmony("program.tests.036.eventnodes");
            harmony.Patch(AccessTools.Method(typeof(RuntimeNodeUI), nameof(RuntimeNodeUI.AddText)), prefix: new HarmonyMethod(typeof(GameLevel036EventNodesTests), nameof(AddText)));
            harmony.Patch(AccessTools.Method(typeof(RuntimeNodeUI), nameof(RuntimeNodeUI.AddButton)), prefix: new HarmonyMethod(typeof(GameLevel036EventNodesTests), nameof(AddButton)));
            var uiGo = new GameObject("RuntimeNodeUI");
            try
            {
                var node = new OnKeyPressNode { trigger_PortName = "触发", targetKey = KeyCode.A };
                // ShowEditorUI is expected to return 160. It must call AddText before AddButton
                // for the indexes below to hold.
                Assert.Equal(160, node.ShowEditorUI(uiGo.AddComponent<RuntimeNodeUI>()));
                var label = Made[0].GetComponent<TextMeshProUGUI>();
                var edit = Made[1].GetComponent<TheButton>();
                Assert.Equal("- 按下按键： A", label.text);

                // The click should put the node into listening mode. The key is pressed a frame
                // later, held for three frames, then released before the new binding is checked.
                edit.OnClick0.Invoke();
                Assert.Equal("press any key...", label.text);
                Engine.Step(0.02f);
                Input.PressKey(KeyCode.Space);
                for (int i = 0; i < 3; i++) Engine.Step(0.02f);
                Input.ReleaseKey(KeyCode.Space);
                Engine.Step(0.02f);

                Assert.Equal(KeyCode.Space, node.targetKey);
                Assert.Equal("- 按下按键： Space", label.text);
            }
            finally
            {
                harmony.UnpatchAll(harmony.Id);
                foreach (var go in Made) Object.Destroy(go);
                Made.Clear();
                Object.Destroy(uiGo);
                Engine.Step(0.02f);
            }
        }
    }
}
