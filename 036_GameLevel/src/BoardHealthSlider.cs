/*
 * Shows a smoothed health bar for one entry of PlantHealthPoints, picked by id and the column
 * zombieType + 1, on a 0-1000 slider scale. OnUpdate runs each frame: UpdateSlider eases the bar
 * toward the current ratio, then BackUpdate fades the back image while it is shown. SetZombieType
 * sets id to the map column of a live, in-range zombie.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;

public class BoardHealthSlider : MonoBehaviour
{
    public int id;

    public ZombieType zombieType;

    public Slider slider;

    public float targetValue;

    public Image backImage;

    public void Awake()
    {
        // 1000 is the top of the slider scale, so the bar starts full.
        this.slider.value = 1000f;
        this.targetValue = 1000f;
        this.backImage.gameObject.SetActive(false);
    }

    public void OnUpdate()
    {
        this.UpdateSlider();
        if (this.backImage.gameObject.activeSelf)
        {
            this.BackUpdate();
        }
    }

    public void BackUpdate()
    {
        // Alpha drops 5 per second, so an opaque back image fades out in 0.2 s and is then hidden.
        float a2 = Mathf.Clamp(this.backImage.color.a - 5f * MyTime.deltaTime, 0f, 1f);
        Color color = this.backImage.color;
        color.a = a2;
        this.backImage.color = color;
        if (a2 <= 0f)
        {
            this.backImage.gameObject.SetActive(false);
        }
    }

    public void UpdateSlider()
    {
        if (this.id < 0 || this.id >= BDefine.PLANT_POS_MAX_X)
        {
            this.slider.gameObject.SetActive(false);
            this.backImage.gameObject.SetActive(false);
            return;
        }
        // The bar hides when health is zero or below and also when it is full, so only damaged,
        // living entries show one.
        if (PlantHealthPoints.instance.mapPlantHealth[this.id, (int)(this.zombieType + 1)] <= 0 || 
            PlantHealthPoints.instance.mapPlantHealth[this.id, (int)(this.zombieType + 1)] == PlantHealthPoints.instance.mapPlantMaxHealth[this.id, (int)(this.zombieType + 1)])
        {
            this.slider.gameObject.SetActive(false);
            this.backImage.gameObject.SetActive(false);
            return;
        }
        this.slider.gameObject.SetActive(true);
        // Example: 30 of 120 health gives a targetValue of 250.
        this.targetValue = (float)PlantHealthPoints.instance.mapPlantHealth[this.id, (int)(this.zombieType + 1)] / (float)PlantHealthPoints.instance.mapPlantMaxHealth[this.id, (int)(this.zombieType + 1)] * 1000f;
        // Each frame closes a deltaTime * 5 share of the gap, so the bar eases toward the target
        // instead of jumping.
        this.slider.value = Mathf.Lerp(this.slider.value, this.targetValue, MyTime.deltaTime * 5f);
    }

    public void SetZombieType()
    {
        List<Zombie> enemies = GameObject.FindObjectsOfType<Zombie>().Where(z => !z.BState.IsDead() && z.transform.localPosition.x >= 0 && z.transform.localPosition.x < BDefine.PLANT_POS_MAX_X).ToList();
        
        if (this.zombieType == ZombieType.Enemy && enemies.Count > 0)
        {
            foreach (Zombie zombie in enemies)
            {
                if (zombie != null)
                {
                    this.id = zombie.GetMapX();
                    this.UpdateSlider();
                    this.BackUpdate();
                    break;
                }
            }
            return;
        }
        
        // Any type other than Enemy, or no qualifying zombie, hides both images.
        this.slider.gameObject.SetActive(false);
        this.backImage.gameObject.SetActive(false);
    }
}
