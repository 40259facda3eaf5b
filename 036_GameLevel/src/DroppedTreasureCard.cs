/*
 * Shows a dropped card whose sprite is picked at Start from its plant type and an unlocked flag;
 * Awake caches the Image first, since ChangeSprites needs it. While active, Update moves the card
 * and its shadow each frame, swaps to sprites[1] at 2.4 scale after half a second, and destroys
 * the card once timer reaches maxTimer. A click while PlantSystem.hold is empty puts a new held
 * PlantSystem of this type in hand and removes the card.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class DroppedTreasureCard : MonoBehaviour
{
    public PlantType thePlantType;
    public RectTransform shadow;
    public List<Sprite> sprites;
    public Image image;
    public bool active;
    public float timer;
    public float maxTimer;
    public int Priority => MapController.PriorityPlayer;
    public Collider2D col;

    void Awake()
    {
        col = GetComponent<Collider2D>();
        image = GetComponent<Image>();
    }

    void Start()
    {
        ChangeSprites();
    }
    /// <summary>
    /// Returns false in every case, including when the card is picked up.
    /// </summary>
    public virtual bool OnClick(Mouse mouse)
    {
        if (PlantSystem.hold == null)
        {
            active = false;
            PlantSystem.hold = new PlantSystem();
            PlantSystem.hold.type = thePlantType;
            PlantSystem.hold.Init();
            Destroy(gameObject);
        }

        return false;
    }


    void Update()
    {
        if (active)
        {
            timer += Time.deltaTime;
            if (timer >= 0.5f)
            {
                image.sprite = sprites[1];
                transform.localScale = new Vector3(2.4f, 2.4f);
            }
            // Each second the shadow closes about 0.8 of its vertical gap to the card.
            shadow.localPosition += new Vector3(0, (transform.localPosition-shadow.localPosition).y * 0.8f*Time.deltaTime,0);
            // The step is added every frame and shrinks as timer grows or moves away from
            // maxTimer; with timer 0 and maxTimer 2 it is cos(0)*2/(3*1), about 0.67.
            transform.localPosition += new Vector3(0, Mathf.Cos(0.3f * timer) * 2f * 1 / ((Mathf.Abs(timer - maxTimer) + 1) * (timer + 1)), 0);
            if (timer >= maxTimer)
            {
                Destroy(gameObject);
            }
        }
    }

    public void ChangeSprites()
    {
        switch (thePlantType)
        {
            case PlantType.Sun:
            case PlantType.SunSmall:
                // Sun, SunSmall and Sun2 all read the unlocked flag of Sun.
                image.sprite = sprites[PlantSystem.GetPlantDataFormPlantType(PlantType.Sun).unlocked ? 0 : 2];
                break;

            case PlantType.Sun2:
                image.sprite = sprites[PlantSystem.GetPlantDataFormPlantType(PlantType.Sun).unlocked ? 10 : 11];
                break;

            case PlantType.Diamond:
                image.sprite = sprites[PlantSystem.GetPlantDataFormPlantType(PlantType.Diamond).unlocked ? 4 : 5];
                break;

            case PlantType.Coin:
                image.sprite = sprites[PlantSystem.GetPlantDataFormPlantType(PlantType.Coin).unlocked ? 6 : 7];
                break;

            case PlantType.Art:
                image.sprite = sprites[PlantSystem.GetPlantDataFormPlantType(PlantType.Art).unlocked ? 8 : 9];
                break;

            default:
                break;
        }

        image.SetNativeSize();
    }

    public void OnMouseEnter()
    {
        Cursor.ChangeCursor(Cursor.CursorType.PickUp);
    }

    public void OnMouseExit()
    {
        // The normal cursor comes back only while the card is active.
        if (active)
        {
            Cursor.ChangeCursor(Cursor.CursorType.Normal);
        }
    }
}
