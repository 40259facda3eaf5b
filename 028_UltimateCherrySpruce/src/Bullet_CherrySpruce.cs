/*
 * Bullet_CherrySpruce is an IL2CPP-injected MonoBehaviour that sits on a Bullet_shulkLeaf_ultimate
 * and marks it as an Ultimate Cherry Spruce shot. Start, OnEnable and every Update try to
 * initialise it until that succeeds. It removes itself when the bullet matches neither the source
 * plant nor the bullet type, and otherwise lifts the bullet's hit cap. The static BulletID and the
 * word-1 check are shared with the HitZombie patch, which does the actual hit and explosion work.
 */
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using UnityEngine;

namespace UltimateCherrySpruce;

public class Bullet_CherrySpruce : MonoBehaviour
{
    /// <summary>
    /// This bullet type number, together with the source plant's type, identifies these bullets
    /// both here and in the HitZombie patch. It is a writable static, so a change affects both
    /// places.
    /// </summary>
    public static int BulletID = 1991;
    private float lifetime = 5.0f;
    private float currentLifetime = 0f;
    private float explosionTimer = 0f;
    private const float DEFAULT_EXPLOSION_INTERVAL = 1.0f; // 1秒间隔
    private bool isInitialized = false;

    /// <summary>
    /// Il2CppInterop uses this constructor when it wraps an existing native object. The
    /// parameterless constructor below creates the component from managed code and must call
    /// DerivedConstructorBody.
    /// </summary>
    public Bullet_CherrySpruce(System.IntPtr i) : base(i)
    {
    }

    public Bullet_CherrySpruce() : base(ClassInjector.DerivedConstructorPointer<Bullet_CherrySpruce>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public void Start()
    {
        Initialize();
    }

    public void OnEnable()
    {
        Initialize();
    }

    private void Initialize()
    {
        // The flag makes repeated calls cheap. It is set only on success, so a missing bullet
        // component leaves it false and the next Update tries again.
        if (isInitialized) return;

        if (this.bullet == null) return;

        // 验证这是樱桃喷射云杉的植物子弹
        if (!IsCherrySpruceBullet())
        {
            // Destroy(this) removes only this component; the bullet object and its own behaviour
            // stay.
            Destroy(this);
            return;
        }

        // The cap is raised to int.MaxValue because the HitZombie patch increments hitCount on
        // every hit these bullets make.
        bullet.maxHitCount = int.MaxValue;
        currentLifetime = 0f;
        explosionTimer = 0f;
        isInitialized = true;
    }

    public void Update()
    {
        if (this.bullet == null)
        {
            Destroy(this);
            return;
        }

        // 验证这是樱桃喷射云杉的植物子弹
        if (!IsCherrySpruceBullet())
        {
            Destroy(this);
            return;
        }

        if (!isInitialized)
        {
            Initialize();
        }
    }

    // 触发樱桃爆炸（仅当场上存在可用僵尸时）
    private void TriggerCherryExplosion()
    {
        // 确保bullet组件和游戏对象存在
        if (this.bullet == null || this.bullet.gameObject == null) return;
        
        Vector3 bulletPos = bullet.transform.position;

        // 检查附近是否有僵尸，只有当附近有僵尸时才触发爆炸
        bool hasZombieNearby = false;
        Zombie targetZombie = null;
        float minDistance = float.MaxValue;

        // 遍历所有僵尸，找到最近的僵尸
        if (Board.Instance != null && Lawnf.GetAllZombies() != null)
        {
            foreach (var zombie in Lawnf.GetAllZombies())
            {
                if (zombie == null || zombie.isMindControlled || zombie.theHealth <= 0) continue;

                float distance = Vector3.Distance(bulletPos, zombie.transform.position);
                if (distance < minDistance)
                {
                    minDistance = distance;
                    targetZombie = zombie;
                    hasZombieNearby = true;
                }
            }
        }

        // 只有当附近有僵尸时才触发爆炸
        if (hasZombieNearby && targetZombie != null)
        {
            Bullet_CherrySpruce_HitZombie_Patch.CreateCherryExplosion(this.bullet, bulletPos);
        }
    }

    public void SetLifetime(float time)
    {
        lifetime = time;
        currentLifetime = 0f;
    }

    // 获取爆炸间隔时间（根据词条效果调整）
    private float GetExplosionInterval()
    {
        // 检查是否拥有"聚爆飞刃"词条
        if (Core.HasWord1Buff())
        {
            return 0.5f; // 0.5秒间隔
        }
        return DEFAULT_EXPLOSION_INTERVAL; // 默认1秒间隔
    }

    internal static bool IsWord1Active()
    {
        return Core.HasWord1Buff();
    }

    /// <summary>
    /// The bullet is looked up with GetComponent on every access, so each use in Update and
    /// IsCherrySpruceBullet does a fresh search.
    /// </summary>
    public Bullet_shulkLeaf_ultimate bullet => base.gameObject.GetComponent<Bullet_shulkLeaf_ultimate>();

    // 验证这是否是樱桃喷射云杉的子弹
    private bool IsCherrySpruceBullet()
    {
        if (bullet == null) return false;
        
        // 检查子弹类型是否为樱桃喷射云杉，或者其来源植物是否为樱桃喷射云杉
        return (int)bullet.theBulletType == BulletID ||
               (bullet.from != null && (int)bullet.from.thePlantType == UltimateCherrySpruceComponent.PlantID);
    }
}
