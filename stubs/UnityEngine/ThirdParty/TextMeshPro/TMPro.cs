// Stand-in for TextMesh Pro (TMPro): text components keep their text, font, size, colour and layout settings; nothing is drawn.
using System;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public enum TextAlignmentOptions
    {
        TopLeft,
        Center,
    }

    public enum TextOverflowModes
    {
        Overflow,
    }

    /// <summary>A font asset; here a named placeholder.</summary>
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The text of a TextMesh Pro component and its settings.</summary>
    public abstract class TMP_Text : MaskableGraphic
    {
        protected TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text
        {
            get => this.PropGet("", "text");
            set => this.PropSet(value ?? "", "text");
        }

        public TMP_FontAsset font { get => this.PropGet<TMP_FontAsset>(null!, "font"); set => this.PropSet(value, "font"); }

        public float fontSize { get => this.PropGet(36f, "fontSize"); set => this.PropSet(value, "fontSize"); }

        public TextAlignmentOptions alignment { get => this.PropGet(TextAlignmentOptions.TopLeft, "alignment"); set => this.PropSet(value, "alignment"); }

        public bool enableWordWrapping { get => this.PropGet(true, "enableWordWrapping"); set => this.PropSet(value, "enableWordWrapping"); }

        public bool richText { get => this.PropGet(true, "richText"); set => this.PropSet(value, "richText"); }

        public TextOverflowModes overflowMode { get => this.PropGet(TextOverflowModes.Overflow, "overflowMode"); set => this.PropSet(value, "overflowMode"); }

        public float outlineWidth { get => this.PropGet(0f, "outlineWidth"); set => this.PropSet(value, "outlineWidth"); }

        public Color32 outlineColor { get => this.PropGet(new Color32(0, 0, 0, 255), "outlineColor"); set => this.PropSet(value, "outlineColor"); }

        /// <summary>Extra space between lines, in hundredths of the font size.</summary>
        public float lineSpacing { get => this.PropGet(0f, "lineSpacing"); set => this.PropSet(value, "lineSpacing"); }

        /// <summary>Left, top, right and bottom margins of the text area.</summary>
        public Vector4 margin { get => this.PropGet(Vector4.zero, "margin"); set => this.PropSet(value, "margin"); }

        public void SetText(string sourceText) => SetText(sourceText, true);

        public void SetText(string sourceText, bool syncTextInputBox) => text = sourceText;

        /// <summary>The mesh is not built here; nothing to update.</summary>
        public void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false) { }

        /// <summary>
        /// The size <paramref name="text"/> would take with this component's font size, wrapped at
        /// <paramref name="width"/> (0 = no limit) when word wrapping is on. No glyph metrics are
        /// here: a full-width (CJK) character is one font size wide, any other half of it, a line
        /// is one font size tall plus the line spacing, and rich-text tags take no room.
        /// </summary>
        public Vector2 GetPreferredValues(string text, float width, float height)
        {
            float size = fontSize;
            float lineHeight = size * (1f + lineSpacing / 100f);
            var m = margin;
            float limit = width > 0f && enableWordWrapping ? Math.Max(width - m.x - m.z, size) : float.MaxValue;
            string plain = richText ? Regex.Replace(text ?? "", "<[^<>]*>", "") : text ?? "";

            float widest = 0f;
            int lines = 0;
            foreach (var line in plain.Split('\n'))
            {
                float x = 0f;
                lines++;
                foreach (char c in line)
                {
                    float advance = c >= 0x2E80 ? size : size * 0.5f;
                    if (x > 0f && x + advance > limit)
                    {
                        widest = Math.Max(widest, x);
                        x = 0f;
                        lines++;
                    }
                    x += advance;
                }
                widest = Math.Max(widest, x);
            }
            return new Vector2(widest + m.x + m.z, lines * lineHeight + m.y + m.w);
        }
    }

    /// <summary>World-space text, drawn by the MeshRenderer it brings with it.</summary>
    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        /// <summary>The component needs a MeshRenderer on its GameObject, as the library requires one.</summary>
        private void Awake() => MeshRendererOf();

        private MeshRenderer MeshRendererOf()
        {
            var renderer = GetComponent<MeshRenderer>();
            return renderer != null ? renderer : gameObject.AddComponent<MeshRenderer>();
        }

        public int sortingOrder { get => MeshRendererOf().sortingOrder; set => MeshRendererOf().sortingOrder = value; }

        public int sortingLayerID { get => MeshRendererOf().sortingLayerID; set => MeshRendererOf().sortingLayerID = value; }
    }

    /// <summary>Text on a UI canvas.</summary>
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A text input box; setting its text updates its text component and raises onValueChanged.</summary>
    public class TMP_InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string>
        {
            public OnChangeEvent(IntPtr pointer) : base(pointer) { }

            public OnChangeEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr)) { }
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public OnChangeEvent onValueChanged { get => this.PropGetOrCreate(() => new OnChangeEvent(), "onValueChanged"); set => this.PropSet(value, "onValueChanged"); }

        public TMP_Text textComponent { get => this.PropGet<TMP_Text>(null!, "textComponent"); set => this.PropSet(value, "textComponent"); }

        public string text
        {
            get => this.PropGet("", "text");
            set
            {
                value ??= "";
                if (text == value) return;
                this.PropSet(value, "text");
                if (textComponent != null) textComponent.text = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
