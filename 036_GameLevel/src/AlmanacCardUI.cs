/*
 * Unity almanac card that hands pointer clicks and presses to assignable callbacks and can blank
 * out and restore its own art. FakeHide strips sprites and zeroes alpha on the background, shadow
 * mask and icon, while UnHide puts back the background and shadow mask from the shared image table
 * in Main.images. Both also switch a CanvasGroup, if one exists, so that visibility and input
 * change together.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

public class AlmanacCardUI : MonoBehaviour, IPointerEnterHandler, IPointerClickHandler, IPointerDownHandler, IPointerExitHandler
{
    private PlantType _plantType;
    private ZombieType _zombieType;
    public PlantType PlantType { get => _plantType; }
    public ZombieType ZombieType { get => _zombieType; }
    /// <summary>
    /// Key for UnHide: it picks which background image the card shows.
    /// </summary>
    private PlantType realType;
    private AlmanacSecondMenu menu;
    public Image image;

    public Image shadowMask;

    private TextMeshProUGUI cost;

    public Image background;       // 卡片底背景
    public Sprite originalSprite;
    public Sprite selectedSprite;
    /// <summary>
    /// Stays true after the first capture, so the first non-null sprite found is kept.
    /// </summary>
    public bool originalSpriteCaptured = false;
    public Il2CppSystem.Action<AlmanacCardUI> onClick;
    public Il2CppSystem.Action<AlmanacCardUI> onMouseDown;

    private void Awake() {
    }

    private void CaptureOriginalSprite()
    {
        if (originalSpriteCaptured) return;            // 已经捕获过，直接返回
        if (image == null) return;
        // Only overrideSprite is read; if it is null, the flag stays false and a later call tries
        // again.
        var sprite = image.overrideSprite;
        if (sprite != null)
        {
            originalSprite = sprite;
            originalSpriteCaptured = true;             // 标记已捕获
        }
    }

    public void OnPointerEnter(PointerEventData eventData){
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // The field is copied to a local first, so the delegate that is invoked is the one that
        // passed the null check.
        Il2CppSystem.Action<AlmanacCardUI> action = this.onClick;
        if (action == null)
        {
            return;
        }
        action.Invoke(this);
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        Il2CppSystem.Action<AlmanacCardUI> action = onMouseDown;
        if (action == null)
        {
            return;
        }
        action.Invoke(this);
    }

    public void OnPointerExit(PointerEventData eventData){
    }

    private void ChangeSprite(Sprite sprite) {
        if (image == null){
            MLog.Info("image not exist");
            return;
        }
    
        image.sprite = sprite;
        // Both are set because a non-null overrideSprite is drawn in place of sprite.
        image.overrideSprite = sprite;
    }

    /// <summary>
    /// The object stays active; each graphic just becomes fully transparent.
    /// </summary>
    public void FakeHide() {
        background.sprite = null;
        background.overrideSprite = null;

        shadowMask.sprite = null;
        shadowMask.overrideSprite = null;

        var bcolor = background.color;
        bcolor.a = 0f;
        background.color = bcolor;

        var scolor = shadowMask.color;
        scolor.a = 0f;
        shadowMask.color = scolor;

        image.sprite = null;
        image.overrideSprite = null;

        var icolor = image.color;
        icolor.a = 0f;
        image.color = icolor;

        // 额外：让 CanvasGroup 停止任何自发渲染
        var cg = GetComponent<CanvasGroup>();
        // Without a CanvasGroup, only the graphics are blanked, and raycasts depend on the Images'
        // own settings.
        if (cg) { cg.alpha = 0f; cg.interactable = false; cg.blocksRaycasts = false; }
    }

    public void UnHide() {
        // Two lookups happen: realType gives a key, and the key gives the sprite in Main.images.
        background.sprite = Main.images[AlmanacUIManager.candidateBackgrounds[realType]];
        background.overrideSprite = Main.images[AlmanacUIManager.candidateBackgrounds[realType]];
        var bcolor = background.color;
        bcolor.a = 1f;
        background.color = bcolor;

        // The shadow mask uses one key whatever the card's type.
        shadowMask.sprite = Main.images[AlmanacUIManager.candidateShadowMasks];
        shadowMask.overrideSprite = Main.images[AlmanacUIManager.candidateShadowMasks];

        var scolor = shadowMask.color;
        scolor.a = 1f;
        shadowMask.color = scolor;
        var cg = GetComponent<CanvasGroup>();
        if (cg) { cg.alpha = 1f; cg.interactable = true; cg.blocksRaycasts = true; }
    }
}
