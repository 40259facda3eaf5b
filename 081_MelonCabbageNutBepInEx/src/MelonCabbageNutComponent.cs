/*
 * MonoBehaviour injected into IL2CPP and attached alongside the custom plant's MelonNut; its Plant
 * property looks that MelonNut up with GetComponent on every access. Start makes sure the plant
 * has a shoot transform and starts the regeneration clock. Update restores up to 500 health every
 * 15 seconds. StartShieldCoroutine grants shield that drains over about 30 seconds unless the
 * first travel buff is active. The AnimShoot patch calls InitializeShoot by reflection through its
 * name, so renaming it makes that patch fall back to its own lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using System.Collections;

namespace MelonCabbageNut.BepInEx;

/// <summary>
/// 卷心瓜坚果组件 - 处理生命恢复、发射点初始化和护盾衰减逻辑
/// </summary>
public class MelonCabbageNutComponent : MonoBehaviour
{
    /// <summary>
    /// 获取当前植物实例
    /// </summary>
    public MelonNut Plant => gameObject.GetComponent<MelonNut>();

    private float lastHealthRegenTime;
    private const float HEALTH_REGEN_INTERVAL = 15f;
    private const int HEALTH_REGEN_AMOUNT = 500;

    /// <summary>
    /// Constructor for creating the injected type from managed code; the IntPtr constructor below
    /// is used when IL2CPP wraps an existing native object.
    /// </summary>
    public MelonCabbageNutComponent() : base(ClassInjector.DerivedConstructorPointer<MelonCabbageNutComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    // Il2Cpp构造函数
    public MelonCabbageNutComponent(IntPtr ptr) : base(ptr) { }

    private void Start()
    {
        if (Plant == null) return;
        
        // 初始化shoot transform
        InitializeShoot();
        
        // 初始化生命恢复计时器
        lastHealthRegenTime = Time.time;
    }

    private void Update()
    {
        // A crashed plant neither heals nor advances the timer.
        if (Plant == null || Plant.isCrashed) return;
        
        // 每15秒恢复500韧性
        if (Time.time - lastHealthRegenTime >= HEALTH_REGEN_INTERVAL)
        {
            // The timer resets even at full health, so damage taken right after a tick waits up to
            // a full 15 seconds before any healing.
            lastHealthRegenTime = Time.time;
            int currentHealth = Plant.thePlantHealth;
            int maxHealth = Plant.thePlantMaxHealth;
            
            if (currentHealth < maxHealth)
            {
                // Caps the heal at the missing amount: at 15800 of 16000 health the heal is 200,
                // not 500.
                int healAmount = Mathf.Min(HEALTH_REGEN_AMOUNT, maxHealth - currentHealth);
                Plant.thePlantHealth = currentHealth + healAmount;
                Plant.UpdateText();
            }
        }
    }

    /// <summary>
    /// 递归查找指定名称的子Transform
    /// </summary>
    private Transform FindTransformRecursive(Transform parent, string name)
    {
        // Checks all direct children before descending, then searches each child's subtree in
        // order and returns the first match, so a direct child with the name wins over a deeper
        // one.
        if (parent == null) return null;
        
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child != null && child.name == name)
            {
                return child;
            }
        }
        
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child != null)
            {
                Transform found = FindTransformRecursive(child, name);
                if (found != null)
                {
                    return found;
                }
            }
        }
        
        return null;
    }

    /// <summary>
    /// 初始化shoot transform，确保它不为null
    /// </summary>
    private void InitializeShoot()
    {
        try
        {
            // Runs only when shoot is unset. It tries "Shoot" as a direct child and then anywhere
            // below, then lowercase "shoot" the same way. As a last resort it creates a new
            // "Shoot" child 0.9 units above the plant's origin.
            if (Plant.shoot == null && Plant.gameObject != null && Plant.transform != null)
            {
                Plant.shoot = Plant.transform.Find("Shoot");
                if (Plant.shoot == null)
                {
                    Plant.shoot = Plant.transform.FindChild("Shoot");
                }
                if (Plant.shoot == null)
                {
                    Plant.shoot = FindTransformRecursive(Plant.transform, "Shoot");
                }
                if (Plant.shoot == null)
                {
                    Plant.shoot = Plant.transform.Find("shoot");
                    if (Plant.shoot == null)
                    {
                        Plant.shoot = FindTransformRecursive(Plant.transform, "shoot");
                    }
                }
                
                if (Plant.shoot == null)
                {
                    GameObject shootObj = new GameObject("Shoot");
                    shootObj.transform.SetParent(Plant.transform);
                    shootObj.transform.localPosition = new Vector3(0f, 0.9f, 0f);
                    Plant.shoot = shootObj.transform;
                }
            }
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"[MelonCabbageNut] 初始化shoot失败: {ex.Message}");
            if (Plant.shoot == null && Plant.transform != null)
            {
                // If the lookup threw, the plant's own transform becomes the shoot point so later
                // shots still have a position.
                Plant.shoot = Plant.transform;
            }
        }
    }

    /// <summary>
    /// 添加护盾并启动护盾衰减协程
    /// </summary>
    public void StartShieldCoroutine(int shieldValue)
    {
        if (Plant != null && shieldValue > 0)
        {
            Plant.theShieldHealth += shieldValue;
            Plant.UpdateText();
            int attr1 = Core.BuffAttribute1Id;
            // With the first buff active, the shield is added permanently and no decay is started.
            if (attr1 >= 0 && Lawnf.TravelAdvanced((AdvBuff)attr1)) return;
            try
            {
                this.StartCoroutine(ShieldDecayCoroutine(Plant, shieldValue));
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"MelonCabbageNut: 启动护盾协程失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
    }

    /// <summary>
    /// 护盾衰减协程 - 护盾在30秒内完全衰减
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator ShieldDecayCoroutine(MelonNut plant, int maxShield)
    {
        float decayed = 0f;
        while (decayed < maxShield)
        {
            // Stops when the plant is gone or crashed, leaving the rest of this grant's shield in
            // place.
            if (plant == null || plant.isCrashed) yield break;
            // Decay per frame is maxShield/30 per second scaled by frame time, rounded, and at
            // least 1. A 3000 shield at 0.02 s per frame loses 2 per frame, while a shield of 10
            // loses 1 per frame and is gone in 10 frames.
            float perFrame = maxShield * Time.deltaTime / 30f;
            int decay = Mathf.Max(1, Mathf.RoundToInt(perFrame));
            // Clamps the last step so the total removed equals maxShield exactly.
            if (decayed + decay > maxShield) decay = maxShield - (int)decayed;
            decayed += decay;
            // Subtracts from whatever shield the plant has now, floored at 0.
            plant.theShieldHealth = Mathf.Max(0, plant.theShieldHealth - decay);
            plant.UpdateText();
            yield return null;
        }
    }
}
