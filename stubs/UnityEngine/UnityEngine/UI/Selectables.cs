// Stand-in for UnityEngine.UI's controls (Button, Toggle, Slider, ScrollRect, ...): they keep their state and raise their events when it changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

[Serializable]
[StructLayout(LayoutKind.Sequential)]
public struct ColorBlock : IEquatable<ColorBlock>
{
    private Color m_NormalColor;
    private Color m_HighlightedColor;
    private Color m_PressedColor;
    private Color m_SelectedColor;
    private Color m_DisabledColor;
    private float m_ColorMultiplier;
    private float m_FadeDuration;

    public Color normalColor { get => m_NormalColor; set => m_NormalColor = value; }
    public Color highlightedColor { get => m_HighlightedColor; set => m_HighlightedColor = value; }
    public Color pressedColor { get => m_PressedColor; set => m_PressedColor = value; }
    public Color selectedColor { get => m_SelectedColor; set => m_SelectedColor = value; }
    public Color disabledColor { get => m_DisabledColor; set => m_DisabledColor = value; }
    public float colorMultiplier { get => m_ColorMultiplier; set => m_ColorMultiplier = value; }
    public float fadeDuration { get => m_FadeDuration; set => m_FadeDuration = value; }

    public static ColorBlock defaultColorBlock => new()
    {
        m_NormalColor = new Color32(255, 255, 255, 255),
        m_HighlightedColor = new Color32(245, 245, 245, 255),
        m_PressedColor = new Color32(200, 200, 200, 255),
        m_SelectedColor = new Color32(245, 245, 245, 255),
        m_DisabledColor = new Color32(200, 200, 200, 128),
        m_ColorMultiplier = 1f,
        m_FadeDuration = 0.1f,
    };

    public bool Equals(ColorBlock other) => normalColor == other.normalColor && highlightedColor == other.highlightedColor
        && pressedColor == other.pressedColor && selectedColor == other.selectedColor && disabledColor == other.disabledColor
        && colorMultiplier == other.colorMultiplier && fadeDuration == other.fadeDuration;

    public override bool Equals(object obj) => obj is ColorBlock b && Equals(b);
    public override int GetHashCode() => HashCode.Combine(normalColor, highlightedColor, pressedColor, disabledColor);
    public static bool operator ==(ColorBlock a, ColorBlock b) => a.Equals(b);
    public static bool operator !=(ColorBlock a, ColorBlock b) => !a.Equals(b);
}

[Serializable]
public struct SpriteState
{
    public Sprite highlightedSprite { get; set; }
    public Sprite pressedSprite { get; set; }
    public Sprite selectedSprite { get; set; }
    public Sprite disabledSprite { get; set; }
}

[Serializable]
public struct Navigation
{
    public enum Mode { None = 0, Horizontal = 1, Vertical = 2, Automatic = 3, Explicit = 4 }

    public Mode mode { get; set; }
    public bool wrapAround { get; set; }

    public static Navigation defaultNavigation => new() { mode = Mode.Automatic };
}

public class Selectable : UIBehaviour
{
    public enum Transition { None, ColorTint, SpriteSwap, Animation }

    public Selectable(IntPtr pointer) : base(pointer) { }

    public bool interactable { get => this.PropGet(true, "interactable"); set => this.PropSet(value, "interactable"); }
    public Graphic targetGraphic { get => this.PropGet<Graphic>(null!, "targetGraphic"); set => this.PropSet(value, "targetGraphic"); }
    public Transition transition { get => this.PropGet(Transition.ColorTint, "transition"); set => this.PropSet(value, "transition"); }
    public ColorBlock colors { get => this.PropGet(ColorBlock.defaultColorBlock, "colors"); set => this.PropSet(value, "colors"); }
    public SpriteState spriteState { get => this.PropGet(default(SpriteState), "spriteState"); set => this.PropSet(value, "spriteState"); }
    public Navigation navigation { get => this.PropGet(Navigation.defaultNavigation, "navigation"); set => this.PropSet(value, "navigation"); }
    public Image image { get => targetGraphic as Image; set => targetGraphic = value; }

    public virtual bool IsInteractable()
    {
        if (!interactable) return false;
        // Every ancestor's CanvasGroup is checked; Unity stops this walk at a group that has
        // ignoreParentGroups set, which this loop does not.
        for (var t = transform; t != null; t = t.parent)
            if (t.GetComponent<CanvasGroup>() is { } g && g && !g.interactable) return false;
        return true;
    }

    public virtual void Select()
    {
        var es = EventSystem.current;
        if (es != null) es.SetSelectedGameObject(gameObject);
    }
}

public class Button : Selectable, IPointerClickHandler, ISubmitHandler
{
    public class ButtonClickedEvent : UnityEvent
    {
        public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

        public ButtonClickedEvent() : base(StandInState.NewSmall<ButtonClickedEvent>()) { }
    }

    public Button(IntPtr pointer) : base(pointer) { }

    public ButtonClickedEvent onClick
    {
        get => this.PropGetOrCreate(() => new ButtonClickedEvent());
        set => this.PropSet(value);
    }

    /// <summary>A click on an active, interactable button invokes <see cref="onClick"/>.</summary>
    public virtual void OnPointerClick(PointerEventData eventData)
    {
        // A null eventData counts as a left click here; Unity reads eventData.button directly and
        // would throw.
        if (eventData != null && eventData.button != PointerEventData.InputButton.Left) return;
        Press();
    }

    /// <summary>
    /// Unity also plays the pressed transition on submit; here only onClick runs, and only if Press
    /// lets it.
    /// </summary>
    public virtual void OnSubmit(BaseEventData eventData) => Press();

    private void Press()
    {
        if (!IsActive() || !IsInteractable()) return;
        onClick.Invoke();
    }
}

public class Toggle : Selectable, IPointerClickHandler
{
    public enum ToggleTransition { None, Fade }

    public class ToggleEvent : UnityEvent<bool>
    {
        public ToggleEvent(IntPtr pointer) : base(pointer) { }

        public ToggleEvent() : base(StandInState.NewSmall<ToggleEvent>()) { }
    }

    public Toggle(IntPtr pointer) : base(pointer) { }

    public ToggleEvent onValueChanged
    {
        get => this.PropGetOrCreate(() => new ToggleEvent());
        set => this.PropSet(value);
    }

    public Graphic graphic { get => this.PropGet<Graphic>(null!); set => this.PropSet(value); }
    public ToggleTransition toggleTransition { get => this.PropGet(ToggleTransition.Fade); set => this.PropSet(value); }

    public ToggleGroup group
    {
        get => this.PropGet<ToggleGroup>(null!);
        set
        {
            var old = this.PropGet<ToggleGroup>(null!);
            if (old != null) old.UnregisterToggle(this);
            this.PropSet(value);
            if (value != null)
            {
                value.RegisterToggle(this);
                if (isOn) value.NotifyToggleOn(this);
            }
        }
    }

    /// <summary>Setting it raises onValueChanged when it changes; a group turns its other toggles off.</summary>
    public bool isOn
    {
        get => this.PropGet(true, "isOn");
        set => Set(value, true);
    }

    public void SetIsOnWithoutNotify(bool value) => Set(value, false);

    private void Set(bool value, bool notify)
    {
        // A switch-off always goes through here; Unity's Toggle instead keeps the last toggle of a
        // group on when the group's allowSwitchOff is false, which this stub checks only in
        // OnPointerClick.
        if (isOn == value) return;
        this.PropSet(value, "isOn");
        var g = group;
        if (g != null && value) g.NotifyToggleOn(this, notify);
        // The checkmark alpha changes at once; Unity cross-fades it over 0.1 s when
        // toggleTransition is Fade.
        if (graphic != null) graphic.canvasRenderer.SetAlpha(value ? 1f : 0f);
        if (notify) onValueChanged.Invoke(value);
    }

    public virtual void OnPointerClick(PointerEventData eventData)
    {
        if (eventData != null && eventData.button != PointerEventData.InputButton.Left) return;
        if (!IsActive() || !IsInteractable()) return;
        if (isOn && group != null && !group.allowSwitchOff) return;
        isOn = !isOn;
    }
}

public class ToggleGroup : UIBehaviour
{
    public ToggleGroup(IntPtr pointer) : base(pointer) { }

    public bool allowSwitchOff { get => this.PropGet(false); set => this.PropSet(value); }

    private List<Toggle> Toggles => this.PropGetOrCreate(() => new List<Toggle>(), "toggles");

    public void RegisterToggle(Toggle toggle)
    {
        if (!Toggles.Contains(toggle)) Toggles.Add(toggle);
    }

    public void UnregisterToggle(Toggle toggle) => Toggles.Remove(toggle);

    public void NotifyToggleOn(Toggle toggle) => NotifyToggleOn(toggle, true);

    public void NotifyToggleOn(Toggle toggle, bool sendCallback)
    {
        // No membership check: Unity throws an ArgumentException when the toggle is not registered
        // with this group.
        foreach (var t in Toggles.ToArray())
        {
            if (t == toggle) continue;
            if (sendCallback) t.isOn = false;
            else t.SetIsOnWithoutNotify(false);
        }
    }

    public bool AnyTogglesOn() => Toggles.Any(t => t && t.isOn);

    public IEnumerable<Toggle> ActiveToggles() => Toggles.Where(t => t && t.isOn).ToArray();

    public Toggle GetFirstActiveToggle() => Toggles.FirstOrDefault(t => t && t.isOn)!;

    public void SetAllTogglesOff() => SetAllTogglesOff(true);

    public void SetAllTogglesOff(bool sendCallback)
    {
        bool old = allowSwitchOff;
        allowSwitchOff = true;
        foreach (var t in Toggles.ToArray())
        {
            if (sendCallback) t.isOn = false;
            else t.SetIsOnWithoutNotify(false);
        }
        allowSwitchOff = old;
    }
}

public class Slider : Selectable
{
    public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

    public class SliderEvent : UnityEvent<float>
    {
        public SliderEvent(IntPtr pointer) : base(pointer) { }

        public SliderEvent() : base(StandInState.NewSmall<SliderEvent>()) { }
    }

    public Slider(IntPtr pointer) : base(pointer) { }

    public SliderEvent onValueChanged
    {
        get => this.PropGetOrCreate(() => new SliderEvent());
        set => this.PropSet(value);
    }

    public RectTransform fillRect { get => this.PropGet<RectTransform>(null!); set => this.PropSet(value); }
    public RectTransform handleRect { get => this.PropGet<RectTransform>(null!); set => this.PropSet(value); }
    public Direction direction { get => this.PropGet(Direction.LeftToRight); set => this.PropSet(value); }
    /// <summary>
    /// These setters re-clamp value without raising onValueChanged; Unity's setters re-clamp with
    /// the callback sent, so a value pushed into the new range is reported there.
    /// </summary>
    public float minValue { get => this.PropGet(0f, "minValue"); set { this.PropSet(value, "minValue"); Set(this.value, false); } }
    public float maxValue { get => this.PropGet(1f, "maxValue"); set { this.PropSet(value, "maxValue"); Set(this.value, false); } }
    public bool wholeNumbers { get => this.PropGet(false, "wholeNumbers"); set { this.PropSet(value, "wholeNumbers"); Set(this.value, false); } }

    /// <summary>Clamped to [minValue, maxValue] (rounded when wholeNumbers); a change raises onValueChanged.</summary>
    public virtual float value
    {
        get => this.PropGet(0f, "value");
        set => Set(value, true);
    }

    public float normalizedValue
    {
        get => Mathf.Approximately(minValue, maxValue) ? 0f : Mathf.InverseLerp(minValue, maxValue, value);
        set => this.value = Mathf.Lerp(minValue, maxValue, value);
    }

    public virtual void SetValueWithoutNotify(float input) => Set(input, false);

    private void Set(float input, bool notify)
    {
        float v = Mathf.Clamp(input, minValue, maxValue);
        if (wholeNumbers) v = Mathf.Round(v);
        if (this.PropGet(0f, "value") == v && this.PropHas("value")) return;
        // fillRect and handleRect are never moved here, unlike Unity, which updates both to the
        // new value.
        this.PropSet(v, "value");
        if (notify) onValueChanged.Invoke(v);
    }
}

public class Scrollbar : Selectable
{
    public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

    public class ScrollEvent : UnityEvent<float>
    {
        public ScrollEvent(IntPtr pointer) : base(pointer) { }

        public ScrollEvent() : base(StandInState.NewSmall<ScrollEvent>()) { }
    }

    public Scrollbar(IntPtr pointer) : base(pointer) { }

    public ScrollEvent onValueChanged
    {
        get => this.PropGetOrCreate(() => new ScrollEvent());
        set => this.PropSet(value);
    }

    public float value
    {
        // numberOfSteps is ignored: Unity's getter snaps the value to one of numberOfSteps
        // positions when it is above 1.
        get => this.PropGet(0f, "value");
        set
        {
            float v = Mathf.Clamp01(value);
            if (this.PropGet(0f, "value") == v) return;
            this.PropSet(v, "value");
            onValueChanged.Invoke(v);
        }
    }

    public float size { get => this.PropGet(0.2f); set => this.PropSet(Mathf.Clamp01(value)); }
    public int numberOfSteps { get => this.PropGet(0); set => this.PropSet(value); }
    public Direction direction { get => this.PropGet(Direction.LeftToRight); set => this.PropSet(value); }
    public RectTransform handleRect { get => this.PropGet<RectTransform>(null!); set => this.PropSet(value); }

    public void SetValueWithoutNotify(float input) => this.PropSet(Mathf.Clamp01(input), "value");
}

public class ScrollRect : UIBehaviour
{
    public enum MovementType { Unrestricted, Elastic, Clamped }

    public enum ScrollbarVisibility { Permanent, AutoHide, AutoHideAndExpandViewport }

    public class ScrollRectEvent : UnityEvent<Vector2>
    {
        public ScrollRectEvent(IntPtr pointer) : base(pointer) { }

        public ScrollRectEvent() : base(StandInState.NewSmall<ScrollRectEvent>()) { }
    }

    public ScrollRect(IntPtr pointer) : base(pointer) { }

    public RectTransform content { get => this.PropGet<RectTransform>(null!); set => this.PropSet(value); }
    public RectTransform viewport { get => this.PropGet<RectTransform>(null!); set => this.PropSet(value); }
    public bool horizontal { get => this.PropGet(true); set => this.PropSet(value); }
    public bool vertical { get => this.PropGet(true); set => this.PropSet(value); }
    public MovementType movementType { get => this.PropGet(MovementType.Elastic); set => this.PropSet(value); }
    public float elasticity { get => this.PropGet(0.1f); set => this.PropSet(value); }
    public bool inertia { get => this.PropGet(true); set => this.PropSet(value); }
    public float decelerationRate { get => this.PropGet(0.135f); set => this.PropSet(value); }
    public float scrollSensitivity { get => this.PropGet(1f); set => this.PropSet(value); }
    public Scrollbar horizontalScrollbar { get => this.PropGet<Scrollbar>(null!); set => this.PropSet(value); }
    public Scrollbar verticalScrollbar { get => this.PropGet<Scrollbar>(null!); set => this.PropSet(value); }
    public ScrollbarVisibility horizontalScrollbarVisibility { get => this.PropGet(ScrollbarVisibility.Permanent); set => this.PropSet(value); }
    public ScrollbarVisibility verticalScrollbarVisibility { get => this.PropGet(ScrollbarVisibility.Permanent); set => this.PropSet(value); }
    public Vector2 velocity { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }

    public ScrollRectEvent onValueChanged
    {
        get => this.PropGetOrCreate(() => new ScrollRectEvent());
        set => this.PropSet(value);
    }

    /// <summary>The scroll position, 0..1 on each axis (1 is the top for vertical); a change raises onValueChanged.</summary>
    public Vector2 normalizedPosition
    {
        get => new(horizontalNormalizedPosition, verticalNormalizedPosition);
        set
        {
            SetPosition(0, value.x);
            SetPosition(1, value.y);
        }
    }

    public float horizontalNormalizedPosition { get => this.PropGet(0f, "hpos"); set => SetPosition(0, value); }
    public float verticalNormalizedPosition { get => this.PropGet(1f, "vpos"); set => SetPosition(1, value); }

    private void SetPosition(int axis, float v)
    {
        // Only the stored positions and the scrollbar change; the content is never moved, whereas
        // Unity shifts content to match and derives the getters from the content and viewport
        // bounds.
        var key = axis == 0 ? "hpos" : "vpos";
        if (this.PropGet(axis == 0 ? 0f : 1f, key) == v) return;
        this.PropSet(v, key);
        var bar = axis == 0 ? horizontalScrollbar : verticalScrollbar;
        if (bar != null) bar.SetValueWithoutNotify(v);
        onValueChanged.Invoke(normalizedPosition);
    }

    public void StopMovement() => velocity = Vector2.zero;
}
