/*
 * Adds an ice-and-meteor attack plant by attaching ApocastarComponent to plants whose type is 821
 * once they start, and by taking over BigStar crashes for meteorites. Each frame the component
 * freezes every active zombie at most once per interval, and AnimShoot fires one bullet per shoot
 * point and asks the board for an ultimate meteorite. When a BigStar whose object name contains
 * "UltimateMateorite" crashes, the Crash prefix replaces the game's handling with a particle, 1800
 * damage to every active zombie that is not mind-controlled, a star burst, and removal of the
 * meteorite. The board's zombie list is re-read on every check, so no zombie state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Apocastar
{
    // 究极星星组件类
    public class ApocastarComponent : MonoBehaviour
    {
        /// <summary>
        /// Core passes this id when it registers the plant, but the Plant.Start postfix compares
        /// against the literal 821, so both must change together.
        /// </summary>
        public static int PlantID = 821;

        /// <summary>
        /// Starts at 0, so the first freeze can happen once Time.time reaches freezeInterval.
        /// </summary>
        private float lastFreezeTime;

        // 获取当前植物实例
        public UltimateStar plant => gameObject.GetComponent<UltimateStar>();

        // 射击点列表
        public List<Transform> listShoot = new List<Transform>();

        // 冻结间隔（秒）与每次冻结值
        public float freezeInterval = 1f;
        public int freezeAmount = 25;

        /// <summary>
        /// Il2CppInterop builds the managed wrapper for a native object through this pointer
        /// constructor, so it must stay.
        /// </summary>
        public ApocastarComponent(IntPtr ptr) : base(ptr)
        {
        }

        static ApocastarComponent()
        {
            // The type must be registered with the Il2Cpp type system before Unity can add or
            // create instances of it.
            ClassInjector.RegisterTypeInIl2Cpp<ApocastarComponent>();
        }

        void Awake()
        {
            // 寻找射击点 Shoot1 ~ Shoot5
            for (int i = 1; i <= 5; i++)
            {
                // Children named Shoot1 to Shoot5 are looked up under the plant's transform.
                // Missing ones are skipped, so listShoot holds 0 to 5 points in numeric order and
                // AnimShoot fires that many bullets.
                var tf = plant.gameObject.transform.FindChild($"Shoot{i}");
                if (tf != null)
                {
                    listShoot.Add(tf);
                    Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 找到射击点 Shoot{i}");
                }
            }
            Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 总共找到 {listShoot.Count} 个射击点");
        }

        void Update()
        {
            // 仅在场上有僵尸时冻结
            if (!HasZombiesOnField())
                return;

            // Time only counts while zombies are present, because the early return above leaves
            // lastFreezeTime unchanged. With freezeInterval 1 and the last freeze at 10.0, zombies
            // arriving at 30.0 are frozen at once, and the next freeze comes at 31.0 or later.
            if (Time.time - lastFreezeTime >= freezeInterval)
            {
                FreezeAllZombies();
                lastFreezeTime = Time.time;
            }
        }

        // 动画发射方法
        public void AnimShoot()
        {
            try
            {
                if (!HasZombiesOnField())
                {
                    Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: 场上没有僵尸，跳过攻击");
                    return;
                }

                Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: AnimShoot方法被调用");

                foreach (var shootPos in listShoot)
                {
                    if (shootPos != null)
                    {
                        // Each bullet spawns 0.1 units right of its shoot point, in the plant's
                        // row, using the bullet type and move way cast from the raw integers
                        // shown.
                        var bullet = Board.Instance.GetComponent<CreateBullet>().SetBullet(
                            shootPos.position.x + 0.1f,
                            shootPos.position.y,
                            plant.thePlantRow,
                            (BulletType)39,
                            (BulletMoveWay)6,
                            false
                        );

                        if (bullet != null)
                        {
                            // The plant's attackDamage replaces whatever damage the spawned bullet
                            // started with.
                            bullet.Damage = plant.attackDamage;
                            Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 发射子弹，伤害: {bullet.Damage}");
                        }
                    }
                }

                // The meteorite request has its own try, so a failure there is logged and the
                // completion log below still runs. Bullets already fired are not undone.
                try
                {
                    if (Board.Instance != null)
                    {
                        Board.Instance.CreateUltimateMateorite();
                        Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: CreateUltimateMateorite调用成功");
                    }
                    else
                    {
                        Core.Instance.Logger.LogError("Apocastar植物BepInEx版本: Board.Instance为null，无法创建陨石");
                    }
                }
                catch (Exception e)
                {
                    Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: CreateUltimateMateorite调用失败: {e.Message}");
                    Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: 异常详情: {e}");
                }

                Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: AnimShoot方法执行完成");
            }
            catch (Exception e)
            {
                Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: AnimShoot方法执行失败: {e.Message}");
                Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: 异常详情: {e}");
            }
        }

        // 检查场上是否有僵尸
        private bool HasZombiesOnField()
        {
            try
            {
                var board = Board.Instance;
                var zombieArray = board != null ? board.zombieArray : null;
                if (zombieArray == null)
                    return false;

                // 检查是否有任何激活的僵尸
                for (int i = 0; i < zombieArray.Count; i++)
                {
                    // The code reads the list's backing array only up to Count. Slots can hold
                    // null or inactive zombies, and those are skipped.
                    var zombie = zombieArray._items[i];
                    if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: 检查僵尸失败: {e.Message}");
                // Any failure counts as "no zombies", so Update and AnimShoot both quietly do
                // nothing.
                return false;
            }
        }

        // 给全场激活的僵尸添加冻结值
        private void FreezeAllZombies()
        {
            try
            {
                var board = Board.Instance;
                var zombieArray = board != null ? board.zombieArray : null;
                if (zombieArray == null)
                    return;

                int frozenCount = 0;
                for (int i = 0; i < zombieArray.Count; i++)
                {
                    var zombie = zombieArray._items[i];
                    if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy)
                    {
                        // Each active zombie gets freezeAmount added to its freeze level and a
                        // 5-second freeze on every pass, so with the defaults it gains 25 freeze
                        // level per second.
                        zombie.AddfreezeLevel(freezeAmount, 0);
                        zombie.SetFreeze(5f, 0);
                        frozenCount++;
                    }
                }

                if (frozenCount > 0)
                {
                    Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 给 {frozenCount} 个僵尸添加了 {freezeAmount} 点冻结值");
                }
            }
            catch (Exception e)
            {
                Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: 冻结僵尸失败: {e.Message}");
            }
        }

        // 公共方法用于动画（兼容）
        public void MyAnimShoot()
        {
            // Forwards to AnimShoot unchanged and keeps no state of its own.
            AnimShoot();
        }
    }

    // 处理究极陨石爆炸的补丁
    [HarmonyPatch(typeof(BigStar), "Crash")]
    public class Apocastar_Crash
    {
        /// <summary>
        /// Returning true lets the original Crash run for every other BigStar. Returning false
        /// after handling an ultimate meteorite skips the original entirely, so everything it would
        /// have done must happen here. The steps use __instance, so Destroy comes last.
        /// </summary>
        [HarmonyPrefix]
        static bool Prefix(BigStar __instance)
        {
            // 检查这是否是 UltimateMateorite 究极陨石
            if (!__instance.gameObject.name.Contains("UltimateMateorite"))
                return true;

            // Particle id 49 is passed to the game's particle factory as given, at the meteorite's
            // position.
            CreateParticle.SetParticle(49, __instance.gameObject.transform.position, 2, true);

            // 对场上所有僵尸造成 1800 点伤害
            DamageAllZombies(1800);

            // Uses the same bullet type value as the plant's shots.
            __instance.CreateStars((BulletType)39);

            GameObject.Destroy(__instance.gameObject);

            return false;
        }

        // 对场上所有非魅惑僵尸造成伤害
        static private void DamageAllZombies(int damage)
        {
            var board = Board.Instance;
            var zombieArray = board != null ? board.zombieArray : null;

            if (zombieArray == null)
                return;

            // 先复制一份激活的僵尸列表
            List<Zombie> validZombies = new List<Zombie>();
            // Active zombies are gathered into a separate list first, so the damage loop does not
            // walk zombieArray while TakeDamage runs.
            for (int i = 0; i < zombieArray.Count; i++)
            {
                var zombie = zombieArray._items[i];
                if (zombie != null &&
                    zombie.gameObject != null &&
                    zombie.gameObject.activeInHierarchy)
                {
                    validZombies.Add(zombie);
                }
            }

            foreach (var zombie in validZombies)
            {
                // Each zombie is checked again before it is hit, because damaging earlier zombies
                // may have removed or deactivated it.
                if (zombie != null && zombie.gameObject != null && zombie.gameObject.activeInHierarchy)
                {
                    // 不会对魅惑僵尸造成伤害
                    bool isControlled = zombie.isMindControlled;
                    Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 僵尸 {zombie.name} 的isMindControlled状态: {isControlled}");

                    if (!isControlled)
                    {
                        // Full damage is dealt with no source object and a plant type cast from
                        // -1. Mind-controlled zombies are left untouched.
                        zombie.TakeDamage(damage, null, DamageType.Normal, (PlantType)(-1), false);
                        Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 对僵尸 {zombie.name} 造成 {damage} 点伤害");
                    }
                    else
                    {
                        Core.Instance.Logger.LogInfo($"Apocastar植物BepInEx版本: 跳过魅惑僵尸 {zombie.name}，不造成伤害");
                    }
                }
            }
        }
    }

    // 为究极星星植物添加自定义组件的补丁
    [HarmonyPatch(typeof(Plant), "Start")]
    public class Apocastar_PlantStart
    {
        [HarmonyPostfix]
        public static void Postfix(Plant __instance)
        {
            try
            {
                // Matches the plant id registered in Core; any other plant type is left alone.
                if ((int)__instance.thePlantType == 821)
                {
                    Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: 检测到UltimateStar植物，添加Apocastar组件");

                    // 检查是否已经具有该组件
                    if (__instance.gameObject.GetComponent<ApocastarComponent>() == null)
                    {
                        __instance.gameObject.AddComponent<ApocastarComponent>();
                        Core.Instance.Logger.LogInfo("Apocastar植物BepInEx版本: Apocastar组件添加成功");
                    }
                }
            }
            catch (Exception e)
            {
                Core.Instance.Logger.LogError($"Apocastar植物BepInEx版本: PlantStart补丁执行失败: {e.Message}");
            }
        }
    }
}
