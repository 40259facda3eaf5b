/*
 * Drives plant 1722 as a component on the same object as the game's UltimateGatlingBlover. Start
 * sets damage 450, a 0.1 s attack interval and a shoot point. Update polls a rightward raycast
 * every 0.1 s; while a zombie is in the row it charges for 1.5 s, and it resets when none is seen.
 * The Shootable patch reads IsCharged, and the AttributeEvent patch calls AnimShoot for each shot.
 * When charging finishes, other plants in the same cell with an interval above 0.5 s are sped up
 * two frames later. The speed-up is undone after 20 s, or on disable or destroy.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

public class UltimateCherryGatlingBloverComponent : MonoBehaviour
{
    // 引用游戏中原有的植物组件
    private UltimateGatlingBlover plant;

    // 预热时间：1.5秒
    private float chargeTime;

    /// <summary>
    /// With 1.5 s and Update at 60 fps, charging takes about 90 frames of continuous zombie
    /// presence.
    /// </summary>
    private const float CHARGE_DURATION = 1.5f;
    /// <summary>
    /// isCharged and isCharging are never both true. Both false means idle; Update moves from idle
    /// to charging to charged, and back to idle when no zombie is seen.
    /// </summary>
    private bool isCharged;
    private bool isCharging;

    // 速度提升相关
    private bool hasAppliedSpeedBoost;
    private float speedBoostStartTime;
    private const float SPEED_BOOST_DURATION = 20f; // 20秒
    /// <summary>
    /// Handle kept so RemoveSpeedBoost can stop the delayed coroutine once a boost has been
    /// applied.
    /// </summary>
    private Coroutine speedBoostCoroutine;

    // 缓存动画器相关的反射成员，避免重复查找
    private static PropertyInfo cachedAnimField;
    private static MethodInfo cachedSetTriggerMethod;

    // 缓存僵尸检查结果，减少Raycast调用频率
    private const float ZOMBIE_CHECK_INTERVAL = 0.1f; // 每0.1秒检查一次
    private float lastZombieCheckTime;
    /// <summary>
    /// Update uses this value between raycasts, so zombie presence can lag by up to 0.1 s.
    /// </summary>
    private bool cachedHasZombieAhead;

    // 存储被加速的植物及其原始攻击间隔
    private Dictionary<Plant, float> originalAttackIntervals = new Dictionary<Plant, float>();

    /// <summary>
    /// Used by IL2CPP to wrap an existing native object. The parameterless constructor below
    /// creates a new injected instance.
    /// </summary>
    public UltimateCherryGatlingBloverComponent(System.IntPtr ptr)
        : base(ptr)
    {
    }

    public UltimateCherryGatlingBloverComponent()
        : base(ClassInjector.DerivedConstructorPointer<
            UltimateCherryGatlingBloverComponent>())
        =>
            ClassInjector.DerivedConstructorBody(this);

    // 获取 plant 的属性，未缓存时从游戏对象上查找
    public UltimateGatlingBlover Plant
    {
        get
        {
            // The component lookup runs lazily when Start has not set the field yet, or when it
            // found nothing.
            if (plant == null)
                plant = gameObject.GetComponent<UltimateGatlingBlover>();
            return plant;
        }
    }

    // 初始化
    private void Start()
    {
        plant = gameObject.GetComponent<UltimateGatlingBlover>();
        if (plant != null)
        {
            // 设置伤害与攻击间隔
            plant.attackDamage = 450;
            // The 0.1 s check interval is reused as the attack interval.
            plant.thePlantAttackInterval = ZOMBIE_CHECK_INTERVAL;

            // Fallback shoot point: a child named "Shoot", else the fourth child of the first
            // child. Any exception is swallowed and leaves shoot null. AnimShoot then returns
            // null, and HasZombieAhead casts from the object's own position.
            if (plant.shoot == null && gameObject != null)
            {
                try
                {
                    Transform shootTransform = gameObject.transform.Find("Shoot");
                    if (shootTransform == null && gameObject.transform.childCount > 0)
                    {
                        Transform child0 = gameObject.transform.GetChild(0);
                        if (child0 != null && child0.childCount > 3)
                            shootTransform = child0.GetChild(3);
                    }

                    if (shootTransform != null)
                        plant.shoot = shootTransform;
                }
                catch
                {
                }
            }
        }
    }

    // 检测前方是否有僵尸，并控制预热逻辑
    private void Update()
    {
        if (plant == null || !gameObject.activeInHierarchy)
            return;

        // 减少Raycast调用频率：每0.1秒检查一次僵尸状态
        float currentTime = Time.time;
        // For example, at 60 fps the raycast runs about once every 6 frames, and the other frames
        // reuse cachedHasZombieAhead.
        if (currentTime - lastZombieCheckTime >= ZOMBIE_CHECK_INTERVAL)
        {
            cachedHasZombieAhead = HasZombieAhead();
            lastZombieCheckTime = currentTime;
        }

        // 检查是否有僵尸
        if (cachedHasZombieAhead)
        {
            // 有僵尸：开始或继续预热
            if (!isCharging && !isCharged)
            {
                isCharging = true;
                chargeTime = 0f;
                // 播放待机动画
                SetAnimatorTrigger("idle");
            }

            if (isCharging && !isCharged)
            {
                // Charge time grows only in frames where a zombie is cached as present. Any frame
                // without one drops to the reset branch below.
                chargeTime += Time.deltaTime;
                if (chargeTime >= CHARGE_DURATION)
                {
                    isCharged = true;
                    isCharging = false;

                    // 预热完成时检测速度提升条件，满足时延迟应用速度提升
                    CheckAndApplySpeedBoost();
                }
            }
        }
        else
        {
            // 没有僵尸：重置状态
            if (isCharging || isCharged)
            {
                // A single miss clears all progress, so the next zombie needs the full 1.5 s
                // again.
                isCharging = false;
                isCharged = false;
                chargeTime = 0f;
            }
        }

        // 检查速度提升是否到期（20秒）
        if (hasAppliedSpeedBoost && Time.time - speedBoostStartTime >= SPEED_BOOST_DURATION)
        {
            RemoveSpeedBoost();
        }
    }


    private void SetAnimatorTrigger(string triggerName)
    {
        if (plant == null)
            return;

        try
        {
            // 缓存反射成员，避免每次调用都重复查找
            if (cachedAnimField == null)
            {
                // 游戏中的动画器在 UltimateGatlingBlover 类中名为 anim
                cachedAnimField = typeof(UltimateGatlingBlover).GetProperty("anim",
                    BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            }

            if (cachedAnimField != null)
            {
                var anim = cachedAnimField.GetValue(plant);
                if (anim != null)
                {
                    if (cachedSetTriggerMethod == null)
                    {
                        // The SetTrigger method is taken from the first animator's runtime type
                        // and then reused for all instances.
                        cachedSetTriggerMethod =
                            anim.GetType().GetMethod("SetTrigger",
                                new System.Type[] { typeof(string) });
                    }

                    if (cachedSetTriggerMethod != null)
                        cachedSetTriggerMethod.Invoke(anim, new object[] { triggerName });
                }
            }
        }
        catch
        {
        }
    }

    // 检测植物前方是否有僵尸
    // 通过射线检测，只统计与植物同一行的僵尸，没有则返回 false
    private bool HasZombieAhead()
    {
        if (plant == null || plant.board == null)
            return false;

        try
        {
            Vector3 position = transform.position;
            if (plant.shoot != null)
                position = plant.shoot.position;

            // Cast 20 units to the right from the shoot point, filtered by the plant's zombie
            // layer mask.
            RaycastHit2D[] allHits =
                Physics2D.RaycastAll((Vector2)position, Vector2.right,
                // 从发射位置向右 20 个单位长度画射线来检测
                20f, plant.zombieLayer.m_Mask);

            int plantRow = plant.thePlantRow;
            float plantX = position.x;

            foreach (RaycastHit2D hit in allHits)
            {
                if (hit.collider == null)
                    continue;

                // Hits whose collider sits at or left of the cast origin are ignored.
                if (hit.collider.transform.position.x <= plantX)
                    continue;

                Zombie zombie = hit.collider.GetComponent<Zombie>();
                if (zombie != null && zombie.gameObject.activeInHierarchy)
                {
                    // The first zombie found in the same row that is neither dying nor
                    // mind-controlled ends the search with true. An exception, or no match, gives
                    // false.
                    if (zombie.theZombieRow == plantRow &&
                        !zombie.beforeDying &&
                        !zombie.isMindControlled)
                    {
                        return true;
                    }
                }
            }
        }
        catch
        {
        }

        return false;
    }

    /// <summary>
    /// RemoveSpeedBoost returns at once when no boost is active, so OnDisable followed by OnDestroy
    /// restores intervals only once.
    /// </summary>
    private void OnDestroy()
    {
        // 确保在植物被销毁时移除速度提升
        RemoveSpeedBoost();
    }
    
    private void OnDisable()
    {
        // 确保在植物被禁用时移除速度提升
        RemoveSpeedBoost();
    }

    // 预热完成状态检查，供 Plant_Shootable_WarmUp_Patch 调用
    public bool IsCharged()
    {
        return isCharged;
    }
    
    // 发射子弹，由动画事件补丁调用
    public Bullet AnimShoot()
    {
        // On null it logs and returns null. The AttributeEvent prefix still skips the game's
        // method, so no bullet is fired that shot.
        if (plant == null)
        {
            Debug.LogError(
                "[UltimateCherryGatlingBlover] AnimShoot: plant is null");
            return null;
        }

        // 植物的发射位置
        if (plant.shoot == null)
        {
            Debug.LogError(
                "[UltimateCherryGatlingBlover] AnimShoot: plant.shoot is null");
            return null;
        }

        // 发射位置的世界坐标
        Vector3 bulletPosition = plant.shoot.transform.position;
        int plantRow = plant.thePlantRow;

        // 使用 CreateBullet.Instance.SetBullet 创建我们自定义的（速射浮空特异樱桃机枪）子弹类型
        Bullet newBullet = CreateBullet.Instance.SetBullet(
            bulletPosition.x,
            bulletPosition.y,
            plantRow,
            Bullet_UltimateCherryGatlingBlover.BulletID,
            BulletMoveWay.NorRight,
            false);

        if (newBullet != null)
        {
            // Damage comes from attackDamage, which Start set to 450, and the bullet's normal
            // speed is doubled.
            newBullet.Damage = plant.attackDamage;
            newBullet.normalSpeed *= 2;
        }
        else
            Debug.LogError("[UltimateCherryGatlingBlover] Failed to create bullet");

        // The integer overload of Random.Range excludes its upper bound, so the sound id is 3 or
        // 4.
        GameAPP.PlaySound(Random.Range(3, 5), 0.5f, 1f);

        return newBullet;
    }

    // 判断下方是否有攻击间隔大于 0.5 秒的植物，有则延迟应用速度提升
    [HideFromIl2Cpp]
    private void CheckAndApplySpeedBoost()
    {
        // At most one boost is active at a time. A charge that completes while a boost is active
        // adds nothing.
        if (hasAppliedSpeedBoost || plant == null)
            return;

        var plantsBelow = GetPlantsBelow();
        if (plantsBelow == null || plantsBelow.Count == 0)
            return;

        // 检查是否有需要加速的目标植物（攻击间隔大于 0.5 秒的植物）
        bool hasTargetPlants = false;
        foreach (var targetPlant in plantsBelow)
        {
            if (targetPlant != null && targetPlant.thePlantAttackInterval > 0.5f)
            {
                hasTargetPlants = true;
                break;
            }
        }

        // 如果存在需要加速的植物，延迟后应用速度提升
        if (hasTargetPlants)
        {
            // The coroutine starts only when at least one plant in the cell has an interval above
            // 0.5 s.
            speedBoostCoroutine = StartCoroutine(ApplySpeedBoostAfterDelay());
        }
    }

    [HideFromIl2Cpp]
    private IEnumerator ApplySpeedBoostAfterDelay()
    {
        // 延迟2帧，确保第一颗子弹发射出去再应用速度提升
        yield return null;
        yield return null;
        
        // 应用速度提升
        ApplySpeedBoost();
    }

    [HideFromIl2Cpp]
    // 缩短下方植物的攻击间隔，并记录原始值
    private void ApplySpeedBoost()
    {
        // The state and the plant list are checked again, because either may change during the
        // two-frame wait.
        if (hasAppliedSpeedBoost || plant == null)
            return;
        var plantsBelow = GetPlantsBelow();
        if (plantsBelow == null)
            return;
        foreach (var targetPlant in plantsBelow)
        {
            if (targetPlant == null)
                continue;
                
            // 只加速攻击间隔大于0.5秒的植物
            if (targetPlant.thePlantAttackInterval > 0.5f)
            {
                bool isLevelPlant = CustomCore.TypeMgrExtra.LevelPlants
                    .ContainsKey(targetPlant.thePlantType);
                
                // 保存原始攻击间隔（如果是第一次为此植物应用加速）
                if (!originalAttackIntervals.ContainsKey(targetPlant))
                {
                    // Only the first recorded interval is kept, so each boost divides the
                    // unboosted value and boosts never compound.
                    originalAttackIntervals[targetPlant] =
                        targetPlant.thePlantAttackInterval;
                }
                
                // 计算加速：普通植物攻击间隔除以 3，升级植物除以 2.25
                float divisor = isLevelPlant ? 2.25f : 3f;
                // For example, an interval of 1.5 becomes 0.5 for an ordinary plant, and about
                // 0.667 (1.5 / 2.25) for a plant found in LevelPlants.
                targetPlant.thePlantAttackInterval = originalAttackIntervals[targetPlant] / divisor;
            }
        }
        
        // 标记为已应用，并记录开始时间
        hasAppliedSpeedBoost = true;
        // The 20-second expiry in Update counts from this time.
        speedBoostStartTime = Time.time;
    }

    [HideFromIl2Cpp]
    // 恢复被加速植物的原始攻击间隔，并停止尚未执行的协程
    private void RemoveSpeedBoost()
    {
        if (!hasAppliedSpeedBoost)
            return;
        
        // 恢复所有被加速植物的原始攻击间隔
        foreach (var kvp in originalAttackIntervals)
        {
            // Destroyed plants fail this Unity null check and are skipped; the dictionary is
            // cleared anyway.
            if (kvp.Key != null)
            {
                kvp.Key.thePlantAttackInterval = kvp.Value;
            }
        }
        
        originalAttackIntervals.Clear();
        hasAppliedSpeedBoost = false;
        
        // The handle is only reached when a boost is active. At that point the coroutine has
        // normally finished, so stopping it is a no-op.
        if (speedBoostCoroutine != null)
        {
            StopCoroutine(speedBoostCoroutine);
            speedBoostCoroutine = null;
        }
    }
    
    [HideFromIl2Cpp]
    // 此方法会获取所有在植物下方的植物
    private List<Plant> GetPlantsBelow()
    {
        if (plant == null || plant.board == null)
            return new List<Plant>();
        
        // 获取植物所在位置
        int plantColumn = plant.thePlantColumn;
        int plantRow = plant.thePlantRow;

        // 获取同一格子中的所有植物
        var plantsInCell = Lawnf.Get1x1Plants(plantColumn, plantRow);
        if (plantsInCell == null)
            return new List<Plant>();
        var result = new List<Plant>();
        foreach (var p in plantsInCell)
        {
            if (p != null
                && p != plant
                && (int)p.thePlantType != Core.PlantID)
                result.Add(p);
        }

        return result;
    }
}
