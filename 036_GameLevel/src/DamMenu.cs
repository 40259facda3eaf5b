/*
 * Builds and lays out a horizontal row of dam cards, each showing a name above smaller body text.
 * CreateDam spawns a card, sizes it from its rebuilt content, queues it and tweens every card to a
 * computed x position. While tweens run, the layout group and scroll rect stay disabled; Update
 * turns them back on when autoUpdate is set. Dragging over a card hands it to
 * singleton.SelectedDam and drops it from the queue.
 */
using Core;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using RS;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.UI.GridLayoutGroup;

public class DamMenu : BaseMenu, UnityEngine.EventSystems.IDragHandler {
    public static DamMenu Instance;

    public GameObject DamClip;
    public ScrollRect myScrollRect;
    public RectTransform damLayout;
    public Transform axis;

    public bool autoUpdate;

    /// <summary>
    /// Queue order is each card's index in CreateDam's position formula.
    /// </summary>
    public Queue<GameObject> dams = new Queue<GameObject>();

    protected override void Awake() {
        base.Awake();
    }

    private void Update() {
        if(autoUpdate) {
            Canvas.ForceUpdateCanvases();
            myScrollRect.enabled = true;
            damLayout.GetComponent<VerticalLayoutGroup>().enabled = true;
        }
    }

    public async void CreateDam(string name, string text) {
        var nice = SpawnDam();

        var txt = name + "<size=20>\n" + text + "</size>";

        var main = nice.GetComponent<DamOverlay>();
        main.gameObject.transform.localScale = Vector3.one;
        main.myScrollRect = transform.parent.GetComponent<ScrollRect>();
        main.damlayout = damLayout;
        main.right = false;
        main.origParent = DamIcon.Instance.gameObject.transform.parent;
        var damdisplay = nice.transform.Find("Dam").gameObject;
        var textbox = damdisplay.transform.Find("Textbox").gameObject;

        textbox.transform.Find("Text").GetComponent<TMPro.TMP_Text>().text = txt;
        textbox.transform.Find("Text").GetComponent<TMPro.TMP_Text>().fontSize = 30;
        textbox.transform.Find("Text").GetComponent<TMPro.TMP_Text>().alignment = TMPro.TextAlignmentOptions.TopLeft;
        var scrollRect = damdisplay.transform.Find("Scroll View").GetComponent<ScrollRect>();
        // Hiding the scroll view lets the text rect rebuild to its own size first; the outer
        // display is rebuilt after it reappears, so its size covers both.
        scrollRect.gameObject.active = false;
        LayoutRebuilder.ForceRebuildLayoutImmediate(textbox.transform.GetChild(0).gameObject.GetComponent<RectTransform>());

        scrollRect.gameObject.active = true;
        LayoutRebuilder.ForceRebuildLayoutImmediate(damdisplay.GetComponent<RectTransform>());

        var d = damdisplay.GetComponent<RectTransform>().sizeDelta;
        nice.GetComponent<RectTransform>().sizeDelta = d;
        
        await UniTask.WaitForSeconds(0.1f);

        dams.Enqueue(nice);

        // tot starts at the new card's width, then adds width plus 80 for every queued card, the
        // new one included. One 200-wide card gives tot 480, a 273-wide layout and target x 88.
        var tot = d.x;
        foreach (var i in dams) {
            tot += i.GetComponent<RectTransform>().sizeDelta.x + 80;
        }

        damLayout.sizeDelta = new Vector2(tot/2 + 33, 100);

        // Off so neither component repositions cards mid-tween.
        damLayout.GetComponent<VerticalLayoutGroup>().enabled = false;
        myScrollRect.enabled = false;

        for(int i = 0; i < dams.Count; i ++) {
            Vector2 target = new Vector2(((i + 1) * (dams.ToArray()[i].GetComponent<RectTransform>().sizeDelta.x + 80)) - tot/4, 10);
            float t = 0.5f;
            Ease easetype = Ease.OutBack;
            // The newest card gets a fixed spot from tot with a shorter, non-overshooting ease.
            if (i == dams.Count - 1) {
                target = new Vector2(tot/4 + 23 - 55, 10);
                t = 0.2f;
                easetype = Ease.OutQuad;
            }
            dams.ToArray()[i].GetComponent<RectTransform>().DOLocalMove(target, t).SetEase(easetype);
        }
        await UniTask.WaitForSeconds(0.5f);
    }

    public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        foreach (var dam in dams) {
            // Only the first card under the pointer is taken; break ends the loop once the queue
            // is replaced.
            if (RectTransformUtility.RectangleContainsScreenPoint(dam.GetComponent<RectTransform>(), Input.mousePosition)) {
                var main = dam.GetComponent<DamOverlay>();
                main.gameObject.transform.localScale = Vector3.one;
                main.myScrollRect = gameObject.transform.parent.GetComponent<ScrollRect>();
                main.damlayout = damLayout;
                main.right = false;
                main.origParent = DamIcon.Instance.gameObject.transform.parent;
                singleton.SelectedDam = main.gameObject;
                dams = dams.RemoveThis(dam);
                LayoutRebuilder.ForceRebuildLayoutImmediate(damLayout);
                Canvas.ForceUpdateCanvases();
                break;
            }
        }
    }
}
