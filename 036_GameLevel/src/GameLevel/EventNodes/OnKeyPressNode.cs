/*
 * Defines an event node with no input ports and one output port, named by trigger_PortName, whose
 * Execute does nothing. Its editor UI shows the chosen key and an Edit button. Clicking Edit waits
 * for the next key pressed, stores it in targetKey and refreshes the label.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class OnKeyPressNode : EventNodeBase
    {
        // Binding shape, like the other nodes: the native class, the (IntPtr) constructor for the interop pool, and a
        // new object of its own class.
        static OnKeyPressNode()
        {
            Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnKeyPressNode");
        }

        public OnKeyPressNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public OnKeyPressNode()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr))
        {
        }

        public KeyCode targetKey;
        public string trigger_PortName;

        public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // No inputs, so in a graph this node can only start a flow, never receive one.
            return Array.Empty<PortDefinition>();
        }

        public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            return new[] { new PortDefinition(trigger_PortName) };
        }

        public override void Execute()
        {
        }

        public override int ShowEditorUI(RuntimeNodeUI ui)
        {
            // Key text
            TextMeshProUGUI tmp = ui.AddText($"- 按下按键： {targetKey}");
            ui.AddToRTop(tmp);
            // Edit button
            TheButton button = ui.AddButton("Edit");
            // Captured by the click handler, so clicks made while a key is still awaited are
            // ignored.
            bool _lock = false;
            button.OnClick0.AddListener(async () =>
            {
                if (_lock)
                {
                    return;
                }
                _lock = true;
                tmp.text = "press any key...";
                // The wait is tied to the button's lifetime. If the button is destroyed, the await
                // throws, _lock stays true and the label keeps its prompt text.
                targetKey = await WaitSettingKey(button.GetCancellationTokenOnDestroy());
                tmp.text = $"- 按下按键： {targetKey}";
                _lock = false;
            });
            // Add
            GameObject go = button.gameObject;
            RectTransform ftn = go.GetComponent<RectTransform>();
            LayoutElement element = go.AddComponent<LayoutElement>();
            // Sizes the button to its preferred width and height, so it fits the "Edit" text.
            ContentSizeFitter fitter = go.AddComponent<ContentSizeFitter>();
            fitter.horizontalFit = ContentSizeFitter.FitMode.PreferredSize;
            fitter.verticalFit = ContentSizeFitter.FitMode.PreferredSize;
            ui.AddToRTop(ftn);
            // Height reported to the caller: 100 + 30 + 30 = 160.
            return 100 + 30 + 30;
        }

        private async UniTask<KeyCode> WaitSettingKey(CancellationToken cancellationToken)
        {
            // Skips one frame so the mouse click that pressed Edit, which GetKeyDown would report
            // that same frame as Mouse0, is not taken as the key.
            await UniTask.DelayFrame(1, PlayerLoopTiming.Update, cancellationToken);
            while (true)
            {
                cancellationToken.ThrowIfCancellationRequested();
                if (Input.anyKeyDown)
                {
                    // Returns the first pressed key in enum order, so if two keys go down in one
                    // frame, the earlier value wins.
                    foreach (KeyCode keyCode in (KeyCode[])Enum.GetValues(typeof(KeyCode)))
                    {
                        if (Input.GetKeyDown(keyCode))
                        {
                            return keyCode;
                        }
                    }
                }
                // Waits for the next Update before polling again, and cancellation is checked at
                // the top of each pass.
                await UniTask.Yield(PlayerLoopTiming.Update, cancellationToken);
            }
        }
    }
}
