// Stand-in for UnityEngine.EventSystems: the event system, pointer event data and handler interfaces (no input arrives here).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public interface IEventSystemHandler { }
public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
public interface IDropHandler : IEventSystemHandler { void OnDrop(PointerEventData eventData); }
public interface IScrollHandler : IEventSystemHandler { void OnScroll(PointerEventData eventData); }
public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }
public interface IDeselectHandler : IEventSystemHandler { void OnDeselect(BaseEventData eventData); }
public interface ISubmitHandler : IEventSystemHandler { void OnSubmit(BaseEventData eventData); }

public abstract class UIBehaviour : MonoBehaviour
{
    protected UIBehaviour(IntPtr pointer) : base(pointer) { }

    protected UIBehaviour() : base(Allocate(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr)) { }

    public virtual bool IsActive() => isActiveAndEnabled;

    public bool IsDestroyed() => !IsAlive;
}

public class AbstractEventData : Il2CppSystem.Object
{
    public AbstractEventData(IntPtr pointer) : base(pointer) { }

    public virtual bool used => this.PropGet(false, "used");

    public virtual void Use() => this.PropSet(true, "used");

    public virtual void Reset() => this.PropSet(false, "used");
}

public class BaseEventData : AbstractEventData
{
    public BaseEventData(IntPtr pointer) : base(pointer) { }

    public BaseEventData(EventSystem eventSystem) : base(StandInState.NewSmall<BaseEventData>())
    {
        this.PropSet(eventSystem, "eventSystem");
    }

    public GameObject selectedObject
    {
        // Goes through EventSystem.current and ignores the event system stored at construction,
        // whereas Unity uses the event data's own system and passes this data along when setting.
        get => EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null!;
        set => EventSystem.current?.SetSelectedGameObject(value);
    }
}

[Serializable]
public struct RaycastResult
{
    private GameObject m_GameObject;
    public float distance;
    public float index;
    public int depth;
    public int sortingLayer;
    public int sortingOrder;
    public Vector3 worldPosition;
    public Vector3 worldNormal;
    public Vector2 screenPosition;

    public GameObject gameObject { get => m_GameObject; set => m_GameObject = value; }
    public bool isValid => m_GameObject != null;
    public void Clear() => this = default;
}

public class PointerEventData : BaseEventData
{
    public enum InputButton { Left, Right, Middle }

    public enum FramePressState { Pressed, Released, PressedAndReleased, NotChanged }

    public PointerEventData(IntPtr pointer) : base(pointer) { }

    public PointerEventData(EventSystem eventSystem) : base(StandInState.NewSmall<PointerEventData>())
    {
        this.PropSet(eventSystem, "eventSystem");
    }

    public Vector2 position { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
    public Vector2 delta { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
    public Vector2 pressPosition { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
    public Vector2 scrollDelta { get => this.PropGet(Vector2.zero); set => this.PropSet(value); }
    public InputButton button { get => this.PropGet(InputButton.Left); set => this.PropSet(value); }
    public int pointerId { get => this.PropGet(-1); set => this.PropSet(value); }
    public int clickCount { get => this.PropGet(0); set => this.PropSet(value); }
    public float clickTime { get => this.PropGet(0f); set => this.PropSet(value); }
    public bool dragging { get => this.PropGet(false); set => this.PropSet(value); }
    public bool eligibleForClick { get => this.PropGet(false); set => this.PropSet(value); }
    public bool useDragThreshold { get => this.PropGet(true); set => this.PropSet(value); }
    public GameObject pointerEnter { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    public GameObject pointerPress { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    public GameObject rawPointerPress { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    public GameObject pointerDrag { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    public GameObject pointerClick { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    /// <summary>
    /// The same as pointerPress here; in Unity it holds the object pressed before the current
    /// pointerPress.
    /// </summary>
    public GameObject lastPress => pointerPress;
    public RaycastResult pointerCurrentRaycast { get => this.PropGet(default(RaycastResult)); set => this.PropSet(value); }
    public RaycastResult pointerPressRaycast { get => this.PropGet(default(RaycastResult)); set => this.PropSet(value); }
    /// <summary>
    /// Camera.main whenever the raycast hit an object, while Unity asks the raycast's module for
    /// its event camera; pressEventCamera likewise ignores pointerPressRaycast here.
    /// </summary>
    public Camera enterEventCamera => pointerCurrentRaycast.gameObject != null ? Camera.main : null!;
    public Camera pressEventCamera => enterEventCamera;

    public bool IsPointerMoving() => delta.sqrMagnitude > 0f;
    public bool IsScrolling() => scrollDelta.sqrMagnitude > 0f;
}

/// <summary>The scene's event system: it keeps the selected object; no input device feeds it.</summary>
public class EventSystem : UIBehaviour
{
    public EventSystem(IntPtr pointer) : base(pointer) { }

    public static EventSystem current
    {
        get => (EventSystem)System.Linq.Enumerable.FirstOrDefault(Engine.FindObjectsOfType(typeof(EventSystem), false))!;
        // Assigning does nothing here, whereas Unity makes the given system current.
        set { }
    }

    public GameObject currentSelectedGameObject => this.PropGet<GameObject>(null!, "selected");
    public GameObject firstSelectedGameObject { get => this.PropGet<GameObject>(null!); set => this.PropSet(value); }
    public bool sendNavigationEvents { get => this.PropGet(true); set => this.PropSet(value); }
    public int pixelDragThreshold { get => this.PropGet(10); set => this.PropSet(value); }
    public bool alreadySelecting => false;
    public bool isFocused => true;

    /// <summary>
    /// Only stores the object: no OnDeselect or OnSelect is sent to the old or new selection, as
    /// Unity would.
    /// </summary>
    public void SetSelectedGameObject(GameObject selected) => this.PropSet(selected, "selected");

    public void SetSelectedGameObject(GameObject selected, BaseEventData pointer) => SetSelectedGameObject(selected);

    /// <summary>No pointer is over anything here.</summary>
    public bool IsPointerOverGameObject() => false;

    public bool IsPointerOverGameObject(int pointerId) => false;
}

public class BaseInputModule : UIBehaviour
{
    public BaseInputModule(IntPtr pointer) : base(pointer) { }
}

public class StandaloneInputModule : BaseInputModule
{
    public StandaloneInputModule(IntPtr pointer) : base(pointer) { }
}

public abstract class BaseRaycaster : UIBehaviour
{
    protected BaseRaycaster(IntPtr pointer) : base(pointer) { }
}

public class PhysicsRaycaster : BaseRaycaster
{
    public PhysicsRaycaster(IntPtr pointer) : base(pointer) { }
}

public class Physics2DRaycaster : PhysicsRaycaster
{
    public Physics2DRaycaster(IntPtr pointer) : base(pointer) { }
}

public enum EventTriggerType
{
    PointerEnter,
    PointerExit,
    PointerDown,
    PointerUp,
    PointerClick,
    Drag,
    Drop,
    Scroll,
    UpdateSelected,
    Select,
    Deselect,
    Move,
    InitializePotentialDrag,
    BeginDrag,
    EndDrag,
    Submit,
    Cancel,
}
