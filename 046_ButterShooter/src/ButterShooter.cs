/*
 * Drives a Shooter plant's attack. Awake stores the prefab's "Shoot" child on the Shooter as the
 * muzzle. MyAnimShoot then spawns one straight bullet at that point in the plant's row, picks
 * either bullet type with equal odds, and copies the Shooter's attack damage onto it.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ButterShooter;

/// <summary>
/// 混合射手植物类
/// </summary>
public class ButterShooter : MonoBehaviour
{
    // 植物ID
    public static int PlantID = 2033;
    
    // 子弹类型
    public static BulletType PeaBulletID = BulletType.Type_normal; // 豌豆子弹
    public static BulletType ButterBulletID = (BulletType)55; // 黄油子弹
    public static int Buff1 { get; set; } = -1;
    public static int Buff2 { get; set; } = -1;
    
    // 计时器
    public float timeCountDown;
    public Vector2 startPos;
    public int thePlantColumn;
    public int thePlantRow;

    /// <summary>
    /// Il2CppInterop wraps native objects through this pointer constructor, so the type cannot be
    /// registered in Il2Cpp without it.
    /// </summary>
    public ButterShooter(IntPtr i) : base(i) { }

    /// <summary>
    /// 植物组件
    /// </summary>
    public Shooter plant => gameObject.GetComponent<Shooter>();

    /// <summary>
    /// 初始化
    /// </summary>
    private void Awake()
    {
        // MyAnimShoot reads plant.shoot.position, so the prefab needs a child named "Shoot" and
        // this must run before the first shot.
        plant.shoot = plant.gameObject.transform.FindChild("Shoot");
    }
    
    /// <summary>
    /// 自定义射击方法 - 在动画事件中发射子弹
    /// </summary>
    public void MyAnimShoot()
    {
        // 随机选择子弹类型
        // 50% 概率发射豌豆子弹
        // 50% 概率发射黄油子弹
        BulletType bulletType = UnityEngine.Random.Range(0f, 1f) < 0.5f ? PeaBulletID : ButterBulletID;
        
        // 创建子弹
        var bullet = Board.Instance.GetComponent<CreateBullet>().SetBullet(
            plant.shoot.position.x + 0.1f,
            plant.shoot.position.y,
            plant.thePlantRow,
            bulletType,
            BulletMoveWay.Type_straight,
            false
        );
        
        // 设置子弹伤害
        bullet.Damage = plant.attackDamage;
    }
}
