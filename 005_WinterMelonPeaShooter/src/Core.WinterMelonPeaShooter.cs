/*
 * Drives the custom plant. On Awake it points the Shooter's shoot field at the child transform
 * named Shoot. Each frame, Update adds up elapsed time and fires a bullet through the board's
 * CreateBullet every 2.5 seconds. Every access to plant fetches the Shooter component again, so
 * that component must sit on the same GameObject as this script.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using HarmonyLib;
using Il2CppSystem;
using Exception = System.Exception;
using Object = UnityEngine.Object;
using Array = Il2CppSystem.Array;
using String = Il2CppSystem.String;


namespace WinterMelonPeaShooter
{
    // 创建自定义植物脚本
    public class WinterMelonPeaShooter : MonoBehaviour
    {
        // 添加构造函数以支持IL2CPP包装
        public WinterMelonPeaShooter() : base(ClassInjector.DerivedConstructorPointer<WinterMelonPeaShooter>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public WinterMelonPeaShooter(System.IntPtr i) : base(i) { }
        
        public float timeCountDown;
        public Vector2 startPos;
        public int thePlantColumn;
        public int thePlantRow;

        // 增益冰西瓜静态ID
        public static int Buff1 { get; set; } = -1;
        public static int Buff2 { get; set; } = -1;

        public static int PlantID = 2041;
        // 冰瓜投手dll中的的第二枚BulletType id
        public static BulletType WinterMelonBulletID = (BulletType)60;
        public static BulletType PeaBulletID = (BulletType)0;

        // 获取植物的Shooter组件
        public Shooter plant => gameObject.GetComponent<Shooter>();


        // 在Awake时查找shoot对象
        void Awake()
        {
            Debug.Log("WinterMelonPeaShooter: Awake 被调用！");
            // MyAnimShoot reads shoot.position, so if there is no child named Shoot, each timed
            // shot throws a NullReferenceException.
            plant.shoot = plant.gameObject.transform.FindChild("Shoot");
            Debug.Log("WinterMelonPeaShooter: shoot 对象: " + (plant.shoot != null ? plant.shoot.name : null));
        }

        // 保留Start方法用于调试
        void Start()
        {
            Debug.Log("WinterMelonPeaShooter: Start 被调用！");
            // 添加调试信息，确认PlantType是否正确设置
            Debug.Log($"WinterMelonPeaShooter: 植物类型: {plant.thePlantType}, 植物ID: {(int)plant.thePlantType}");
        }

                // 每帧调用，用于计时器控制
        void Update()
        {
            if (plant != null)
            {
                // 计时器累加经过的时间
                timeCountDown += Time.deltaTime;
                
                // 检查是否达到射击间隔
                if (timeCountDown >= 2.5f)
                {
                    // Setting the timer to zero instead of subtracting 2.5 drops the overshoot: a
                    // frame that lands at 2.53 starts the next interval at 0, not 0.03.
                    timeCountDown = 0; // 重置计时器
                    Debug.Log("WinterMelonPeaShooter: 定时射击触发！");
                    // 重置射击倒计时并执行射击
                    MyAnimShoot();
                }
            }
        }

        // 射击相关的处理方法
        public void MyAnimShoot()
        {
            Debug.Log("WinterMelonPeaShooter: MyAnimShoot 被调用！");
            // Spawns the bullet 0.1 units right of the shoot point in the plant's own row, moving
            // right. The returned bullet's Damage is then overwritten with the Shooter's
            // attackDamage.
            Board.Instance.GetComponent<CreateBullet>()
                .SetBullet(plant.shoot.position.x + 0.1f, plant.shoot.position.y, plant.thePlantRow, WinterMelonBulletID, BulletMoveWay.MoveRight, false).Damage = plant.attackDamage;
            Debug.Log($"WinterMelonPeaShooter: 冰瓜子弹已发射！伤害: {plant.attackDamage}, 类型: {WinterMelonBulletID}");
        }
    }
}
