/*
 * Runs a single fire cloud that lives for ten seconds and rains fire-melon bullets. SetCloud
 * either restarts the existing instance or instantiates CloudPrefab. Awake registers the instance
 * and reads two travel buffs, and Update moves the cloud and fires a volley every 0.3 seconds.
 * With the rise buff, for the first five seconds the cloud follows the lowest-health land zombie
 * horizontally and aims around it; otherwise, and after five seconds, it drifts right and fires
 * ahead of itself. Each bullet carries a Bullet_fireMelon_ultimate that handles its hits.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateFireMelon.BepInEx;

// 星云射击：10秒内前5秒（上升至5楼时）追踪目标出力，之后向右前进出力
public class UltimateFireCloud : MonoBehaviour
{
    /// <summary>
    /// Tracks a single cloud; Awake overwrites the reference, and the destroy paths null it only
    /// while it still points to this cloud.
    /// </summary>
    public static UltimateFireCloud Instance { get; private set; }
    public static void ClearInstance()
    {
        // Drops a reference to a cloud whose object is gone or inactive, so the next SetCloud
        // builds a new cloud instead of resetting that one.
        if (Instance != null && (Instance.gameObject == null || !Instance.gameObject.activeInHierarchy))
        {
            Instance = null;
        }
    }
    /// <summary>
    /// Must be set before SetCloud can create a cloud; while it is null, SetCloud only logs.
    /// </summary>
    public static GameObject CloudPrefab { get; set; }
    private Board board;
    private float timer = 0f;
    private const float MAX_TIMER = 10f;
    private float shootTimer = 0f;
    /// <summary>
    /// With shootTimer starting at 0, volleys fire at about 0, 0.3, … 9.9 seconds, roughly 34 over
    /// the cloud's life.
    /// </summary>
    private const float SHOOT_INTERVAL = 0.3f;
    private Zombie targetZombie; // 目标僵尸
    /// <summary>
    /// Doubles the shots per volley from 20 to 40; only SetCloud sets it.
    /// </summary>
    private bool melonSputter = false;
    /// <summary>
    /// Read once in Awake; SetCloud's reset path keeps the value from then.
    /// </summary>
    private bool raised = false; // 是否上升至5楼
    /// <summary>
    /// Also read once in Awake; when true, each bullet gets six times the base damage and the
    /// black-hole flag.
    /// </summary>
    private bool lianxie = false;
    /// <summary>
    /// Used only in the non-tracking spread in Shoot, where 36 halves the span value and 37 divides
    /// it by three.
    /// </summary>
    public new int theStatus = 35; // 星云特性：35=陆地状态，36=湖地状态，37=被圈陆地状态

    public UltimateFireCloud() : base(ClassInjector.DerivedConstructorPointer<UltimateFireCloud>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public UltimateFireCloud(IntPtr ptr) : base(ptr) { }

    public void Awake()
    {
        // Any newly awakened cloud replaces the previous Instance reference.
        Instance = this;
        board = Board.Instance;
        // 设置初始位置在左边
        transform.position = new Vector3(-10f, 4f, 0f);
        raised = Lawnf.TravelUltimate(UltiBuff.H火星云_上升至5楼出力);
        lianxie = Lawnf.TravelAdvanced(AdvBuff.火神瓜星云_地面连携);
    }

    void Update()
    {
        // Nothing advances, including the lifetime timer, while the game is not in the InGame
        // state.
        if (board == null || GameAPP.theGameStatus != GameStatus.InGame) return;

        try
        {
            timer += Time.deltaTime;

            // 检查是否应该销毁
            if (timer >= MAX_TIMER)
            {
                // Destroy takes effect at the end of the frame, so Instance is cleared at once to
                // stop SetCloud from reusing this cloud.
                UnityEngine.Object.Destroy(gameObject);
                if (Instance == this)
                {
                    Instance = null;
                }
                return;
            }

            // 时间控制（非锁定）：0–5秒 上升出力，5–10秒 前进出力

            if (raised && timer < 5f)
            {
                // 上升至5楼阶段：如果有目标，水平跟随目标，如果没有目标，停留在原地

                UpdateTargetZombie();
                if (targetZombie != null)
                {
                    Vector3 targetPos = targetZombie.transform.position;
                    // 星云水平移向目标的x位置，y和z保持当前高度
                    Vector3 cloudPos = transform.position;
                    // Each frame covers a fraction deltaTime*5 of the remaining gap, so x eases
                    // toward the target instead of jumping; y and z stay fixed.
                    Vector3 newPos = Vector3.Lerp(cloudPos, new Vector3(targetPos.x, cloudPos.y, cloudPos.z), Time.deltaTime * 5f);
                    transform.position = newPos;
                }
                // 如果没有目标，保持在当前位置（已经是5楼）
            }
            else
            {
                // 前进出力阶段：星云向右移动
                transform.Translate(Time.deltaTime * 2f, 0f, 0f);
                // Clearing the target makes Shoot use the ahead-of-cloud spread from now on.
                targetZombie = null; // 清除目标
            }

            // 检查是否超出右边界
            if (transform.position.x > 16f)
            {
                UnityEngine.Object.Destroy(gameObject);
                if (Instance == this)
                {
                    Instance = null;
                }
                return;
            }

            // 射击逻辑
            shootTimer -= Time.deltaTime;
            // shootTimer starts at 0, so the first volley fires on the first running frame.
            if (shootTimer <= 0)
            {
                shootTimer = SHOOT_INTERVAL;
                Shoot();
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火星云] Update错误: {ex.Message}");
        }
    }

    // 更新目标僵尸（找血量最低的僵尸）
    private void UpdateTargetZombie()
    {
        try
        {
            var zombies = Lawnf.GetAllZombies(false);
            if (zombies == null)
            {
                targetZombie = null;
                return;
            }

            // 通过Lawnf.InLandStatus过滤星云能够打击到的僵尸
            var validZombies = new List<Zombie>();
            foreach (var zombie in zombies)
            {
                // Candidates must pass Lawnf.InLandStatus and be neither dying nor
                // mind-controlled.
                if (zombie != null && !zombie.beforeDying && 
                    !zombie.isMindControlled && 
                    Lawnf.InLandStatus(zombie.theStatus))
                {
                    validZombies.Add(zombie);
                }
            }

            // 如果没有符合条件的僵尸，返回null
            if (validZombies.Count == 0)
            {
                targetZombie = null;
                return;
            }

            // 找血量最低的僵尸
            if (validZombies.Count > 0)
            {
                // Starts from the first candidate and replaces it only on a strictly lower
                // CurrentFirstHealth, so ties keep the earliest zombie in the list.
                targetZombie = validZombies[0];
                long lowestHealth = targetZombie.CurrentFirstHealth;

                foreach (var zombie in validZombies)
                {
                    if (zombie.CurrentFirstHealth < lowestHealth)
                    {
                        lowestHealth = zombie.CurrentFirstHealth;
                        targetZombie = zombie;
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火星云] UpdateTargetZombie错误: {ex.Message}");
            targetZombie = null;
        }
    }

    private void Shoot()
    {
        if (board == null) return;

        // 使用公开的 CreateBullet.Instance 来设置子弹
        if (CreateBullet.Instance == null) return;

        try
        {
            var createBullet = CreateBullet.Instance;
            if (createBullet == null)
            {
                System.Console.WriteLine($"[火星云] Shoot: CreateBullet.Instance为null");
                return;
            }

            int bulletMultiplier = melonSputter ? 2 : 1;
            
            // 根据状态和阶段计算横跨范围
            int rowSpan = board.columnNum;
            
            // The status-based narrowing applies whenever the cloud is not tracking a target.
            if (!raised || timer >= 5f || targetZombie == null)
            {
                // 非5楼或没有目标时，根据状态限制横跨范围
                if (theStatus == 36)
                {
                    // Integer division: with 9 columns this gives 4 for status 36 and 3 for status
                    // 37.
                    rowSpan /= 2; // 湖地状态：横跨2条陆地 或 1条陆地+1条湖地
                }
                else if (theStatus == 37)
                {
                    rowSpan /= 3; // 被圈陆地状态：只横跨1条陆地
                }
            }
            // 在5楼且有目标时，不限制横跨范围
            
            // 计算位置范围：有目标时在目标僵尸的区域内发射
            float minX = -3f;
            float maxX = 3f;
            // 确保子弹在目标僵尸区域内发射（前后区域）
            if (raised && timer < 5f && targetZombie != null)
            {
                float targetX = targetZombie.transform.position.x;
                // 确保子弹在目标僵尸前后2格范围内
                minX = targetX - 2f;
                maxX = targetX + 2f;
            }

            // 每次发射20发，有喷瓜时40发
            int fixedShotCount = 20 * bulletMultiplier;

            for (int i = 0; i < fixedShotCount; i++)
            {
                // 生成位置：在目标僵尸区域内和左侧发射，保证前后
                float randomX;
                // 左右各向外扩展2格
                float leftStart = minX - 2f; // 从目标区域左侧再向左2格开始
                float rightEnd = maxX + 2f; // 到目标区域右侧再向右2格结束
                randomX = UnityEngine.Random.Range(leftStart, rightEnd);
                
                // 在星云5楼时，优先使用目标僵尸前后区域来计算X坐标
                if (raised && timer < 5f && targetZombie != null)
                {
                    // 在目标僵尸的前后各3格区域发射
                    float zombieX = targetZombie.transform.position.x;
                    // With a target, leftStart and rightEnd are the target's x minus and plus 4,
                    // so the Max and Min leave a range of the target's x ±3.
                    randomX = UnityEngine.Random.Range(
                        Mathf.Max(zombieX - 3f, leftStart),  // 从目标僵尸往后3格开始
                        Mathf.Min(zombieX + 3f, rightEnd)   // 到目标僵尸往前3格结束
                    );
                }
                else
                {
                    // 没有目标或不在5楼时，在星云前方发射
                    randomX = transform.position.x + UnityEngine.Random.Range(-2f, -2f + 10f * rowSpan / board.columnNum) + 6f;
                }
                
                // 子弹位置偏移：前1.5秒偏移1.5，之后偏移0.9
                float forwardOffset = timer < 1.5f ? 1.5f : 0.9f;
                // Example with no target, 9 columns and status 35: the ahead formula gives cloud x
                // plus 4 to 14, or plus 3.1 to 13.1 after a 0.9 offset; at status 36 the upper end
                // drops to about plus 7.5.
                randomX -= forwardOffset;
                
                // Y范围从云的中心向上随机
                float randomY = transform.position.y + UnityEngine.Random.Range(0f, 4f);
                // The row is drawn independently of x, across all board rows.
                int randomRow = UnityEngine.Random.Range(0, board.rowNum);

                var bullet = createBullet.SetBullet(randomX, randomY, randomRow, (BulletType)Bullet_fireMelon_ultimate.Bullet_ID, BulletMoveWay.Cannonball, false);
                if (bullet != null)
                {
                    // 设置子弹类型和伤害
                    bullet.theBulletType = (BulletType)Bullet_fireMelon_ultimate.Bullet_ID;
                    // HitZombie and HitLand read _damage first, so 300 (1800 with the link buff)
                    // is their starting value before their own multipliers.
                    bullet._damage = 300; // 基础伤害
                    
                    // 连携：继续附加黑洞
                    if (lianxie)
                    {
                        bullet._damage *= 6;
                        // 确保添加连携组件（如果不存在）
                        var lianxieComp = bullet.GetComponent<Bullet_fireMelon_ultimate>();
                        // existBlackHole is set whether the component came with the bullet or is
                        // added here.
                        if (lianxieComp != null)
                        {
                            lianxieComp.existBlackHole = true;
                        }
                        else
                        {
                            // 如果组件不存在，添加组件
                            lianxieComp = bullet.gameObject.AddComponent<Bullet_fireMelon_ultimate>();
                            lianxieComp.existBlackHole = true;
                        }
                    }
                    
                    // 设置抛物线方向（向下）
                    bullet.velocity = new Vector2(UnityEngine.Random.Range(-2f, 2f), bullet.velocity.y);
                    bullet.velocity = new Vector2(bullet.velocity.x, UnityEngine.Random.Range(-2f, -6f));
                    bullet.acceleration = new Vector2(bullet.acceleration.x, Physics2D.gravity.y * UnityEngine.Random.Range(1.2f, 1.8f));
                    
                    // 重置缩放
                    Bullet_fireMelon_ultimate.ResetScale(bullet.transform, randomize: true);
                }
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火星云] Shoot错误: {ex.Message}");
        }
    }

    public static void SetCloud(bool melonSputter, int status = 35)
    {
        // A live cloud is restarted in place with a fresh ten seconds; the buffs read in Awake and
        // any current target are kept.
        if (Instance != null)
        {
            Instance.transform.position = new Vector3(-10f, 4f, 0f);
            Instance.timer = 0f;
            Instance.shootTimer = 0f;
            Instance.melonSputter = melonSputter;
            Instance.theStatus = status;
            return;
        }

        try
        {
            if (CloudPrefab != null)
            {
                // 实例化预制体
                Transform parent = Board.Instance != null ? Board.Instance.transform : null;
                // Parented to the board when one exists, otherwise to the scene root.
                GameObject cloudObject = UnityEngine.Object.Instantiate(CloudPrefab, parent);
                if (cloudObject == null)
                {
                    System.Console.WriteLine($"[火星云] SetCloud: 实例化预制体失败");
                    return;
                }
                
                // 获取或确保实例化对象有组件
                UltimateFireCloud cloudComponent = cloudObject.GetComponent<UltimateFireCloud>();
                // If the prefab carries UltimateWinterCloud, that component is destroyed and this
                // one is added instead.
                if (cloudComponent == null)
                {
                    // 如果预制体上没有 UltimateFireCloud，检查是否有 UltimateWinterCloud
                    var winterComponent = cloudObject.GetComponent<UltimateWinterCloud>();
                    if (winterComponent != null)
                    {
                        // 移除 UltimateWinterCloud，添加 UltimateFireCloud
                        UnityEngine.Object.Destroy(winterComponent);
                    }
                    // Awake runs once this component is on an active object, at the latest when
                    // SetActive(true) below activates it; it sets Instance and reads the buffs.
                    cloudComponent = cloudObject.AddComponent<UltimateFireCloud>();
                }
                
                // 配置星云属性
                cloudComponent.melonSputter = melonSputter;
                cloudComponent.theStatus = status;
                cloudComponent.shootTimer = 0f;
                
                // 设置初始位置
                cloudObject.transform.position = new Vector3(-10f, 4f, 0f);
                
                // 最后激活GameObject
                cloudObject.SetActive(true);
            }
            else
            {
                System.Console.WriteLine($"[火星云] SetCloud: CloudPrefab为null，无法创建星云");
            }
        }
        catch (System.Exception ex)
        {
            System.Console.WriteLine($"[火星云] SetCloud错误: {ex.Message}\n{ex.StackTrace}");
        }
    }

    // 清理资源
    void OnDestroy()
    {
        // The identity check keeps a newer cloud's registration when an older one is destroyed.
        if (Instance == this)
        {
            Instance = null;
        }
    }
}
